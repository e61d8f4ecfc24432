using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 查询城市列表响应类。
    /// </summary>
    [Serializable]
    public class GetCityListResponse
    {
        /// <summary>
        /// 城市列表。
        /// </summary>
        private List<CityInfo> cityList;

        /// <summary>
        /// 城市列表。
        /// </summary>
        public List<CityInfo> CityList { get { return cityList; } set { cityList = value; } }
    }
}
