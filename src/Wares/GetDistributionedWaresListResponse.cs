/*
 * Carries the result of the distributed-wares list query as a list of DistributionedWaresInfo
 * items.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class GetDistributionedWaresListResponse
    {
        /// <summary>
        /// 分销商品
        /// </summary>
        public List<DistributionedWaresInfo> DistributionedWaresInfoList { get; set; }
    }
}
