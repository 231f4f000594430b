#:project ../src
#:project ../workflows/LatestNewsBot_Main
#:project ../workflows/LatestNewsBot_Sequence

namespace LatestNewsBot
{
    using System;
    using UiPath;

    // Plays the workflow runner: maps each path argument and prints the activity type it got.
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (var path in args)
            {
                Console.WriteLine($"{path}={MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName}");
            }
        }
    }
}
