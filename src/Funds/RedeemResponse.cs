/*
 * Returns the outcome of a redemption as a numeric status code, a Returl string and a redemption
 * order id held as a string.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    [Serializable]
    public class RedeemResponse
    {
        private int statusCode;

        public int StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// This field and redeemOrderID stay null unless the producer sets them.
        /// </summary>
        private string returl;

        public string Returl
        {
            get { return returl; }
            set { returl = value; }
        }

        private string redeemOrderID;

        public string RedeemOrderID
        {
            get { return redeemOrderID; }
            set { redeemOrderID = value; }
        }
    }
}
