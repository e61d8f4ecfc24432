/*
 * Returns a list of CouponUseInfo records together with a separately set TotalCount, so the count
 * need not equal the list length.
 */
using FennoNex.Material.DomainModule;
using System;
using System.Collections.Generic;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetCouponUseListResponse
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<CouponUseInfo> couponUseList;

        public List<CouponUseInfo> CouponUseList
        {
            get { return couponUseList; }
            set { couponUseList = value; }
        }

        private int totalCount ;

		public int TotalCount
		{
			get { return totalCount; }
			set { totalCount = value; }
		}
    }
}
