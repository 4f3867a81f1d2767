using System;
using UnityEngine;

// Reads the player's input a line at a time and prints what the player sees after each line.
Player.Start();
Console.WriteLine(Player.Describe());
string line;
while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
{
    if (line.Trim() == "") continue;
    if (!Player.Run(line.Trim())) Console.WriteLine("can't read: " + line);
    else Console.WriteLine(Player.Describe());
}
if (Engine.QuitRequested) Console.WriteLine("quit");
