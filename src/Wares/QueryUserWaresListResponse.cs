using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// 商户查询其代售商品信息列表服务响应类。
    /// </summary>
    [Serializable]
    public class QueryUserWaresListResponse
    {
        /// <summary>
        /// 查询到的商品列表。
        /// </summary>
        private List<WaresSummaryInfo> waresInfoList;

        /// <summary>
        /// 查询到的商品列表。
        /// </summary>
        public List<WaresSummaryInfo> WaresInfoList { get { return waresInfoList; } set { waresInfoList = value; } }
    }
}
