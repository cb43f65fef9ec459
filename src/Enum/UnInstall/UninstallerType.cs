namespace DrabeZo.Enum.UnInstall
{
    /// <summary>
    /// 卸载程序种类
    /// </summary>
    public enum UninstallerType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknown,

        /// <summary>
        /// Msiexec（Windows Installer）
        /// </summary>
        Msiexec
    }
}
