using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Template
{
    /// <summary>
    /// 获取模板列表请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Template", Name = "QueryUserTemplateListRequest")]
    public class QueryUserTemplateListRequest : UserSecurityRequest
    {
    }
}
