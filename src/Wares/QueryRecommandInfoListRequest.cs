/*
 * Carries a single numeric MType filter for a QueryRecommandInfoList call, plus the members
 * inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class QueryRecommandInfoListRequest : UserSecurityRequest
    {
        private int mType ;

		public int MType
		{
			get { return mType; }
			set { mType = value; }
		}
    }
}
