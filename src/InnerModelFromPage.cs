using System.Collections.Generic;

namespace Common.Model
{
    /// <summary>
    /// Result of importing cabinets: the parsed models plus success and failure tallies. Nothing
    /// here ties the counts to the list length.
    /// </summary>
    public class ImportCabinetInfo
    {
        /// <summary>
        /// Null until set; a failed import may leave it unset or empty.
        /// </summary>
        public List<IrregularScreenParamModel> cabinetInfos { get; set; }

        /// <summary>
        /// 成功数
        /// </summary>
        public int NumOfSuccess { get; set; }

        /// <summary>
        /// 失败数（出错数）
        /// </summary>
        public int NumOfFailed { get; set; }
    }

    /// <summary>
    /// Export request: one target folder and the list of file names to write into it.
    /// </summary>
    public class ExportCabInfo
    {
        /// <summary>
        /// 获取或设置导出时所选择的文件夹路径
        /// </summary>
        public string savePath { get; set; }


        /// <summary>
        /// 获取或设置导出的文件名.
        /// <para>1.rcabx：单个异形柜导出</para>
        /// <para>2.rcabsx：多个异形柜导出</para>
        /// <para>3.rcabrlx：异形柜分组导出</para>
        /// </summary>
        public List<string> rcfgx2 { get; set; }
    }

    /// <summary>
    /// Batch for syncing cabinets into one library folder; every entry goes to the same FolderId.
    /// </summary>
    public class SynToCabLibs
    {
        /// <summary>
        /// Each entry carries its own name, type and file; the list is null until set.
        /// </summary>
        public List<SynToCabLib> SynCabInfos { get; set; }

        /// <summary>
        /// 同步到柜体库对应文件夹ID
        /// </summary>
        public string FolderId { get; set; }

    }
    /// <summary>
    /// One cabinet to sync; Type selects among the three kinds listed below, and other values are
    /// not defined here.
    /// </summary>
    public class SynToCabLib
    {
        /// <summary>
        /// 同步到柜体库的名称
        /// </summary>
        public string CabinetName { get; set; }

        /// <summary>
        /// 同步到柜体库的类型（0 单个异形柜 1 分组异形柜 2 环形异形柜）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 同步到柜体库的rcabx文件
        /// </summary>
        public string rcfgx2 { get; set; }
    }
}
