// The host's part: plays the engine for the game's first scene and prints what happened.
using System;

namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Console.WriteLine("start: the start class joins the build with the start-up part");
            return 0;
        }
    }
}
