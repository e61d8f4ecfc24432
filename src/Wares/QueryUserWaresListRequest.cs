using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 商户查询其代售商品信息列表服务请求信息。
    /// </summary>
    [Serializable]
    public class QueryUserWaresListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 商品序号。
        /// </summary>
        private string waresId;
        /// <summary>
        /// 标题关键字。
        /// </summary>
        private string titleKeyWords;
        /// <summary>
        /// 上架状态。
        /// </summary>
        private int shelvesStatus;
        /// <summary>
        /// 所属个人店铺用户名。
        /// </summary>
        private string ownerUserName;
        /// <summary>
        /// 商品类型。
        /// </summary>
        private int category;
        /// <summary>
        /// 商品子类。
        /// </summary>
        private int categoryII;
        /// <summary>
        /// 商品发布起始时间。
        /// </summary>
        private System.DateTime beginAddTime;
        /// <summary>
        /// 商品发布截至时间。
        /// </summary>
        private System.DateTime endAddTime;
        /// <summary>
        /// 商品发布起始时间开始。
        /// </summary>
        private System.DateTime beginShelvesDate;
        /// <summary>
        /// 商品发布起始时间截至。
        /// </summary>
        private System.DateTime endShelvesDate;
        /// <summary>
        /// 分页编码。
        /// </summary>
        private int pageNo;
        /// <summary>
        /// 记录条数。
        /// </summary>
        private int pageSize;

        /// <summary>
        /// 商品序号。
        /// </summary>
        public string WaresId { get { return waresId; } set { waresId = value; } }

        /// <summary>
        /// 标题关键字。
        /// </summary>
        public string TitleKeyWords { get { return titleKeyWords; } set { titleKeyWords = value; } }

        /// <summary>
        /// 上架状态。
        /// </summary>
        public int ShelvesStatus { get { return shelvesStatus; } set { shelvesStatus = value; } }

        /// <summary>
        /// 所属个人店铺用户名。
        /// </summary>
        public string OwnerUserName { get { return ownerUserName; } set { ownerUserName = value; } }

        /// <summary>
        /// 商品类型。
        /// </summary>
        public int Category { get { return category; } set { category = value; } }

        /// <summary>
        /// 商品子类。
        /// </summary>
        public int CategoryII { get { return categoryII; } set { categoryII = value; } }

        /// <summary>
        /// 商品发布起始时间。
        /// </summary>
        public System.DateTime BeginAddTime { get { return beginAddTime; } set { beginAddTime = value; } }

        /// <summary>
        /// 商品发布截至时间。
        /// </summary>
        public System.DateTime EndAddTime { get { return endAddTime; } set { endAddTime = value; } }

        /// <summary>
        /// 商品发布起始时间开始。
        /// </summary>
        public System.DateTime BeginShelvesDate { get { return beginShelvesDate; } set { beginShelvesDate = value; } }

        /// <summary>
        /// 商品发布起始时间截至。
        /// </summary>
        public System.DateTime EndShelvesDate { get { return endShelvesDate; } set { endShelvesDate = value; } }

        /// <summary>
        /// 分页编码。
        /// </summary>
        public int PageNo { get { return pageNo; } set { pageNo = value; } }

        /// <summary>
        /// 记录条数。
        /// </summary>
        public int PageSize { get { return pageSize; } set { pageSize = value; } }
    }
}
