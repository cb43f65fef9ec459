using System.Collections.Generic;

namespace DrabeZo.Helpers.Sem
{
    /// <summary>
    ///  获取主域名
    /// </summary>
    public class PutDomainNameModel
    {
        /// <summary>
        /// 360主域名列表
        /// </summary>
        public List<string> QH360SEM_DmainNameList { get; set; }

        /// <summary>
        /// 百度主域名列表
        /// </summary>
        public List<string> BDSEM_DmainNameList { get; set; }
    }


	/// <summary>
	/// 统计模型
	/// </summary>
	public class SEMReportModel
    {
        /// <summary>
        /// 全路径
        /// </summary>
        public string orginUrl { get; set; }

        /// <summary>
        /// 360关键词
        /// </summary>
        public string keywordId { get; set; }

        /// <summary>
        /// 下载者文件名称(常归文件名称切换形式.Exe)
        /// </summary>
        public string downExeName { get; set; }
        /// <summary>
        /// keywordid differs from keywordId only in letter case. They are separate properties, so
        /// JSON output writes both keys, and setting one never sets the other. The fields that
        /// follow carry no summaries of their own.
        /// </summary>
        public string keywordid { get; set; }
        public string groupid { get; set; }
        public string planid { get; set; }
        public string creativeid { get; set; }
        public string qhclickid { get; set; }
        public string pageVersion { get; set; }
        public string fName { get; set; }


        /// <summary>
        /// 百度msclkid
        /// </summary>
        public string msclkid { get; set; }

    }
}
