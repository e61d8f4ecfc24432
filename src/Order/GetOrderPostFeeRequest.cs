using System;
namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// Unlike the other requests here, this one does not derive from UserSecurityRequest. If Num or
    /// CityID is omitted, it deserializes as 0.
    /// </summary>
    [Serializable]
    public class GetOrderPostFeeRequest
    {
        /// <summary>
        /// 商品Id
        /// </summary>
        public string WaresId { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        public int Num { get; set; }
        /// <summary>
        /// 城市Id
        /// </summary>
        public int CityID { get; set; }
    }
}
