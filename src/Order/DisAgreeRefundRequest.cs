using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    ///  不同意退货退款的请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "DisAgreeRefundRequest")]
    public class DisAgreeRefundRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember(Name = "OrderId", IsRequired = true)]
        public String OrderId;
        /// <summary>
        /// 密码
        /// </summary>
        [DataMember(Name = "PayPwd", IsRequired = true)]
        public String PayPwd { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember(Name = "Explan", IsRequired = true)]
        public String Explan { get; set; } 
    }
}
