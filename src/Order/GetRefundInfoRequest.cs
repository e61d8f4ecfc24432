using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 查询订单退款信息的请求对象。
    /// </summary>
    [Serializable]
    public class GetRefundInfoRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单号。
        /// </summary>
        private string orderId;

        /// <summary>
        /// 订单号。
        /// </summary>
        public string OrderId { get { return orderId; } set { orderId = value; } }
    }
}
