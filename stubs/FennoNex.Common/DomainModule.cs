// Stands in for the maker's FennoNex.Common library (namespace FennoNex.Common.DomainModule): only what src/ uses.
using System;

namespace FennoNex.Common.DomainModule
{
    /// <summary>
    /// A logistics company, item of GetLogisticsListResponse.
    /// </summary>
    [Serializable]
    public class LogisticsCompanyInfo
    {
    }
}
