#pragma warning disable 1591

namespace NAPLockedDownBrowser.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_background_header = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_header;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_background_light = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_light;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_background_white = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_white;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_button_background = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_button_background_pressed = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background_pressed;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_button_background_selected = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background_selected;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_text_black = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_black;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_text_light = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_light;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_text_normal = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_normal;
			global::DT.InsightsToHockey.Resource.Color.hockeyapp_text_white = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_white;
			global::DT.InsightsToHockey.Resource.Drawable.hockeyapp_btn_background = global::NAPLockedDownBrowser.Droid.Resource.Drawable.hockeyapp_btn_background;
			global::DT.InsightsToHockey.Resource.Id.button_add_response = global::NAPLockedDownBrowser.Droid.Resource.Id.button_add_response;
			global::DT.InsightsToHockey.Resource.Id.button_attachment = global::NAPLockedDownBrowser.Droid.Resource.Id.button_attachment;
			global::DT.InsightsToHockey.Resource.Id.button_login = global::NAPLockedDownBrowser.Droid.Resource.Id.button_login;
			global::DT.InsightsToHockey.Resource.Id.button_refresh = global::NAPLockedDownBrowser.Droid.Resource.Id.button_refresh;
			global::DT.InsightsToHockey.Resource.Id.button_send = global::NAPLockedDownBrowser.Droid.Resource.Id.button_send;
			global::DT.InsightsToHockey.Resource.Id.button_update = global::NAPLockedDownBrowser.Droid.Resource.Id.button_update;
			global::DT.InsightsToHockey.Resource.Id.input_email = global::NAPLockedDownBrowser.Droid.Resource.Id.input_email;
			global::DT.InsightsToHockey.Resource.Id.input_message = global::NAPLockedDownBrowser.Droid.Resource.Id.input_message;
			global::DT.InsightsToHockey.Resource.Id.input_name = global::NAPLockedDownBrowser.Droid.Resource.Id.input_name;
			global::DT.InsightsToHockey.Resource.Id.input_password = global::NAPLockedDownBrowser.Droid.Resource.Id.input_password;
			global::DT.InsightsToHockey.Resource.Id.input_subject = global::NAPLockedDownBrowser.Droid.Resource.Id.input_subject;
			global::DT.InsightsToHockey.Resource.Id.label_author = global::NAPLockedDownBrowser.Droid.Resource.Id.label_author;
			global::DT.InsightsToHockey.Resource.Id.label_date = global::NAPLockedDownBrowser.Droid.Resource.Id.label_date;
			global::DT.InsightsToHockey.Resource.Id.label_last_updated = global::NAPLockedDownBrowser.Droid.Resource.Id.label_last_updated;
			global::DT.InsightsToHockey.Resource.Id.label_message = global::NAPLockedDownBrowser.Droid.Resource.Id.label_message;
			global::DT.InsightsToHockey.Resource.Id.label_text = global::NAPLockedDownBrowser.Droid.Resource.Id.label_text;
			global::DT.InsightsToHockey.Resource.Id.label_title = global::NAPLockedDownBrowser.Droid.Resource.Id.label_title;
			global::DT.InsightsToHockey.Resource.Id.label_version = global::NAPLockedDownBrowser.Droid.Resource.Id.label_version;
			global::DT.InsightsToHockey.Resource.Id.list_attachments = global::NAPLockedDownBrowser.Droid.Resource.Id.list_attachments;
			global::DT.InsightsToHockey.Resource.Id.list_feedback_messages = global::NAPLockedDownBrowser.Droid.Resource.Id.list_feedback_messages;
			global::DT.InsightsToHockey.Resource.Id.text_headline = global::NAPLockedDownBrowser.Droid.Resource.Id.text_headline;
			global::DT.InsightsToHockey.Resource.Id.view_header = global::NAPLockedDownBrowser.Droid.Resource.Id.view_header;
			global::DT.InsightsToHockey.Resource.Id.web_update_details = global::NAPLockedDownBrowser.Droid.Resource.Id.web_update_details;
			global::DT.InsightsToHockey.Resource.Id.wrapper_attachments = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_attachments;
			global::DT.InsightsToHockey.Resource.Id.wrapper_feedback = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_feedback;
			global::DT.InsightsToHockey.Resource.Id.wrapper_feedback_scroll = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_feedback_scroll;
			global::DT.InsightsToHockey.Resource.Id.wrapper_messages = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_messages;
			global::DT.InsightsToHockey.Resource.Id.wrapper_messages_buttons = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_messages_buttons;
			global::DT.InsightsToHockey.Resource.Layout.hockeyapp_activity_expiry_info = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_expiry_info;
			global::DT.InsightsToHockey.Resource.Layout.hockeyapp_activity_feedback = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_feedback;
			global::DT.InsightsToHockey.Resource.Layout.hockeyapp_activity_login = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_login;
			global::DT.InsightsToHockey.Resource.Layout.hockeyapp_fragment_update = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_fragment_update;
			global::DT.InsightsToHockey.Resource.Layout.hockeyapp_view_feedback_message = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_view_feedback_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_app_name_fallback = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_app_name_fallback;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_negative_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_neutral_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_neutral_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_positive_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_crash_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_dialog_error_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_error_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_dialog_error_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_error_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_positive_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_download_failed_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_download_failed_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_negative_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_download_failed_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_positive_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_download_failed_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_error_no_network_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_error_no_network_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_expiry_info_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_expiry_info_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_expiry_info_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_expiry_info_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_attach_file = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attach_file;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_attach_picture = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attach_picture;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_attachment_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_button_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_attachment_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_attachment_loading = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_loading;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_email_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_email_hint;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_fetching_feedback_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_fetching_feedback_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_last_updated_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_last_updated_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_max_attachments_allowed = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_max_attachments_allowed;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_message_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_message_hint;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_name_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_name_hint;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_refresh_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_refresh_button_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_response_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_response_button_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_select_file = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_select_file;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_select_picture = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_select_picture;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_send_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_button_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_send_generic_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_generic_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_send_network_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_network_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_sending_feedback_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_sending_feedback_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_subject_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_subject_hint;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_validate_email_empty = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_email_empty;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_validate_email_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_email_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_validate_name_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_name_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_validate_subject_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_subject_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_feedback_validate_text_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_text_error;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_login_headline_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_headline_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_login_headline_text_email_only = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_headline_text_email_only;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_login_login_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_login_button_text;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_login_missing_credentials_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_missing_credentials_toast;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_negative_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_dialog_neutral_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_neutral_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_positive_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_indicator_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_indicator_toast;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_menu_clear = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_clear;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_menu_save = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_save;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_paint_menu_undo = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_undo;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_message;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_negative_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_positive_button;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_title;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_mandatory_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_mandatory_toast;
			global::DT.InsightsToHockey.Resource.String.hockeyapp_update_version_details_label = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_version_details_label;
			global::DT.InsightsToHockey.Resource.String.library_name = global::NAPLockedDownBrowser.Droid.Resource.String.library_name;
			global::DT.InsightsToHockey.Resource.Style.HockeyApp_ButtonStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_ButtonStyle;
			global::DT.InsightsToHockey.Resource.Style.HockeyApp_EditTextStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_EditTextStyle;
			global::DT.InsightsToHockey.Resource.Style.HockeyApp_SingleLineInputStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_SingleLineInputStyle;
			global::HockeyApp.Resource.Color.hockeyapp_background_header = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_header;
			global::HockeyApp.Resource.Color.hockeyapp_background_light = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_light;
			global::HockeyApp.Resource.Color.hockeyapp_background_white = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_background_white;
			global::HockeyApp.Resource.Color.hockeyapp_button_background = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_pressed = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background_pressed;
			global::HockeyApp.Resource.Color.hockeyapp_button_background_selected = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_button_background_selected;
			global::HockeyApp.Resource.Color.hockeyapp_text_black = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_black;
			global::HockeyApp.Resource.Color.hockeyapp_text_light = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_light;
			global::HockeyApp.Resource.Color.hockeyapp_text_normal = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_normal;
			global::HockeyApp.Resource.Color.hockeyapp_text_white = global::NAPLockedDownBrowser.Droid.Resource.Color.hockeyapp_text_white;
			global::HockeyApp.Resource.Drawable.hockeyapp_btn_background = global::NAPLockedDownBrowser.Droid.Resource.Drawable.hockeyapp_btn_background;
			global::HockeyApp.Resource.Id.button_add_response = global::NAPLockedDownBrowser.Droid.Resource.Id.button_add_response;
			global::HockeyApp.Resource.Id.button_attachment = global::NAPLockedDownBrowser.Droid.Resource.Id.button_attachment;
			global::HockeyApp.Resource.Id.button_login = global::NAPLockedDownBrowser.Droid.Resource.Id.button_login;
			global::HockeyApp.Resource.Id.button_refresh = global::NAPLockedDownBrowser.Droid.Resource.Id.button_refresh;
			global::HockeyApp.Resource.Id.button_send = global::NAPLockedDownBrowser.Droid.Resource.Id.button_send;
			global::HockeyApp.Resource.Id.button_update = global::NAPLockedDownBrowser.Droid.Resource.Id.button_update;
			global::HockeyApp.Resource.Id.input_email = global::NAPLockedDownBrowser.Droid.Resource.Id.input_email;
			global::HockeyApp.Resource.Id.input_message = global::NAPLockedDownBrowser.Droid.Resource.Id.input_message;
			global::HockeyApp.Resource.Id.input_name = global::NAPLockedDownBrowser.Droid.Resource.Id.input_name;
			global::HockeyApp.Resource.Id.input_password = global::NAPLockedDownBrowser.Droid.Resource.Id.input_password;
			global::HockeyApp.Resource.Id.input_subject = global::NAPLockedDownBrowser.Droid.Resource.Id.input_subject;
			global::HockeyApp.Resource.Id.label_author = global::NAPLockedDownBrowser.Droid.Resource.Id.label_author;
			global::HockeyApp.Resource.Id.label_date = global::NAPLockedDownBrowser.Droid.Resource.Id.label_date;
			global::HockeyApp.Resource.Id.label_last_updated = global::NAPLockedDownBrowser.Droid.Resource.Id.label_last_updated;
			global::HockeyApp.Resource.Id.label_message = global::NAPLockedDownBrowser.Droid.Resource.Id.label_message;
			global::HockeyApp.Resource.Id.label_text = global::NAPLockedDownBrowser.Droid.Resource.Id.label_text;
			global::HockeyApp.Resource.Id.label_title = global::NAPLockedDownBrowser.Droid.Resource.Id.label_title;
			global::HockeyApp.Resource.Id.label_version = global::NAPLockedDownBrowser.Droid.Resource.Id.label_version;
			global::HockeyApp.Resource.Id.list_attachments = global::NAPLockedDownBrowser.Droid.Resource.Id.list_attachments;
			global::HockeyApp.Resource.Id.list_feedback_messages = global::NAPLockedDownBrowser.Droid.Resource.Id.list_feedback_messages;
			global::HockeyApp.Resource.Id.text_headline = global::NAPLockedDownBrowser.Droid.Resource.Id.text_headline;
			global::HockeyApp.Resource.Id.view_header = global::NAPLockedDownBrowser.Droid.Resource.Id.view_header;
			global::HockeyApp.Resource.Id.web_update_details = global::NAPLockedDownBrowser.Droid.Resource.Id.web_update_details;
			global::HockeyApp.Resource.Id.wrapper_attachments = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_attachments;
			global::HockeyApp.Resource.Id.wrapper_feedback = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_feedback;
			global::HockeyApp.Resource.Id.wrapper_feedback_scroll = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_feedback_scroll;
			global::HockeyApp.Resource.Id.wrapper_messages = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_messages;
			global::HockeyApp.Resource.Id.wrapper_messages_buttons = global::NAPLockedDownBrowser.Droid.Resource.Id.wrapper_messages_buttons;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_expiry_info = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_expiry_info;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_feedback = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_feedback;
			global::HockeyApp.Resource.Layout.hockeyapp_activity_login = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_activity_login;
			global::HockeyApp.Resource.Layout.hockeyapp_fragment_update = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_fragment_update;
			global::HockeyApp.Resource.Layout.hockeyapp_view_feedback_message = global::NAPLockedDownBrowser.Droid.Resource.Layout.hockeyapp_view_feedback_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_app_name_fallback = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_app_name_fallback;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_neutral_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_crash_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_crash_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_error_message;
			global::HockeyApp.Resource.String.hockeyapp_dialog_error_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_error_title;
			global::HockeyApp.Resource.String.hockeyapp_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_download_failed_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_download_failed_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_error_install_form_unknown_sources_disabled = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_error_install_form_unknown_sources_disabled;
			global::HockeyApp.Resource.String.hockeyapp_error_no_external_storage_permission = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_error_no_external_storage_permission;
			global::HockeyApp.Resource.String.hockeyapp_error_no_network_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_error_no_network_message;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_expiry_info_text;
			global::HockeyApp.Resource.String.hockeyapp_expiry_info_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_expiry_info_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_file = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attach_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attach_picture = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attach_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_added = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_added;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_loading = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_loading;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_remove_description = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_remove_description;
			global::HockeyApp.Resource.String.hockeyapp_feedback_attachment_removed = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_attachment_removed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_email_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_email_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_email_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_fetching_feedback_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_fetching_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_last_updated_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_last_updated_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_max_attachments_allowed = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_max_attachments_allowed;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_message_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_message_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_message_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_name_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_name_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_name_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_new_answer_notification_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_new_answer_notification_message;
			global::HockeyApp.Resource.String.hockeyapp_feedback_notification_channel = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_notification_channel;
			global::HockeyApp.Resource.String.hockeyapp_feedback_notification_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_notification_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_refresh_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_refresh_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_response_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_response_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_screenshot_fail = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_screenshot_fail;
			global::HockeyApp.Resource.String.hockeyapp_feedback_screenshot_notification_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_screenshot_notification_message;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_file = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_select_file;
			global::HockeyApp.Resource.String.hockeyapp_feedback_select_picture = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_select_picture;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_button_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_generic_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_generic_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_send_network_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_send_network_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sending_feedback_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_sending_feedback_text;
			global::HockeyApp.Resource.String.hockeyapp_feedback_sent_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_sent_toast;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_subject_hint;
			global::HockeyApp.Resource.String.hockeyapp_feedback_subject_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_subject_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_feedback_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_title;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_empty = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_email_empty;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_email_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_email_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_name_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_name_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_subject_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_subject_error;
			global::HockeyApp.Resource.String.hockeyapp_feedback_validate_text_error = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_feedback_validate_text_error;
			global::HockeyApp.Resource.String.hockeyapp_login_email_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_email_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_headline_text;
			global::HockeyApp.Resource.String.hockeyapp_login_headline_text_email_only = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_headline_text_email_only;
			global::HockeyApp.Resource.String.hockeyapp_login_login_button_text = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_login_button_text;
			global::HockeyApp.Resource.String.hockeyapp_login_missing_credentials_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_missing_credentials_toast;
			global::HockeyApp.Resource.String.hockeyapp_login_password_hint_required = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_login_password_hint_required;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_neutral_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_neutral_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_paint_indicator_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_indicator_toast;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_clear = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_clear;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_save = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_save;
			global::HockeyApp.Resource.String.hockeyapp_paint_menu_undo = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_paint_menu_undo;
			global::HockeyApp.Resource.String.hockeyapp_update_already_installed = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_already_installed;
			global::HockeyApp.Resource.String.hockeyapp_update_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_message = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_message;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_negative_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_negative_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_positive_button = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_positive_button;
			global::HockeyApp.Resource.String.hockeyapp_update_dialog_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_dialog_title;
			global::HockeyApp.Resource.String.hockeyapp_update_loading = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_loading;
			global::HockeyApp.Resource.String.hockeyapp_update_mandatory_toast = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_mandatory_toast;
			global::HockeyApp.Resource.String.hockeyapp_update_newest_version = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_newest_version;
			global::HockeyApp.Resource.String.hockeyapp_update_no_info = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_no_info;
			global::HockeyApp.Resource.String.hockeyapp_update_restore = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_restore;
			global::HockeyApp.Resource.String.hockeyapp_update_title = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_title;
			global::HockeyApp.Resource.String.hockeyapp_update_unknown_size = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_unknown_size;
			global::HockeyApp.Resource.String.hockeyapp_update_version = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_version;
			global::HockeyApp.Resource.String.hockeyapp_update_version_details_label = global::NAPLockedDownBrowser.Droid.Resource.String.hockeyapp_update_version_details_label;
			global::HockeyApp.Resource.String.library_name = global::NAPLockedDownBrowser.Droid.Resource.String.library_name;
			global::HockeyApp.Resource.Style.HockeyApp_ButtonStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_ButtonStyle;
			global::HockeyApp.Resource.Style.HockeyApp_EditTextStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_EditTextStyle;
			global::HockeyApp.Resource.Style.HockeyApp_SingleLineInputStyle = global::NAPLockedDownBrowser.Droid.Resource.Style.HockeyApp_SingleLineInputStyle;
			global::ModernHttpClient.Resource.String.library_name = global::NAPLockedDownBrowser.Droid.Resource.String.library_name;
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Color
		{

			// aapt resource value: 0x7f060000
			public const int hockeyapp_background_header = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int hockeyapp_background_light = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int hockeyapp_background_white = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int hockeyapp_button_background = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int hockeyapp_button_background_pressed = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int hockeyapp_button_background_selected = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int hockeyapp_text_black = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int hockeyapp_text_light = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int hockeyapp_text_normal = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int hockeyapp_text_white = 2131099657;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Drawable
		{
			
			public const int hockeyapp_btn_background = 2130837504;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			public const int btnCancel = 2131230751;
			
			public const int btnLogin = 2131230752;
			
			public const int button_add_response = 2131230733;
			
			public const int button_attachment = 2131230728;
			
			public const int button_login = 2131230738;
			
			public const int button_refresh = 2131230734;
			
			public const int button_send = 2131230729;
			
			public const int button_update = 2131230742;
			
			public const int input_email = 2131230724;
			
			public const int input_message = 2131230726;
			
			public const int input_name = 2131230723;
			
			public const int input_password = 2131230737;
			
			public const int input_subject = 2131230725;
			
			public const int label_author = 2131230744;
			
			public const int label_date = 2131230745;
			
			public const int label_last_updated = 2131230731;
			
			public const int label_message = 2131230720;
			
			public const int label_text = 2131230746;
			
			public const int label_title = 2131230740;
			
			public const int label_version = 2131230741;
			
			public const int list_attachments = 2131230747;
			
			public const int list_feedback_messages = 2131230735;
			
			public const int text_headline = 2131230736;
			
			public const int txtPassword = 2131230750;
			
			public const int txtProxyAuthTitle = 2131230748;
			
			public const int txtUsername = 2131230749;
			
			public const int view_header = 2131230739;
			
			public const int webView = 2131230753;
			
			public const int web_update_details = 2131230743;
			
			public const int wrapper_attachments = 2131230727;
			
			public const int wrapper_feedback = 2131230722;
			
			public const int wrapper_feedback_scroll = 2131230721;
			
			public const int wrapper_messages = 2131230730;
			
			public const int wrapper_messages_buttons = 2131230732;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			
			public const int hockeyapp_activity_expiry_info = 2130968576;
			
			public const int hockeyapp_activity_feedback = 2130968577;
			
			public const int hockeyapp_activity_login = 2130968578;
			
			public const int hockeyapp_fragment_update = 2130968579;
			
			public const int hockeyapp_view_feedback_message = 2130968580;
			
			public const int LoginDialog = 2130968581;
			
			public const int Main = 2130968582;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}

		public class Mipmap
		{

			public const int Icon = 2130903040;

			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
		}

		public class String
		{
			
			public const int app_name = 2131034200;
			
			public const int hello = 2131034199;
			
			public const int hockeyapp_crash_dialog_app_name_fallback = 2131034113;
			
			public const int hockeyapp_crash_dialog_message = 2131034114;
			
			public const int hockeyapp_crash_dialog_negative_button = 2131034115;
			
			public const int hockeyapp_crash_dialog_neutral_button = 2131034116;
			
			public const int hockeyapp_crash_dialog_positive_button = 2131034117;
			
			public const int hockeyapp_crash_dialog_title = 2131034118;
			
			public const int hockeyapp_dialog_error_message = 2131034119;
			
			public const int hockeyapp_dialog_error_title = 2131034120;
			
			public const int hockeyapp_dialog_positive_button = 2131034121;
			
			public const int hockeyapp_download_failed_dialog_message = 2131034122;
			
			public const int hockeyapp_download_failed_dialog_negative_button = 2131034123;
			
			public const int hockeyapp_download_failed_dialog_positive_button = 2131034124;
			
			public const int hockeyapp_download_failed_dialog_title = 2131034125;
			
			public const int hockeyapp_error_install_form_unknown_sources_disabled = 2131034126;
			
			public const int hockeyapp_error_no_external_storage_permission = 2131034127;
			
			public const int hockeyapp_error_no_network_message = 2131034128;
			
			public const int hockeyapp_expiry_info_text = 2131034129;
			
			public const int hockeyapp_expiry_info_title = 2131034130;
			
			public const int hockeyapp_feedback_attach_file = 2131034131;
			
			public const int hockeyapp_feedback_attach_picture = 2131034132;
			
			public const int hockeyapp_feedback_attachment_added = 2131034133;
			
			public const int hockeyapp_feedback_attachment_button_text = 2131034134;
			
			public const int hockeyapp_feedback_attachment_error = 2131034135;
			
			public const int hockeyapp_feedback_attachment_loading = 2131034136;
			
			public const int hockeyapp_feedback_attachment_remove_description = 2131034137;
			
			public const int hockeyapp_feedback_attachment_removed = 2131034138;
			
			public const int hockeyapp_feedback_email_hint = 2131034139;
			
			public const int hockeyapp_feedback_email_hint_required = 2131034140;
			
			public const int hockeyapp_feedback_fetching_feedback_text = 2131034141;
			
			public const int hockeyapp_feedback_last_updated_text = 2131034142;
			
			public const int hockeyapp_feedback_max_attachments_allowed = 2131034143;
			
			public const int hockeyapp_feedback_message_hint = 2131034144;
			
			public const int hockeyapp_feedback_message_hint_required = 2131034145;
			
			public const int hockeyapp_feedback_name_hint = 2131034146;
			
			public const int hockeyapp_feedback_name_hint_required = 2131034147;
			
			public const int hockeyapp_feedback_new_answer_notification_message = 2131034148;
			
			public const int hockeyapp_feedback_notification_channel = 2131034197;
			
			public const int hockeyapp_feedback_notification_title = 2131034149;
			
			public const int hockeyapp_feedback_refresh_button_text = 2131034150;
			
			public const int hockeyapp_feedback_response_button_text = 2131034151;
			
			public const int hockeyapp_feedback_screenshot_fail = 2131034152;
			
			public const int hockeyapp_feedback_screenshot_notification_message = 2131034153;
			
			public const int hockeyapp_feedback_select_file = 2131034154;
			
			public const int hockeyapp_feedback_select_picture = 2131034155;
			
			public const int hockeyapp_feedback_send_button_text = 2131034156;
			
			public const int hockeyapp_feedback_send_generic_error = 2131034157;
			
			public const int hockeyapp_feedback_send_network_error = 2131034158;
			
			public const int hockeyapp_feedback_sending_feedback_text = 2131034159;
			
			public const int hockeyapp_feedback_sent_toast = 2131034160;
			
			public const int hockeyapp_feedback_subject_hint = 2131034161;
			
			public const int hockeyapp_feedback_subject_hint_required = 2131034162;
			
			public const int hockeyapp_feedback_title = 2131034163;
			
			public const int hockeyapp_feedback_validate_email_empty = 2131034164;
			
			public const int hockeyapp_feedback_validate_email_error = 2131034165;
			
			public const int hockeyapp_feedback_validate_name_error = 2131034166;
			
			public const int hockeyapp_feedback_validate_subject_error = 2131034167;
			
			public const int hockeyapp_feedback_validate_text_error = 2131034168;
			
			public const int hockeyapp_login_email_hint_required = 2131034169;
			
			public const int hockeyapp_login_headline_text = 2131034170;
			
			public const int hockeyapp_login_headline_text_email_only = 2131034171;
			
			public const int hockeyapp_login_login_button_text = 2131034172;
			
			public const int hockeyapp_login_missing_credentials_toast = 2131034173;
			
			public const int hockeyapp_login_password_hint_required = 2131034174;
			
			public const int hockeyapp_paint_dialog_message = 2131034175;
			
			public const int hockeyapp_paint_dialog_negative_button = 2131034176;
			
			public const int hockeyapp_paint_dialog_neutral_button = 2131034177;
			
			public const int hockeyapp_paint_dialog_positive_button = 2131034178;
			
			public const int hockeyapp_paint_indicator_toast = 2131034179;
			
			public const int hockeyapp_paint_menu_clear = 2131034180;
			
			public const int hockeyapp_paint_menu_save = 2131034181;
			
			public const int hockeyapp_paint_menu_undo = 2131034182;
			
			public const int hockeyapp_update_already_installed = 2131034183;
			
			public const int hockeyapp_update_button = 2131034184;
			
			public const int hockeyapp_update_dialog_message = 2131034185;
			
			public const int hockeyapp_update_dialog_negative_button = 2131034186;
			
			public const int hockeyapp_update_dialog_positive_button = 2131034187;
			
			public const int hockeyapp_update_dialog_title = 2131034188;
			
			public const int hockeyapp_update_loading = 2131034189;
			
			public const int hockeyapp_update_mandatory_toast = 2131034190;
			
			public const int hockeyapp_update_newest_version = 2131034191;
			
			public const int hockeyapp_update_no_info = 2131034192;
			
			public const int hockeyapp_update_restore = 2131034193;
			
			public const int hockeyapp_update_title = 2131034194;
			
			public const int hockeyapp_update_unknown_size = 2131034195;
			
			public const int hockeyapp_update_version = 2131034196;
			
			public const int hockeyapp_update_version_details_label = 2131034198;
			
			public const int library_name = 2131034112;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{

			// aapt resource value: 0x7f070000
			public const int HockeyApp_ButtonStyle = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int HockeyApp_EditTextStyle = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int HockeyApp_SingleLineInputStyle = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int Theme_NoTitle = 2131165187;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
