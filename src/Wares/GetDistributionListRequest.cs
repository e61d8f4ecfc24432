using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 查询分销申请列表服务请求类。
    /// </summary>
    [Serializable]
    public class GetDistributionListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 商品类型。
        /// </summary>
        private int category;
        /// <summary>
        /// 商品子类。
        /// </summary>
        private int categoryII;
        /// <summary>
        /// 商品名称。
        /// </summary>
        private string waresName;
        /// <summary>
        /// 分销商名称。
        /// </summary>
        private string distributorName;
        /// <summary>
        /// 请求状态。
        /// </summary>
        private string status;
        /// <summary>
        /// 申请开始时间。
        /// </summary>
        private System.DateTime applyStartTime;
        /// <summary>
        /// 申请结束时间。
        /// </summary>
        private System.DateTime applyEndTime;
        /// <summary>
        /// 审核开始时间。
        /// </summary>
        private System.DateTime appoveStartTime;
        /// <summary>
        /// 审核结束时间。
        /// </summary>
        private System.DateTime appoveEndTime;
        /// <summary>
        /// 分页编码。
        /// </summary>
        private int pageIndex;
        /// <summary>
        /// 记录条数。
        /// </summary>
        private int pageSize;

        /// <summary>
        /// 商品类型。
        /// </summary>
        public int Category { get { return category; } set { category = value; } }

        /// <summary>
        /// 商品子类。
        /// </summary>
        public int CategoryII { get { return categoryII; } set { categoryII = value; } }

        /// <summary>
        /// 商品名称。
        /// </summary>
        public string WaresName { get { return waresName; } set { waresName = value; } }

        /// <summary>
        /// 分销商名称。
        /// </summary>
        public string DistributorName { get { return distributorName; } set { distributorName = value; } }

        /// <summary>
        /// 请求状态。
        /// </summary>
        public string Status { get { return status; } set { status = value; } }

        /// <summary>
        /// 申请开始时间。
        /// </summary>
        public System.DateTime ApplyStartTime { get { return applyStartTime; } set { applyStartTime = value; } }

        /// <summary>
        /// 申请结束时间。
        /// </summary>
        public System.DateTime ApplyEndTime { get { return applyEndTime; } set { applyEndTime = value; } }

        /// <summary>
        /// 审核开始时间。
        /// </summary>
        public System.DateTime AppoveStartTime { get { return appoveStartTime; } set { appoveStartTime = value; } }

        /// <summary>
        /// 审核结束时间。
        /// </summary>
        public System.DateTime AppoveEndTime { get { return appoveEndTime; } set { appoveEndTime = value; } }

        /// <summary>
        /// 分页编码。
        /// </summary>
        public int PageIndex { get { return pageIndex; } set { pageIndex = value; } }

        /// <summary>
        /// 记录条数。
        /// </summary>
        public int PageSize { get { return pageSize; } set { pageSize = value; } }
    }
}
