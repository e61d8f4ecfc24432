/*
 * Serializable response that reports the coupon request's outcome only as an integer status code.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// 生成购物抵用券API响应对象
    /// </summary>
    [Serializable]
    public class MakeCouponResponse
    {
        public int StatusCode { get; set; }
    }
}
