/*
 * Returns an integer StatusCode for the add call; its values are not defined here.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class AddBrandRecommandInfoResponse
    {
        public int StatusCode { set; get; }
    }
}
