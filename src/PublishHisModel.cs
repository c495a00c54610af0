namespace Common.Model
{
    /// <summary>
    /// 系统发布更新记录表字段
    /// </summary>
    public class PublishHisModel
    {
        /// <summary>
        /// 厂商名
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        /// 柜体名
        /// </summary>
        public string CabinetName { get; set; }

        /// <summary>
        /// 功能卡类型
        /// </summary>
        public string ReceiveCardType { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Never read; Key builds its text from the other fields each time instead.
        /// </summary>
        private string key;
        /// <summary>
        /// Read-only composite key, rebuilt on every read, e.g. "A / B / C / 1". A null part
        /// becomes empty text, so two records with nulls in different places can still give
        /// different keys.
        /// </summary>
        public string Key
        {
            // Because " / " is the separator, parts that contain " / " themselves can make two
            // different records share a key.
            get { return FactoryName + " / " + CabinetName + " / " + ReceiveCardType + " / " + Version; }
        }
        /// <summary>
        /// amendment_num
        /// <para>修正号</para>
        /// </summary>
        public int AmendmentNum { get; set; }

        /// <summary>
        /// 申请时间 yyyy-MM-dd hh:mm:ss
        /// </summary>
        public string ApplyTime { get; set; }

        /// <summary>
        /// 柜体驱动路径
        /// </summary>
        public string FullPath { get; set; }
    }
}
