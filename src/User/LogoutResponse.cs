using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// LogoutResponse 登出应答。
    /// </summary>
    [Serializable]
    public class LogoutResponse
    {
    }
}
