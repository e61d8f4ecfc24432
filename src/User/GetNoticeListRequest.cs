using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// GetNoticeListRequest 获取公告列表请求。
    /// </summary>
    [Serializable]
    public class GetNoticeListRequest : UserSecurityRequest
    {
    }
}
