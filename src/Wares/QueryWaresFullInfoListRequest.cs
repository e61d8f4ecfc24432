/*
 * Request for the full-info ware list, filtered by one integer shelves status.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresFullInfoListRequest:UserSecurityRequest
    {
        public int ShelvesStatus { get; set; }
    }
}
