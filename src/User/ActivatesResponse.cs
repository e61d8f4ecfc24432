using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// ActivatesResponse 激活应答。
    /// </summary>
    [Serializable]
    public class ActivatesResponse
    {
    }
}
