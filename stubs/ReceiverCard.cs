// Stand-in for the outside device SDK's ReceiverCard type, which no registry serves.
// Common.Model only holds these in a list and calls none of their members, so it has none.
namespace Nova.DMLayer.Object.ScanBoard
{
    /// <summary>
    /// 接收卡（外部 SDK 类型的替身）
    /// </summary>
    public class ReceiverCard
    {
    }
}
