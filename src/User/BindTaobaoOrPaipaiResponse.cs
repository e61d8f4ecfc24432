using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// BindTaobaoOrPaipaiResponse 绑定/解绑 淘宝/拍拍账户请求应答。
    /// </summary>
    [Serializable]
    public class BindTaobaoOrPaipaiResponse
    {
    }
}
