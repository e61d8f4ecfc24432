using System;
using FennoNex.Material.DomainModule.Order;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 查询订单退款信息的响应对象。
    /// </summary>
    [Serializable]
    public class GetRefundInfoResponse
    {
        /// <summary>
        /// 退款信息。
        /// </summary>
        private RefundInfo refundInfo;

        /// <summary>
        /// 退款信息。
        /// </summary>
        public RefundInfo RefundInfo { get { return refundInfo; } set { refundInfo = value; } }
    }
}
