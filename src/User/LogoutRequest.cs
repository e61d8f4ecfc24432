using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// LogoutRequest 登出请求。
    /// </summary>
    [Serializable]
    public class LogoutRequest : UserSecurityRequest
    {
    }
}
