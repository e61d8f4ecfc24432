using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 不同意退货退款的响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "DisAgreeRefundResponse")]
    public class DisAgreeRefundResponse
    {
    }
}
