/*
 * Empty serializable request for the logistics company list; it carries no parameters.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.Common
{
    [Serializable]
    public class GetLogisticsListRequest
    {
    }
}
