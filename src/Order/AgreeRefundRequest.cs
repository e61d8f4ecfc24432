/*
 * Names the order by OrderId and carries the pay password, extending UserSecurityRequest.
 */
using System;
namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class AgreeRefundRequest :UserSecurityRequest
    {
        public string OrderId;

        /// <summary>
        /// 支付密码
        /// </summary>
        public string PayPwd { get; set; }
    }
}
