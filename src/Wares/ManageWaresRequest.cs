/*
 * Carries a WaresIdStrs string and a numeric WaresManageType for a manage wares call, plus the
 * members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class ManageWaresRequest : UserSecurityRequest
    {
        private string waresIdStrs ;

		public string WaresIdStrs
		{
			get { return waresIdStrs; }
			set { waresIdStrs = value; }
		}

        /// <summary>
        /// Left unset, this is 0.
        /// </summary>
        private int waresManageType ;

		public int WaresManageType
		{
			get { return waresManageType; }
			set { waresManageType = value; }
		}
    }
}
