/*
 * Contracts for fetching one order's details: the request carries both an order ID and a Taobao
 * order ID besides the security fields, and the response wraps a single order record.
 */
using System;
using FennoNex.Material.DomainModule.Order;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class GetOrderInfoRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 淘宝订单ID
        /// </summary>
        public string TaobaoOrderId { get; set; }
    }

    [Serializable]
    public class GetOrderInfoResponse
    {
        public OrderInfo orderInfo { get; set; }
    }
}
