namespace Common.Model
{
    /// <summary>
    /// Bag of paths and state passed between the screen designer and the cabinet editor. Every
    /// string defaults to null and every int to zero until a caller sets it, so readers must handle
    /// unset values.
    /// </summary>
    public class IrregularScreenParamModel
    {
        /// <summary>
        /// 柜体库路径（与异形柜库路径 IrregularCabinetLibFolderPath 不同）
        /// </summary>
        public string CabinetLibFolderPath { get; set; }

        /// <summary>
        /// 异形屏生成异形柜软件配置
        ///  <para>
        /// 异形屏生成异形柜安装时配置
        ///</para>
        /// </summary>
        public string CommonCabinetByIdConfigPath { get; set; }

        /// <summary>
        /// 异形柜库路径
        /// </summary>
        public string IrregularCabinetLibFolderPath { get; set; }

        /// <summary>
        /// 异形屏路径
        /// </summary>
        public string IrregularScreenFolderPath { get; set; }

        /// <summary>
        /// 当前异形屏工程路径
        /// </summary>
        public string CurrentIrregularScreenFolderPath { get; set; }
        /// <summary>
        /// ScreenName, bin and rcfgx2 identify the screen and the files it is built from; nothing
        /// here checks that they exist.
        /// </summary>
        public string ScreenName { get; set; }
        public string bin { get; set; }
        public string rcfgx2 { get; set; }
        /// <summary>
        /// ip, cardIndex, portId and recvCardIndex are held as strings, so callers must parse them
        /// and handle empty or non-numeric text.
        /// </summary>
        public string ip { get; set; }
        public string cardIndex { get; set; }
        public string portId { get; set; }
        public string recvCardIndex { get; set; }
        /// <summary>
        /// Starts as true, so a freshly created model counts as authorised unless a caller clears
        /// it.
        /// </summary>
        public bool authorize { get; set; } = true;
        /// <summary>
        /// Separate from isPixEdit below: isEdit alone does not permit pixel changes, which start
        /// disabled.
        /// </summary>
        public bool isEdit { get; set; }
        /// <summary>
        /// 获取或设置异形屏编辑界面允许修改像素
        /// </summary>
        public bool isPixEdit { get; set; } = false;

        /// <summary>
        /// 获取或设置当前异形屏编辑界面的多语言标识
        /// </summary>
        public int Language { get; set; } = 0;
        /// <summary>
        /// Pixel layout kept as a single string; width and height are stored beside it, and nothing
        /// here keeps the three consistent.
        /// </summary>
        public string PixelPoint { get; set; }
        public int width { get; set; }
        public int height { get; set; }
        /// <summary>
        /// CabinetName and ExportPath are only meaningful when the model is used for export or
        /// import.
        /// </summary>
        public string CabinetName { get; set; }
        public string ExportPath { get; set; }
    }

    /// <summary>
    /// 像素转换参数
    /// </summary>
    public class PixelConverParams
    {
        /// <summary>
        /// 获取或设置是否为异形柜编辑
        /// </summary>
        public bool IsEdit { get; set; }
        /// <summary>
        /// 获取或设置像素转换模式
        /// </summary>
        public int PixEditMode { get; set; }
        /// <summary>
        /// 左左 0,左中 1，左右 2，中左 3，中中 4，中右 5，右左 6，右中 7，右右 8
        /// </summary>
        public int Alignment { get; set; }
        /// <summary>
        /// 拉伸参数
        /// </summary>
        public StretchParms Stretch { get; set; }
        /// <summary>
        /// 旋转参数
        /// </summary>
        public RotateParms Rotate { get; set; }
        /// <summary>
        /// 镜像参数
        /// </summary>
        public MirrorParms MirrorImage { get; set; }
        /// <summary>
        /// 拆间缝参数
        /// </summary>
        public GapParms GapDisplay { get; set; }

        /// <summary>
        ///  圆弧转换数据
        /// </summary>
        public ArcConversionData arcConversionData { get; set; }
    }
    /// <summary>
    /// 拉伸参数
    /// </summary>
    public class StretchParms
    {
        /// <summary>
        ///设置拉伸宽度
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// 设置拉伸高度
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// 设置拉伸系数是否锁定
        /// </summary>
        public bool IsCoef { get; set; }
    }
    /// <summary>
    /// 旋转参数
    /// </summary>
    public class RotateParms
    {
        /// <summary>
        /// 旋转方式 0-任意角度 1-左转 90 度 2-右转 90 度 3-水平翻转 4-垂直翻转
        /// </summary>
        public int Mode { get; set; }
        /// <summary>
        /// 旋转角度
        /// </summary>
        public double Angle { get; set; }
    }
    /// <summary>
    /// 镜像参数
    /// </summary>
    public class MirrorParms
    {
        /// <summary>
        /// 是否是水平镜像
        /// </summary>
        public bool IsHorizon { get; set; }
        /// <summary>
        /// 是否是垂直镜像
        /// </summary>
        public bool IsVertical { get; set; }
    }
    /// <summary>
    /// 拆间缝参数
    /// </summary>
    public class GapParms
    {
        /// <summary>
        /// 是否是列外缝
        /// </summary>
        public bool IsColTrim { get; set; }

        /// <summary>
        /// 是否是行外缝
        /// </summary>
        public bool IsRowTrim { get; set; }

        /// <summary>
        /// 列外缝偏移点间距
        /// </summary>
        public int ColTrimGapNum { get; set; }

        /// <summary>
        /// 列外缝偏移点数
        /// </summary>
        public int ColTrimNum { get; set; }


        /// <summary>
        /// 行外缝偏移点间距
        /// </summary>
        public int RowTrimGapNum { get; set; }

        /// <summary>
        /// 行外缝偏移点数
        /// </summary>
        public int RowTrimNum { get; set; }
    }

    /// <summary>
    /// 圆弧转换数据
    /// </summary>
    public class ArcConversionData
    {
        /// <summary>
        /// 圆弧角度 范围 -360~360
        /// </summary>
        public double arcAngle { get; set; }

        /// <summary>
        /// 圆弧配置是否存在旋转
        /// </summary>
        public bool isArcRotate { get; set; }

        /// <summary>
        /// 圆弧旋转角度
        /// </summary>
        public double arcRotateAngle { get; set; }
        /// <summary>
        /// 旋转模式
        /// </summary>
        public int arcMode { get; set; }

        /// <summary>
        /// 是否存在圆弧转换配置
        /// </summary>
        public bool hasArcConversion { get; set; }

        /// <summary>
        ///  偏移X距离
        /// </summary>
        public int OffsetX { get; set; } = 0;

        /// <summary>
        /// 偏移Y距离
        /// </summary>
        public int OffsetY { get; set; } = 0;
    }

    /// <summary>
    /// 窗口大小
    /// </summary>
    public class WindowSize
    {
        /// <summary>
        /// 获取或设置窗口宽度
        /// </summary>
        public double Width { get; set; }
        /// <summary>
        /// 获取或设置窗口高度
        /// </summary>
        public double Height { get; set; }
    }
}
