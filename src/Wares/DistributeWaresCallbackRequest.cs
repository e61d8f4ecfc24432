/*
 * Carries a batch of DistributionWaresCallBackInfo entries in one request. The same list instance
 * is stored and returned, and a null or empty list is passed through without any check.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using FennoNex.Material.DomainModule.Wares;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class DistributeWaresCallbackRequest : UserSecurityRequest
    {
        private List<DistributionWaresCallBackInfo> _distributionCallBackInfoList;

        public List<DistributionWaresCallBackInfo> DistributionCallBackList
        {
            get
            {
                return _distributionCallBackInfoList;
            }
            set
            {
                _distributionCallBackInfoList = value;
            }
        }

    }
}
