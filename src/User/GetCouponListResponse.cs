/*
 * Returns one page of CouponInfo items, along with an integer TotalCount for paging.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetCouponListResponse
    {
        public List<CouponInfo> CouponList { get; set; }
        public int TotalCount { get; set; }
    }
}
