/*
 * Condition query for wares: the base request plus filters, a sort string and page settings, all
 * as plain settable properties with no checks or defaults.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWarseByConditionListRequest : UserSecurityRequest
    {
        public string WaresId { get; set; }
        public string QueryMode { get; set; }
        public int CategoryId { get; set; }
        public string TitleKeyWords { get; set; }
        public int ShelvesStatus { get; set; }
        public int Examine { get; set; }
        public string OwnerUserName { get; set; }
        public string OrderBy { get; set; }
        /// <summary>
        /// Both price bounds default to 0 when unset, and this type does not check that the minimum
        /// stays below the maximum.
        /// </summary>
        public decimal MinPrice { get; set; }
        public decimal MaxPrice { get; set; }
        public string Province { get; set; }
        public string City { get; set; }

        public int PageNo { get; set; }
        public int PageSize { get; set; }
    }
}
