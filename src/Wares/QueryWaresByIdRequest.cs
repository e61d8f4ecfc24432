using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// ShelvesStatus defaults to 0 as an Int32. That is the case where only the caller's own
    /// second-hand goods are found.
    /// </summary>
    [Serializable]
    public class QueryWaresByIdRequest:UserSecurityRequest
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string WaresId { get; set; }
        /// <summary>
        /// 商品上架状态 （0、二手只能自己查找，不能查找别人的；1、二手商品可以查找自己和别人的）
        /// </summary>
        public Int32 ShelvesStatus { get; set; }
        /// <summary>
        /// 商品所属者用户名
        /// </summary>
        public string OwnerUserName { get; set; }
    }
}
