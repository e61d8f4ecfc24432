/*
 * Holds a paged coupon use query: a numeric coupon type, a date range, and a page index and size,
 * plus the members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetCouponUseListRequest : UserSecurityRequest
    {
        private int couponType ;

		/// <summary>
		/// The property names type, startdate and enddate differ from their backing fields, so
		/// property-based and field-based serializers emit different member names.
		/// </summary>
		public int type
		{
			get { return couponType; }
			set { couponType = value; }
		}

        private DateTime startDate;

		public DateTime startdate
		{
			get { return startDate; }
			set { startDate = value; }
		}

        private DateTime endDate;

        public DateTime enddate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private int pageIndex ;

		public int PageIndex
		{
			get { return pageIndex; }
			set { pageIndex = value; }
		}

        private int pageSize ;

		public int PageSize
		{
			get { return pageSize; }
			set { pageSize = value; }
		}
    }
}
