/*
 * Carries a decimal Amount for ticket generation, extending UserSecurityRequest fields.
 */
using System;
namespace FennoNex.Material.ServiceDataContract.Funds
{
    [Serializable]
    public class GenerateFennoNexTicketRequest : UserSecurityRequest
    {
        public decimal Amount;
    }
}
