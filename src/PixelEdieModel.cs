/*
 * Plain data holders for pixel-edit data and cabinet project paths, with no logic of their own.
 */
namespace Common.Model
{
    /// <summary>
    /// 异形柜库编辑自定义结构
    /// </summary>
    public class PixelEdieData
    {
        public int Width { get; set;}
        public int Height { get; set;}
        public string bin { get; set;}
        public string rcfgx2 { get; set;}
        public string PixelPoints { get; set;}
    }

    /// <summary>
    /// cabinetProjects defaults to null, so callers must check it before iterating.
    /// </summary>
    public class CabinetPath
    {
        /// <summary>
        /// 当前用户的异形柜库
        /// </summary>
        public string[] cabinetProjects { get; set; }
    }
}
