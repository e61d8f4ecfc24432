/*
 * Contracts for placing an order: the request adds payment password, ware, quantity, SKU, contact,
 * logistics and coupon codes to the inherited security fields, and the response returns the new
 * order's ID.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Order;
namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class AddOrderRequest : UserSecurityRequest
    {
        /// <summary>
        /// Integer flag read alongside PayPwd; its allowed values are not set out by these
        /// contracts.
        /// </summary>
        public int IsNeedPayPwd { get; set; }
        public string PayPwd { get; set; }
        public string Waresid { get; set; }
        public int Num { get; set; }
        public string Remark { get; set; }
        public int SkuID { get; set; }
        public string BuyerContact { get; set; }
        public string Tid { get; set; }
        public Ord_LogisticsInfo LogisticsInfo { get; set; }
        public List<Ord_CouponInfo> Ord_CouponList { get; set; }
    }
    [Serializable]
    public class Ord_CouponInfo
    {
        /// <summary>
        /// Lets serializers create an empty instance and then set CouponCode.
        /// </summary>
        public Ord_CouponInfo()
        { }
        /// <summary>
        /// Shortcut that sets CouponCode in one step.
        /// </summary>
        public Ord_CouponInfo(string code)
        {
            this.CouponCode = code;
        }
        //优惠券编号
        public string CouponCode { get; set; }

    }
    [Serializable]
    public class AddOrderResponse
    {
        public string OrderId { get; set; }
    }
}
