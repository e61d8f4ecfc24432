/*
 * Response contract returning a list of full ware records for a ware query.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Wares;
namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresFullInfoListResponse
    {
        public List<WaresFullInfo> WaresFullInfoList {get;set;}
    }
}
