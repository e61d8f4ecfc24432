/*
 * Serializable response that holds the single ActivateInfo for the requested code; it stays null
 * until it is set.
 */
using System;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetActiveCodeInfoResponse
    {
        public ActivateInfo ActivateInfo { get; set; }
    }
}
