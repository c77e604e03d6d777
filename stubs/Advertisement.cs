// Stand-in for Unity Ads (UnityEngine.Advertisements): the ad service can't be reached here, so
// showing an ad only prints that one was shown.
using System;

namespace UnityEngine.Advertisements {
    public static class Advertisement {
        public static void Show() {
            Console.WriteLine("ad: shown");
        }
    }
}
