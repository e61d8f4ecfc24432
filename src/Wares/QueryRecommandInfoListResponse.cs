/*
 * Returns two separate lists from a QueryRecommandInfoList call, one of WaresRecommandInfo records
 * and one of BrandRecommandInfo records.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryRecommandInfoListResponse
    {
        /// <summary>
        /// Each list stays null until assigned, so either one may be absent while the other is
        /// filled.
        /// </summary>
        private List<WaresRecommandInfo> waresRecommandInfoList;

        public List<WaresRecommandInfo> WaresRecommandInfoList
        {
            get { return waresRecommandInfoList; }
            set { waresRecommandInfoList = value; }
        }

        private List<BrandRecommandInfo> brandRecommandInfoList;

        public List<BrandRecommandInfo> BrandRecommandInfoList
        {
            get { return brandRecommandInfoList; }
            set { brandRecommandInfoList = value; }
        }
    }
}
