using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// SignResponse 登录应答。
    /// </summary>
    [Serializable]
    public class SignResponse
    {
    }
}
