/*
 * Serializable response that returns wares as a list of WaresSummaryInfo entries; the list stays
 * null until it is assigned.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresListByCategoryResponse
    {
        public List<WaresSummaryInfo> WaresList { get; set; }
    }
}
