namespace Common.Model
{
    /// <summary>
    /// 消息常量定义
    /// </summary>
    public class MessageToken
    {
        /// <summary>
        /// 设备连接状态发生更改时广播
        /// </summary>
        public const string NOTIFY_DEVICE_LINKSTATE = "Notify.Device.LinkState";
        /// <summary>
        /// 主窗口指令
        /// </summary>
        public const string NOTIFY_MAINWINDOW = "Notify.MainWindow";
        /// <summary>
        /// 异形更新最大负载
        /// </summary>
        public const string NOTIFY_UPDATAMAXLOAD = "Notify.UpdatMaxLoad";
    }
}
