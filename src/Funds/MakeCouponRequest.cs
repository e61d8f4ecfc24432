/*
 * Serializable request, built on UserSecurityRequest, that asks for Count coupons of a given
 * Amount for a user named by two id strings.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// 生成购物抵用券API请求对象
    /// </summary>
    [Serializable]
    public class MakeCouponRequest : UserSecurityRequest
    {
        public string FennonexUserId { get; set; }

        public string IxnevelUserId { get; set; }

        /// <summary>
        /// The amount is a decimal, so values such as 0.1 stay exact.
        /// </summary>
        public decimal Amount { get; set; }

        public int Count { get; set; }
    }
}
