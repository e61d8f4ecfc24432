using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 退货的请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "ReturnGoodsRequest")]
    public class ReturnGoodsRequest : UserSecurityRequest
    {
        /// <summary>
        /// 付款密码
        /// </summary>
        [DataMember(Name = "PayPwd", IsRequired = true)]
        public String PayPwd { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember(Name = "OrderId", IsRequired = true)]
        public String OrderId { get; set; }
        /// <summary>
        /// 快递公司
        /// </summary>
        [DataMember(Name = "PostCompany", IsRequired = true)]
        public String PostCompany { get; set; }
        /// <summary>
        /// 快递单编号
        /// </summary>
        [DataMember(Name = "PostId", IsRequired = true)]
        public String PostId { get; set; }
        /// <summary>
        /// 退货地址
        /// </summary>
        [DataMember(Name = "RefundAddress", IsRequired = true)]
        public String RefundAddress { get; set; }
    }
}
