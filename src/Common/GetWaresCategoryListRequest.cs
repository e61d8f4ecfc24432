using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Common
{
    /// <summary>
    /// 查询类目词典项请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Common", Name = "GetWaresCategoryListRequest")]
    public class GetWaresCategoryListRequest
    {
    }
}
