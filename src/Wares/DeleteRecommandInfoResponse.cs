using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 删除店面商品推荐信息服务响应类。
    /// </summary>
    [Serializable]
    public class DeleteRecommandInfoResponse
    {
        /// <summary>
        /// 状态码。
        /// </summary>
        private int statusCode;

        /// <summary>
        /// 状态码。
        /// </summary>
        public int StatusCode { get { return statusCode; } set { statusCode = value; } }
    }
}
