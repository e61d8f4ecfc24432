/*
 * Asks for a refund operation on one order, choosing the operation through
 * FennoNexEnum.RefundOperationType and sending a payment password and an explanation with it.
 */
using System;
using FennoNex.Common;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class SellerRefundRequest:UserSecurityRequest
    {
        public String OrderId { get; set; }
        public FennoNexEnum.RefundOperationType OperateType { get; set; }
        public String PayPwd { get; set; }
        public String Explain { get; set; }
    }
}
