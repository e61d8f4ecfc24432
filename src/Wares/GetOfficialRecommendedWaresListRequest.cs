using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 获取官方推荐商品列表请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Wares", Name = "GetOfficialRecommendedWaresListRequest")]
    public class GetOfficialRecommendedWaresListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 是否官方推荐
        /// </summary>
        [DataMember(Name = "IsOfficialRecommended", IsRequired = true)]
        public String IsOfficialRecommended { get; set; }
        /// <summary>
        /// 是否需审核
        /// </summary>
        [DataMember(Name = "IsNeedApprove", IsRequired = true)]
        public String IsNeedApprove { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember(Name = "SupplierName", IsRequired = true)]
        public String SupplierName { get; set; }
        /// <summary>
        /// 一级栏目ID
        /// </summary>
        [DataMember(Name = "Category", IsRequired = true)]
        public int Category { get; set; }
        /// <summary>
        /// 二级栏目ID
        /// </summary>
        [DataMember(Name = "CategoryII", IsRequired = true)]
        public int CategoryII { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember(Name = "WaresName", IsRequired = true)]
        public String WaresName { get; set; }
        /// <summary>
        /// 是否需要商品详情
        /// </summary>
        [DataMember(Name = "IsNeedWaresDetail", IsRequired = true)]
        public String IsNeedWaresDetail { get; set; }
        /// <summary>
        /// 商品ID数组
        /// </summary>
        [DataMember(Name = "WaresIdStr", IsRequired = true)]
        public String WaresIdStr { get; set; }
        /// <summary>
        /// 官方推荐商品
        /// </summary>
        [DataMember(Name = "IsOfficialRecommendedWares", IsRequired = true)]
        public String IsOfficialRecommendedWares { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember(Name = "PageIndex", IsRequired = true)]
        public int PageIndex { get; set; }
        /// <summary>
        /// 页大小
        /// </summary>
        [DataMember(Name = "PageSize", IsRequired = true)]
        public int PageSize { get; set; }
    }
}
