/*
 * Serializable request and response for applying to distribute wares: the request sends one
 * ApplyForDistributionInfo per ware, and the response returns ware ids as strings.
 */
using System;
using System.Collections.Generic;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class ApplyForDistributionRequest:UserSecurityRequest
    {
        public List<ApplyForDistributionInfo> ApplyForDistributionList { get; set; }
    }

    /// <summary>
    /// Describes a single ware in an application: its supplier, its two category codes, its id and
    /// name, and its prices.
    /// </summary>
    [Serializable]
    public class ApplyForDistributionInfo
    { 
        public string SupplierName { get; set; }

        public int Category { get; set; }

        public int CategoryII { get; set; }

        public string WaresId { get; set; }

        public string WaresName { get; set; }

        /// <summary>
        /// Purchase and sale prices are decimals, so they stay exact in base ten.
        /// </summary>
        public decimal PurchasePrice { get; set; }

        public decimal SalePrice { get; set; }
    }

    [Serializable]
    public class ApplyForDistributionResponse
    {
        public List<string> waresIdList { get; set; }
    }
}
