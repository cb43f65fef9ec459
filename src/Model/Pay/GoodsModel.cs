using Torlavex.Models.App;
using System.Collections.Generic;

namespace DrabeZo.Model.Pay
{
    /// <summary>
    /// 商品模型
    /// </summary>
    public class GoodsModel
    {
        /// <summary>
        /// 商品代码
        /// </summary>
        public string GoodsCode { get; set; }

        /// <summary>
        /// 个人版价格
        /// </summary>
        public PriceModel PersonalVIP;

        /// <summary>
        /// 企业版价格
        /// </summary>
        public PriceModel EnterpriseVIP;

        /// <summary>
        /// 所有平台生效
        /// </summary>
        public bool IsAllPlatform { get; set; }

        /// <summary>
        /// 指定平台生效
        /// </summary>
        public List<PublishPlatform> PlatformList { get; set; }


        /// <summary>
        /// 需要修改价格key
        /// </summary>
        public string[] PriceByIds { get; set; }


        /// <summary>
        /// 优惠价格key
        /// </summary>
        public string[] PromotionPriceById { get; set; }

        /// <summary>
        /// 续费价格key
        /// </summary>
        public string[] RetainingPriceById { get; set; }

        /// <summary>
        /// 新增或删除礼包key
        /// </summary>
        public string[] GiftPackageId { get; set; }
    }

    /// <summary>
    /// 价格模型
    /// </summary>
    public class PriceModel
    {
        /// <summary>
        /// 一周计费
        /// </summary>
        public double One_Week { get; set; }

        /// <summary>
        /// 一月计费
        /// </summary>
        public double One_Month { get; set; }

        /// <summary>
        /// 三月计费
        /// </summary>
        public double Three_Month { get; set; }

        /// <summary>
        /// 六月计费
        /// </summary>
        public double Six_Month { get; set; }

        /// <summary>
        /// 一年计费
        /// </summary>
        public double One_Year { get; set; }

        /// <summary>
        /// 两年计费
        /// </summary>
        public double Two_Year { get; set; }

        /// <summary>
        /// 三年计费
        /// </summary>
        public double Three_Year { get; set; }

        /// <summary>
        /// 五年计费
        /// </summary>
        public double Five_Year { get; set; }
        /// <summary>
        /// 永久计费
        /// </summary>
        public double Forever { get; set; }

        /// <summary>
        /// 年度礼包
        /// </summary>
        public double AnnualGiftPackage { get; set; }

        /// <summary>
        /// 永久礼包
        /// </summary>
        public double PermanentGiftPackage { get; set; }

        /// <summary>
        /// 优惠价格
        /// </summary>
        public double PromotionPrice { get; set; }
        /// <summary>
        /// 续费金额
        /// </summary>
        public double RetainingPrice { get; set; }
    }
}
