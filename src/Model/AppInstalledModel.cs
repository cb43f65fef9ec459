using Newtonsoft.Json;
using DrabeZo.Enum.UnInstall;
using System;
using System.ComponentModel;
using System.Windows.Media.Imaging;

namespace DrabeZo.Model
{
    /// <summary>
    /// 程序管理模型
    /// </summary>
    public class AppInstalledModel : INotifyPropertyChanged
    {
        /// <summary>
        /// 是否选中
        /// </summary>
        private bool _CheckOrNot;

        /// <summary>
        /// 显示名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 发布者
        /// </summary>
        public string Publisher { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 安装日期
        /// </summary>
        public DateTime InstallDate { get; set; }

        /// <summary>
        /// 安装日期
        /// </summary>
        public string InstallDateString { get { return InstallDate.ToString("yyyy-MM-dd"); } }

        /// <summary>
        /// 卸载字符串
        /// </summary>
        public string UninstallString { get; set; }

        /// <summary>
        /// 静默卸载字符串
        /// </summary>
        public string QuietUninstallString { get; set; }

        /// <summary>
        /// 是否可卸载
        /// </summary>
        public bool UninstallPossible
        {
            // A program counts as uninstallable only when UninstallString has text. Null and empty
            // both count as absent, but a whitespace-only string still counts as present.
            get { return !String.IsNullOrEmpty(UninstallString); }
        }

        /// <summary>
        /// 是否支持静默卸载
        /// </summary>
        public bool QuietUninstallPossible
        {
            // Quiet uninstall is possible in two ways: an explicit quiet command, or an Msiexec
            // uninstaller with a BundleProviderKey set. Guid.Empty, the default when the key is
            // never assigned, disables the second way. Neither way depends on UninstallString.
            get { return !String.IsNullOrEmpty(QuietUninstallString) || (UninstallerKind == UninstallerType.Msiexec && BundleProviderKey != Guid.Empty); }
        }

        /// <summary>
        /// BundleProviderKey（捆绑提供程序密钥）
        /// </summary>
        public Guid BundleProviderKey { get; set; }

        /// <summary>
        /// 卸载程序种类
        /// </summary>
        public UninstallerType UninstallerKind { get; set; }

        /// <summary>
        /// 转换成BundleCache（捆绑缓存）的名称
        /// </summary>
        public string GuidToString { get; set; }

        /// <summary>
        /// 占用空间
        /// </summary>
        public long Size { get; set; }

        /// <summary>
        /// 占用空间字符串
        /// </summary>
        public string SizeString { get; set; }

        /// <summary>
        /// 帮助链接
        /// </summary>
        public string HelpLink { get; set; }

        /// <summary>
        /// 支持链接
        /// </summary>
        public string SupportLink { get; set; }

        /// <summary>
        /// 安装位置
        /// </summary>
        public string InstallLocation { get; set; }

        /// <summary>
        /// 注册表位置
        /// </summary>
        public string RegistryLocation { get; set; }

        /// <summary>
        /// 是否系统组件
        /// </summary>
        public bool IsSystemComponent { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [JsonIgnore]
        public BitmapImage Icon { get; set; }

        /// <summary>
        /// 保护
        /// </summary>
        public bool IsProtected { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// RatingId（评分Id）
        /// </summary>
        public string RatingId { get; set; }

        /// <summary>
        /// CacheIdOverride（缓存Id覆盖）
        /// </summary>
        public string CacheIdOverride { get; set; }

        /// <summary>
        /// 注释
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// 是否选中
        /// </summary> 
        public bool CheckOrNot { get => _CheckOrNot; set { if (_CheckOrNot != value) { _CheckOrNot = value; OnPropertyChanged("CheckOrNot"); } } }

        /// <summary>
        /// 选中更改事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 选中更改事件触发器
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The ?. operator reads the handler once and invokes it only when there are
            // subscribers. This avoids a failure if the last subscriber detaches between the check
            // and the call. In this class only CheckOrNot raises the event, so bindings to other
            // properties are not refreshed when they change.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
