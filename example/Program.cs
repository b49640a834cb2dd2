using System;
using System.Activities;

namespace UiPath
{
    // Does the host's part: maps each path given on the command line and prints what it got.
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                Console.WriteLine(activity == null
                    ? $"{relativePath}: no workflow maps to this path"
                    : $"{relativePath}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
            }
        }
    }
}
