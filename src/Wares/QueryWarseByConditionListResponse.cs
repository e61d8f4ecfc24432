/*
 * Reply to the condition query that holds the matching ware summaries as a list, which stays null
 * unless set.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWarseByConditionListResponse
    {
        public List<WaresSummaryInfo> WaresInfoList { get; set; }
    }
}
