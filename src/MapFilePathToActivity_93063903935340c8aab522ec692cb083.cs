/*
 * Turns a relative workflow path into a new activity instance, created by assembly and type name;
 * unknown paths return null.
 */
namespace UiPath
{
    using System;
    using System.Activities;

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Null passes through unchanged; backslashes become forward slashes before exact,
            // case-sensitive matching.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns a handle; Unwrap yields the object itself.
                return (Activity) Activator.CreateInstance("LatestNewsBot_Main", "LatestNewsBot.Main").Unwrap();
            }
            if (relativePath == "Sequence.xaml")
            {
                return (Activity) Activator.CreateInstance("LatestNewsBot_Sequence", "LatestNewsBot.Sequence").Unwrap();
            }
            return null;
        }
    }
}
