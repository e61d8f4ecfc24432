/*
 * Request and response contracts for listing dictionary items of one type; the response declares
 * no members.
 */
using System;


namespace FennoNex.Material.ServiceDataContract.Common
{
    [Serializable]
    public class GetDictionaryItemListRequest
    {
        public int DicTypeID { get; set; }
    }

    [Serializable]
    public class GetDictionaryItemListResponse
    {
    }
}
