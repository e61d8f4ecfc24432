/*
 * Serializable request, derived from UserSecurityRequest, that turns down the refund application
 * on one order and gives the reason as free Explain text.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class DisAgreeApplyRefundRequest : UserSecurityRequest
    {
        public string PayPwd { get; set; }

        public string OrderId;

        public string Explain { get; set; }
    }
}
