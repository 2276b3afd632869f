using Android.App;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace NAPLockedDownBrowser.Droid
{
    /// <summary>
    /// Shrinks the content view when the soft keyboard opens so inputs stay visible; it lives on
    /// through the layout event handler.
    /// </summary>
    public class AndroidBug5497Workaround
    {
        // For more information, see https://code.google.com/p/android/issues/detail?id=5497
        // To use this class, simply invoke assistActivity() on an Activity that already has its content view set.
        private readonly View _mChildOfContent;
        private int _usableHeightPrevious;
        private int _usableHeightWithoutKeyboard;
        private FrameLayout.LayoutParams _frameLayoutParams;

        /// <summary>
        /// Assists the activity.
        /// </summary>
        /// <param name="activity">Activity.</param>
        /// <param name="windowManager"></param>
        public static void assistActivity(Activity activity, IWindowManager windowManager)
        {
            new AndroidBug5497Workaround(activity, windowManager);
        }

        private AndroidBug5497Workaround(Activity activity, IWindowManager windowManager)
        {
            // Measured once at setup; later navigation bar changes are not seen.
            var softButtonsHeight = GetSoftButtonsbarHeight(windowManager);
            var content = (FrameLayout)activity.FindViewById(Android.Resource.Id.Content);
            _mChildOfContent = content.GetChildAt(0);
            _mChildOfContent.ViewTreeObserver.GlobalLayout += (sender, e) => possiblyResizeChildOfContent(softButtonsHeight);
            _frameLayoutParams = (FrameLayout.LayoutParams)_mChildOfContent.LayoutParameters;
        }

        private void possiblyResizeChildOfContent(int softButtonsHeight)
        {
            int usableHeightNow = ComputeUsableHeight();
            // Runs on every global layout, but only acts when the visible height changed, which
            // stops a loop from RequestLayout.
            if (usableHeightNow != _usableHeightPrevious)
            {
                var usableHeightSansKeyboard = _mChildOfContent.RootView.Height - softButtonsHeight;
                // Measured against the height with the keyboard hidden, not the last height, so a
                // keyboard that changes height while open gives the same offset.
                int heightDifference = usableHeightSansKeyboard - _usableHeightWithoutKeyboard;
                int heightDifference2 = usableHeightSansKeyboard - usableHeightNow;
                // A loss of more than a quarter of the screen is taken as the keyboard, e.g. 1920
                // high and 1100 visible gives 820 > 480.
                if (heightDifference2 > (usableHeightSansKeyboard / 4))
                {
                    // Keyboard probably just became visible
                    if (softButtonsHeight == 0)
                        _frameLayoutParams.Height = usableHeightSansKeyboard - heightDifference2 + heightDifference + 1;//for huawei absolute phones, this needs to add 1 pixel to the height of the screen
                    else
                        _frameLayoutParams.Height = usableHeightSansKeyboard - heightDifference2 + (softButtonsHeight / 2);//for Huawei phones, the usable height jumps more than 2 times the soft buttons height/6 - which causes it to shoot up with the virtual keyboard up, so has to be divided by 2.
                }
                else
                {
                    // Keyboard probably just became hidden
                    _frameLayoutParams.Height = usableHeightSansKeyboard;
                    _usableHeightWithoutKeyboard = usableHeightNow;
                }
                _mChildOfContent.RequestLayout();
                // Stored after resizing so the next layout with the same height does nothing.
                _usableHeightPrevious = usableHeightNow;
            }
        }

        //The difference between available height devices and normal height devices is sometimes a few pixles that isn't fixable as it is a usability call from google
        private int ComputeUsableHeight()
        {
            Rect r = new Rect();
            _mChildOfContent.GetWindowVisibleDisplayFrame(r);
            // The visible frame excludes the status bar and the area covered by the keyboard.
            return r.Bottom - r.Top;  // Application height excluding top notification bar
        }

        /// <summary>
        /// Gets the softbuttonsbar/naviagation-bar height for lollypop and above
        /// </summary>
        /// <returns></returns>
        private int GetSoftButtonsbarHeight(IWindowManager windowManager)
        {
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.Lollipop)//output of current device sdk
            {
                DisplayMetrics metrics = new DisplayMetrics();

                // GetMetrics leaves out system decor, GetRealMetrics includes it; the gap is the
                // navigation bar, e.g. 1920 - 1794 = 126.
                windowManager.DefaultDisplay.GetMetrics(metrics);
                int usableHeight = metrics.HeightPixels;
                windowManager.DefaultDisplay.GetRealMetrics(metrics);

                int realHeight = metrics.HeightPixels;
                if (realHeight > usableHeight)
                    return realHeight - usableHeight;

                return 0;
            }
            return 0;
        }
    }
}
