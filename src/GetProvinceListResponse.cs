/*
 * Carries the list of ProvinceInfo sent back for a province request; the getter returns the stored
 * list itself, not a copy, and Response lists this type as one ResponseBody choice.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 获取省
    /// </summary>
    [Serializable]
    public class GetProvinceListResponse
    {      
        private List<ProvinceInfo> _province;
        public List<ProvinceInfo> ProvinceList
        {
            get
            {
                return _province;
            }
            set
            {
                _province = value;
            }
        }        
    }
}
