// Stand-in for the Facebook SDK for Unity.
using System;

namespace Facebook.Unity
{
    public static class FB
    {
        public static bool IsInitialized;

        public static void Init(Action onInitComplete)
        {
            Console.WriteLine("FB.Init");
            IsInitialized = true;
            onInitComplete();
        }

        /// <summary>
        /// Only prints; the SDK logs activation.
        /// </summary>
        public static void ActivateApp() => Console.WriteLine("FB.ActivateApp");
    }
}
