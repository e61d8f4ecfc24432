/*
 * Returns one TemplateWithDetailsInfo; Response registers this class as a
 * QueryTemplateByIdResponse element, and a null template leaves the reply with no content.
 */
using System;
using System.Xml.Serialization;
using FennoNex.Material.DomainModule.Template;

namespace FennoNex.Material.ServiceDataContract.Template
{
    [Serializable]
    public class QueryTemplateByIdResponse
    {
        private TemplateWithDetailsInfo _templateInfo;
        public TemplateWithDetailsInfo TemplateWithDetailsInfo
        {
            get
            {
                return _templateInfo;
            }
            set
            {
                _templateInfo = value;
            }
        }
    }
}
