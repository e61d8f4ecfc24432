using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 删除店面商品推荐信息服务请求类。
    /// </summary>
    [Serializable]
    public class DeleteRecommandInfoRequest : UserSecurityRequest
    {
        /// <summary>
        /// 推荐信息序号。
        /// </summary>
        private string recommandInfoId;
        /// <summary>
        /// 推荐信息类型。
        /// </summary>
        private int recommandInfoType;

        /// <summary>
        /// 推荐信息序号。
        /// </summary>
        public string RecommandInfoId { get { return recommandInfoId; } set { recommandInfoId = value; } }

        /// <summary>
        /// 推荐信息类型。
        /// </summary>
        public int RecommandInfoType { get { return recommandInfoType; } set { recommandInfoType = value; } }
    }
}
