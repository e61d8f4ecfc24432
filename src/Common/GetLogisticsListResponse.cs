/*
 * Serializable response that returns logistics companies as a list of LogisticsCompanyInfo
 * entries; the list stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using FennoNex.Common.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Common
{
    [Serializable]
    public class GetLogisticsListResponse
    {
        public List<LogisticsCompanyInfo> LogisticsCompanyInfoList { get; set; }
    }
}
