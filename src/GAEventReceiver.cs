using Undying.Service;
using UnityEngine;

namespace Undying.GameAnalytics
{
    /// <summary>
    /// GA全局事件接收器
    /// </summary>
    /// <remarks>
    /// 将此脚本挂载到场景中的任意GameObject上，即可接收GA事件
    /// </remarks>
    public class GAEventReceiver : MonoBehaviour
    {
        #region GA Opening 事件

        /// <summary>
        /// GA Opening 美术资产显示开始
        /// </summary>
        public void OnOpeningArtStart()
        {
            // The literal is the reported tutorial event id; renaming it changes what gets sent.
            GameAnalyticsService.SendTutorialEvent("Opening_ArtStart");
        }

        /// <summary>
        /// GA Opening 美术资产显示结束
        /// </summary>
        public void OnOpeningArtEnd()
        {
            // Keeps the same "Opening_" prefix as the start event, so the two moments share one
            // naming.
            GameAnalyticsService.SendTutorialEvent("Opening_ArtEnd");
        }

        #endregion
    }
}
