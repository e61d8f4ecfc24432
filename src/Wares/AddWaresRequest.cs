/*
 * Serializable request for adding one ware. It extends the base request with the ware's listing,
 * pricing, stock, location, shipping, category and property fields, and nests domain objects for
 * the SKU list and a template with its details.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class AddWaresRequest:UserSecurityRequest
    {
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
        /// ShipFee is a string while ShipType is an int, and this type sets no format for either.
        /// </summary>
        public string ShipFee { get; set; }
        public int Category { get; set; }
        public int CategoryOne { get; set; }
        public int CategoryTwo { get; set; }
        public int CategoryThree { get; set; }
        public string Owner { get; set; }
        public string TaobaoCategory { get; set; }
        public string OuterId { get; set; }
        public string TaobaoWaresId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Property ids and values are carried as plain strings, and this type gives their layout
        /// no structure.
        /// </summary>
        public string PropIdStrs { get; set; }
        public string PropNameValueStrs { get; set; }
        public string InputPropIdStrs { get; set; }
        public string InputPropStrs { get; set; }
        public string InputPropAliasStrs { get; set; }

        /// <summary>
        /// This stays null unless a caller sets it, since the property has no initializer.
        /// </summary>
        public List<WaresSkuInfo> WaresSkuList { get; set; }

        public TemplateWithDetailsInfo TemplateWithDetails { get; set; }
    }
}
