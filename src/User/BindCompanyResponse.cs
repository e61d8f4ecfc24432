using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// 绑定企业返回对象
    /// </summary>
    [Serializable]
    public class BindCompanyResponse
    {
    }
}
