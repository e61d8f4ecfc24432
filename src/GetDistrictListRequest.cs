/*
 * Request for the district list of a merchant's region, adding a province ID and a city ID to the
 * UserSecurityRequest base as plain int properties.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// GetDistrictListRequest 获取商户信息中所属区域 请求。
    /// </summary>
    [Serializable]
    public class GetDistrictListRequest : UserSecurityRequest
    {
        #region field

        /// <summary>
        /// 省份ID。
        /// </summary>
        private int provinceID;

        /// <summary>
        /// 城市ID。
        /// </summary>
        private int cityID;

        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 省份ID。
        /// </summary>
        public int ProvinceID
        {
            // An unset province reads as 0, the int default.
            get
            {
                return this.provinceID;
            }

            // Any int is accepted, including 0 or negatives.
            set
            {
                this.provinceID = value;
            }
        }

        /// <summary>
        /// 获取或设置 城市ID。
        /// </summary>
        public int CityID
        {
            get
            {
                return this.cityID;
            }

            // Nothing checks that the city lies in the province set above, because the two values
            // are stored independently.
            set
            {
                this.cityID = value;
            }
        }
        #endregion property
    }
}
