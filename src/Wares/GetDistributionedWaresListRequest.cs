using System;
using FennoNex.Material.DomainModule.Wares;
using FennoNex.Material.ServiceDataContract.Common;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 获取分销商品列表请求
    /// </summary>
    [Serializable]
    public class GetDistributionedWaresListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 商品类别
        /// </summary>
        public int Category { get; set; }
        /// <summary>
        /// 分销商名称
        /// </summary>
        public string DistributorName { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string WaresName { get; set; }
        /// <summary>
        /// 申请时间起始
        /// </summary>
        public DateTime ApplyDateFrom { get; set; }
        /// <summary>
        /// 申请时间截止
        /// </summary>
        public DateTime ApplyDateTo { get; set; }
        /// <summary>
        /// 审核时间起始
        /// </summary>
        public DateTime ApproveDateFrom { get; set; }
        /// <summary>
        /// 审核时间截止
        /// </summary>
        public DateTime ApproveDateTo { get; set; }
        /// <summary>
        /// 页索引
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize { get; set; }
    }
}
