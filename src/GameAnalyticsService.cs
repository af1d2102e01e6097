/*
 * Sends each tutorial step to GameAnalytics as a design event whose name begins with "Tutorial:".
 */
namespace Undying.Service
{
    /// <summary>
    /// GA事件发送服务
    /// </summary>
    public static class GameAnalyticsService
    {
        /// <summary>
        /// 发送新手引导事件
        /// </summary>
        public static void SendTutorialEvent(string eventId)
        {
            // For example, id "Start" is sent as "Tutorial:Start", and a null id is sent as just
            // "Tutorial:".
            GameAnalyticsSDK.GameAnalytics.NewDesignEvent("Tutorial:" + eventId);
        }
    }
}
