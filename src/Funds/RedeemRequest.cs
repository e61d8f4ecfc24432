/*
 * Carries a redemption request: the user id, the amount, a numeric payment type and a bank code,
 * plus the members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    [Serializable]
    public class RedeemRequest : UserSecurityRequest
    {
        private int userId ;

		public int UserId
		{
			get { return userId; }
			set { userId = value; }
		}

        /// <summary>
        /// Held as decimal, so amounts keep exact base-ten digits.
        /// </summary>
        private decimal money ;

		public decimal Money
		{
			get { return money; }
			set { money = value; }
		}

        private int payType;

        public int PayType
        {
            get { return payType; }
            set { payType = value; }
        }

        private string bankCode ;

		public string BankCode
		{
			get { return bankCode; }
			set { bankCode = value; }
		}
    }
}
