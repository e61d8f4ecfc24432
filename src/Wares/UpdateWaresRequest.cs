/*
 * Serializable request that inherits the user name and token and carries the full set of editable
 * fields for one wares record, including its SKU list and a template with details.
 */
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.DomainModule.Wares;
using System;
using System.Collections.Generic;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class UpdateWaresRequest : UserSecurityRequest
    {
        public string WaresId { get; set; }

        public string Title { get; set; } 

        public string ImageUrl { get; set; }
        public decimal InPrice { get; set; }
        public decimal OutPrice { get; set; }
        public int Stock { get; set; }
        public string Scontact { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public int ShipType { get; set; }
        /// <summary>
        /// Held as a string, unlike the integer ShipType beside it.
        /// </summary>
        public string ShipFee { get; set; }
        public int Category { get; set; }
        public int CategoryOne { get; set; }
        public int CategoryTwo { get; set; }
        public int CategoryThree { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Left null unless the caller assigns a list.
        /// </summary>
        public List<WaresSkuInfo> WaresSkuList { get; set; }
        public TemplateWithDetailsInfo TemplateWithDetails { get; set; }
    }

}
