// Plays the Android device: launches the app, then reads one command a line from stdin and prints the screen after each.
using System;
using Example;

var host = new Host();
Console.WriteLine(host.Screen());
string line;
while ((line = Console.ReadLine()) != null)
    Console.WriteLine(host.Step(line.Trim()));
