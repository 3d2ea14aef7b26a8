// Plain stand-in for Unity and its Ads service: only what the script calls; Show plays no video.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        static bool initialized;

        public static void Initialize(string gameId)
        {
            // This stub initializes at once and ignores gameId, unlike Unity Ads, which
            // initializes asynchronously.
            initialized = true;
        }

        public static void Show(string placementId, ShowOptions options)
        {
            if (!initialized)
            {
                options.resultCallback(ShowResult.Failed);
                return;
            }
            Console.Write(placementId + " watched to the end? (y/n) ");
            options.resultCallback(Console.ReadLine() == "y" ? ShowResult.Finished : ShowResult.Skipped);
        }
    }
}
