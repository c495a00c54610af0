/*
 * Keeps process-wide static state that any caller can read or replace: an import flag and a shared
 * receiver-card list.
 */
using System.Collections.Generic;

namespace Common.Model
{
    /// <summary>
    /// 全局参数
    /// </summary>
    static public class GlobalParams
    {
        /// <summary>
        /// 获取或设置是否为导入的柜体
        /// </summary>
        public static bool ImportFromOther { get; set; } = false;


        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public static List<Nova.DMLayer.Object.ScanBoard.ReceiverCard> cabinetFiles { get; set; } =new List<Nova.DMLayer.Object.ScanBoard.ReceiverCard>();
    }
}
