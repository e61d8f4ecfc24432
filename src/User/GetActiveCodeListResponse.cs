/*
 * Serializable response that returns a list of ActivateInfo entries; the list stays null until a
 * caller assigns it.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule;


namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetActiveCodeListResponse
    {
        public List<ActivateInfo> ActivateInfoList { get; set; }
    }
}
