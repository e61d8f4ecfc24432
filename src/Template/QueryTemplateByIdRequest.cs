/*
 * Asks for one template by its Tid together with a UserId, on top of whatever UserSecurityRequest
 * carries.
 */
using System;
using System.Xml.Serialization;
using FennoNex.Material.DomainModule.Template;

namespace FennoNex.Material.ServiceDataContract.Template
{
    [Serializable]
    public class QueryTemplateByIdRequest:UserSecurityRequest
    {
        private string _tId;
        public string Tid
        {
            get
            {
                return _tId;
            }
            set
            {
                _tId = value;
            }
        }
        /// <summary>
        /// UserId is a plain int with no check, so a request that never sets it sends 0.
        /// </summary>
        private int _userId;
        public int UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
    }
}
