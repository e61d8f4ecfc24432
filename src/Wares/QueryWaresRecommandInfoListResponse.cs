/*
 * Returns only the WaresRecommandInfo list, without the brand list that
 * QueryRecommandInfoListResponse also carries; the list stays null until assigned.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresRecommandInfoListResponse
    {
        private List<WaresRecommandInfo> waresRecommandInfoList;

        public List<WaresRecommandInfo> WaresRecommandInfoList
        {
            get { return waresRecommandInfoList; }
            set { waresRecommandInfoList = value; }
        }

    }
}
