using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// SignRequest 登录请求。
    /// </summary>
    [Serializable]
    public class SignRequest : UserSecurityRequest
    {
    }
}
