using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 申请退款的响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "ApplyRefundResponse")]
    public class ApplyRefundResponse
    {
    }
 }
