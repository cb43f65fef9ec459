using System.Diagnostics;
using System.IO;

namespace DrabeZo.Model.File
{
    /// <summary>
    /// 文件信息模型扩展
    /// </summary>
    public class FileInfoEx
    {
        /// <summary>
        /// 版本信息
        /// </summary>
        public FileVersionInfo VersionInfo { get; set; }

        /// <summary>
        /// 文件详情信息
        /// </summary>
        public FileInfo Info { get; set; }
    }
}
