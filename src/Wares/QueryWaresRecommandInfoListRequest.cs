/*
 * Carries an MType filter and a page number and size for a paged QueryWaresRecommandInfoList call,
 * plus the members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryWaresRecommandInfoListRequest : UserSecurityRequest
    {
        private int mType ;

		public int MType
		{
			get { return mType; }
			set { mType = value; }
		}

        /// <summary>
        /// Unset paging values are 0.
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
