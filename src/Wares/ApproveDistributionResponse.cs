using System;
using System.ServiceModel;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// ApproveDistributionResponse 优惠券转发审核请求应答。
    /// </summary>
    [Serializable]
    public class ApproveDistributionResponse
    {
    }
}
