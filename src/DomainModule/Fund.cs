using System;

namespace FennoNex.Material.DomainModule.Fund
{
    /// <summary>
    /// A funds record, item of GetFundsListResponse.
    /// </summary>
    [Serializable]
    public class FundInfo
    {
    }
}
