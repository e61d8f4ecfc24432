/*
 * Holds the inputs of a paged funds list query: a user name, a numeric fund type, a date range,
 * and a page number and size, on top of the members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    [Serializable]
    public class GetFundsListRequest : UserSecurityRequest
    {
        private string userName ;

		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}

        private int fundType ;

		public int FundType
		{
			get { return fundType; }
			set { fundType = value; }
		}

        /// <summary>
        /// An unset date keeps the DateTime default, DateTime.MinValue.
        /// </summary>
        private DateTime startDate ;

		public DateTime StartDate
		{
			get { return startDate; }
			set { startDate = value; }
		}

        private DateTime endDate ;

		public DateTime EndDate
		{
			get { return endDate; }
			set { endDate = value; }
		}

        /// <summary>
        /// Unset paging values stay 0.
        /// </summary>
        private int pageNo ;

		public int PageNo
		{
			get { return pageNo; }
			set { pageNo = value; }
		}

        private int pageSize ;

		public int PageSize
		{
			get { return pageSize; }
			set { pageSize = value; }
		}
    }
}
