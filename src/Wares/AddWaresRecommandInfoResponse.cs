using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 添加小二推荐商品响应
    /// </summary>
    [Serializable]
    public class AddWaresRecommandInfoResponse
    {
        /// <summary>
        /// 状态编码
        /// </summary>
        public int StatusCode { get; set; }
    }
}
