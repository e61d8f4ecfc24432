/*
 * Requests one page of coupons, filtered by the integer codes in Status and couponType, with
 * PageIndex and PageSize selecting the page.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetCouponListRequest:UserSecurityRequest
    {
        public int Status { get; set; }
        public int couponType { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }
}
