using System;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 查询城市列表请求类。
    /// </summary>
    [Serializable]
    public class GetCityListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 所属省份序号。
        /// </summary>
        private int provinceID;

        /// <summary>
        /// 所属省份序号。
        /// </summary>
        public int ProvinceID { get { return provinceID; } set { provinceID = value; } }
    }
}
