/*
 * Reports the result of a manage wares call through a single numeric status code, which is 0 when
 * unset.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    [Serializable]
    public class ManageWaresResponse
    {
        private int statusCode ;

        public int StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }
    }
}
