using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 申请退款的请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "ApplyRefundRequest")]
    public class ApplyRefundRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember(Name = "OrderId", IsRequired = true)]
        public String OrderId { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember(Name = "Paypwd", IsRequired = true)]
        public String Paypwd { get; set; }
        /// <summary>
        /// 是否已收到货
        /// </summary>
        [DataMember(Name = "IsReceived", IsRequired = true)]
        public int IsReceived { get; set; }
        /// <summary>
        /// 退款状态
        /// </summary>
        [DataMember(Name = "RefundStatus", IsRequired = true)]
        public int RefundStatus { get; set; }
        /// <summary>
        /// 退款原因
        /// </summary>
        [DataMember(Name = "RefundReason", IsRequired = true)]
        public int RefundReason { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        [DataMember(Name = "RefundAmount", IsRequired = true)]
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember(Name = "Explain", IsRequired = true)]
        public String Explain { get; set; } 
    }
}
