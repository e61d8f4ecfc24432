using FennoNex.Material.DomainModule.Wares;
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 添加小二推荐商品请求
    /// </summary>
    [Serializable]
    public class AddWaresRecommandInfoRequest : UserSecurityRequest
    {
        /// <summary>
        /// 商品推荐
        /// </summary>
        public WaresRecommandInfo WaresRecommandInfo { get; set; }
    }
}
