namespace DrabeZo.Model.Browse
{
    /// <summary>
    /// 历史记录模型
    /// </summary>
    public class HistoryModel
    {
        /// <summary>
        /// 地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string Time { get; set; }
    }
}
