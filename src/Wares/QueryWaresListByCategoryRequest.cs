/*
 * Serializable request, derived from UserSecurityRequest, that asks for one page of wares in a
 * category, chosen by CategoryId, PageNo and PageSize.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresListByCategoryRequest:UserSecurityRequest
    {
        public int CategoryId { get; set; }
        public int PageNo { get; set; }
        public int PageSize { get; set; }
    }
}
