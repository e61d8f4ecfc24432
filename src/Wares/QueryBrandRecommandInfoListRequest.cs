/*
 * Extends UserSecurityRequest with an MType filter and PageNo/PageSize paging values for brand
 * recommendation listing.
 */
using FennoNex.Material.DomainModule.Wares;
using System;
namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryBrandRecommandInfoListRequest : UserSecurityRequest
    {
        public Int32 MType { get; set; }

        public Int32 PageNo { get; set; }

        public Int32 PageSize { get; set; }
    }
}
