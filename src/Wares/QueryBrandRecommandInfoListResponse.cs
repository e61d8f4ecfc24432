/*
 * Wraps a list of BrandRecommandInfo domain objects; the list stays null unless set.
 */
using FennoNex.Material.DomainModule.Wares;
using System;
using System.Collections.Generic;
namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryBrandRecommandInfoListResponse
    {
        public List<BrandRecommandInfo> BrandRecommandInfoList { get; set; }
    }
}
