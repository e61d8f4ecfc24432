using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 查询官方推荐的商品列表响应类。
    /// </summary>
    [Serializable]
    public class GetOfficialRecommendedWaresListResponse
    {
        /// <summary>
        /// 商品列表。
        /// </summary>
        private List<WaresWithTemplateInfo> waresInfoListPage;
        /// <summary>
        /// 按列表总页数。
        /// </summary>
        private int pageCount;
        /// <summary>
        /// 记录总行数。
        /// </summary>
        private int recordCount;

        /// <summary>
        /// 商品列表。
        /// </summary>
        public List<WaresWithTemplateInfo> WaresInfoListPage { get { return waresInfoListPage; } set { waresInfoListPage = value; } }

        /// <summary>
        /// 按列表总页数。
        /// </summary>
        public int PageCount { get { return pageCount; } set { pageCount = value; } }

        /// <summary>
        /// 记录总行数。
        /// </summary>
        public int RecordCount { get { return recordCount; } set { recordCount = value; } }
    }
}
