using System;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 获取省
    /// </summary>
    [Serializable]
    public class GetProvinceListRequest : UserSecurityRequest
    {
    }
}
