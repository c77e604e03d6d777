// Stand-in for the GameAnalytics SDK's GameAnalytics class: the analytics service can't be reached
// here, so each event is printed. It is compiled with src/, beside the SDK's enums in
// src/GameAnalyticsSDK/GA_Setup.cs.
using System;

namespace GameAnalyticsSDK {
    public static class GameAnalytics {
        public static void NewProgressionEvent(GAProgressionStatus progressionStatus, string progression01) {
            Console.WriteLine("analytics: progression " + progressionStatus + " " + progression01);
        }

        public static void NewDesignEvent(string eventName) {
            Console.WriteLine("analytics: design " + eventName);
        }
    }
}
