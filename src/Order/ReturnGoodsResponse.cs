using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// 退货的响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Order", Name = "ReturnGoodsResponse")]
    public class ReturnGoodsResponse
    {
    }
}
