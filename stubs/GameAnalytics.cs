// Stand-in for the GameAnalytics Unity SDK: writes each event to standard output.
namespace GameAnalyticsSDK
{
    public static class GameAnalytics
    {
        public static void NewDesignEvent(string eventName)
        {
            System.Console.WriteLine("GA design event: " + eventName);
        }
    }
}
