/*
 * Returns the result of a funds list query as a numeric status code and a list of FundInfo
 * records.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Fund;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    [Serializable]
    public class GetFundsListResponse
    {
        private int statusCode ;

        public int StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// Stays null until assigned, so readers must check it before iterating.
        /// </summary>
        private List<FundInfo> fundsList;

        public List<FundInfo> FundsList
        {
            get { return fundsList; }
            set { fundsList = value; }
        }
    }
}
