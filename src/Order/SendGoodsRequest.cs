/*
 * Request data for shipping an order, extending the shared UserSecurityRequest.
 */
using System;
using FennoNex.Material.ServiceDataContract.Common;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// The class itself does not validate or require any of its three string fields.
    /// </summary>
    [Serializable]
    public class SendGoodsRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单id
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string PostId { get; set; }

        /// <summary>
        /// 快递公司标识
        /// </summary>
        public string CompanyCode { get; set; }
    }

}
