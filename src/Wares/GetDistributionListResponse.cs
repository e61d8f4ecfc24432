/*
 * Serializable response that returns a list of DistributionWithDetailsInfo entries; the list stays
 * null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using FennoNex.Common.SOA;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class GetDistributionListResponse
    {
        public List<DistributionWithDetailsInfo> DistributionList{get;set;}
    }
}
