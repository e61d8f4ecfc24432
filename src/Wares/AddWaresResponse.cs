/*
 * Reply to an add-ware call with an integer status code and the ware id as a string.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class AddWaresResponse
    {
        public int StatusCode { get; set; }
        public string WaresId { get; set; }
    }
}
