using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FennoNex.Material.DomainModule.Template;

namespace FennoNex.Material.ServiceDataContract.Template
{
    /// <summary>
    /// 获取模板列表响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Template", Name = "QueryUserTemplateListResponse")]
    public class QueryUserTemplateListResponse
    {
        /// <summary>
        /// 模板信息
        /// </summary>
        [DataMember(Name = "TemplateWithDetailsInfoList", IsRequired = true)]
        public List<TemplateWithDetailsInfo> TemplateWithDetailsInfoList { get; set; }
    }
}
