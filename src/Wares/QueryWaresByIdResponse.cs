/*
 * Returns the full ware record, as a WaresFullInfo, for a lookup by ware ID.
 */
using System;

using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresByIdResponse
    {
        public WaresFullInfo WaresInfo { get; set; }
    }
}
