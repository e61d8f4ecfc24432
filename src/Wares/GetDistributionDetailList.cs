/*
 * Paged query contracts for distribution details: the request joins filters on names, categories,
 * status and application and approval date ranges with page index and size, and the response
 * returns one page plus a page count.
 */
using System;
using System.Collections.Generic;


using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class GetDistributionDetailListRequest:UserSecurityRequest
    {
        public int ID { get; set; }
        public int Category{get;set;}
        public int CategoryII{get;set;}
        public string WaresName{get;set;}
        public string SupplierName{get;set;}
        public int DistributionID{get;set;}
        public string DistributionStatus{get;set;}
        /// <summary>
        /// DateTime is a value type, so a date left unset arrives as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime ApplyDateFrom{get;set;}
        public DateTime ApplyDateTo{get;set;}
        public DateTime ApproveDateFrom{get;set;}
        public DateTime ApproveDateTo{get;set;}
        public int PageIndex{get;set;}
        public int PageSize{get;set;}
    }


    [Serializable]
    public class GetDistributionDetailListResponse
    {
        public int PageCount { get; set; }
        public List<DistributionDetailInfo> DistributionDetailList { get; set; }
    }
}
