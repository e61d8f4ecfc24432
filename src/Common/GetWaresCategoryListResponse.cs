using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Common
{
    /// <summary>
    /// 查询类目词典项响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Common", Name = "GetWaresCategoryListResponse")]
    public class GetWaresCategoryListResponse
    {
        /// <summary>
        /// 类目词典
        /// </summary>
        [DataMember(Name = "CategoryDic", IsRequired = true)]
        public CategoryDictionaryInfo CategoryDic { get; set; }
    }

    /// <summary>
    /// Clients see this type under the contract name FennoNexMaterialService, not its class name.
    /// Level is private, yet DataContractSerializer still writes it because it carries DataMember.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Common", Name = "FennoNexMaterialService")]
    public class CategoryDictionaryInfo
    {
        /// <summary>
        /// 类目级别
        /// </summary>
        [DataMember(Name = "Level", IsRequired = true)]
        List<int> Level { get; set; }
    }
}
