/*
 * Wraps one BrandRecommandInfo object to be added, along with the inherited UserSecurityRequest
 * fields.
 */
using System;
using FennoNex.Material.DomainModule;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class AddBrandRecommandInfoRequest : UserSecurityRequest
    {
        public BrandRecommandInfo BrandRecommandInfo { get; set; }
    }
}
