// Stand-in for the figure viewers ev2d.exe and ev3d.exe and the text editor notepad.exe: it
// draws and edits nothing; it prints the file it was given.
using System;
using System.IO;

namespace OpenTHFD.Stubs
{
    static class Viewer
    {
        public static int Run(string name, string[] args)
        {
            Console.WriteLine(name + ": " + args[0]);
            Console.Write(File.ReadAllText(args[0]));
            return 0;
        }
    }
}
