/*
 * Response holding the district list as one List<DistrictInfo> property, with no base class.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// GetDistrictListResponse 获取商户信息中所属区域 请求应答。
    /// </summary>
    [Serializable]
    public class GetDistrictListResponse
    {
        #region Field

        /// <summary>
        /// 区域列表。
        /// </summary>
        private List<DistrictInfo> districtList;
        
        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 区域列表。
        /// </summary>
        public List<DistrictInfo> DistrictList
        {
            // Returns null when no list was assigned, so callers must handle null as well as an
            // empty list.
            get
            {
                return this.districtList;
            }

            // Keeps the reference, not a copy, so later changes to the caller's list show through
            // here.
            set
            {
                this.districtList = value;
            }
        }
        #endregion property
    }
}
