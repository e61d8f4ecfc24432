/*
 * Two serializable requests, each wrapping one domain object beside the inherited
 * UserSecurityRequest fields.
 */
using System;
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.ServiceDataContract.Common;

namespace FennoNex.Material.ServiceDataContract.Template
{
    [Serializable]
    public class AddTemplateRequest : UserSecurityRequest
    {
        public TemplateInfo Template { get; set; }
    }

    /// <summary>
    /// Wraps template details rather than the template itself.
    /// </summary>
    [Serializable]
    public class AddTemplateDetailsRequest : UserSecurityRequest
    {
        public TemplateDetailsInfo TemplateDetails { get; set; }
    }
}
