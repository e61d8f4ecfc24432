/*
 * Carries a numeric SendType and a Recipient string for a send Vcode call, plus the members
 * inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class SendVcodeRequest : UserSecurityRequest
    {
        private int sendType;

        public int SendType
        {
            get { return sendType; }
            set { sendType = value; }
        }

        /// <summary>
        /// Null unless set.
        /// </summary>
        private string recipient;

        public string Recipient
        {
            get { return recipient; }
            set { recipient = value; }
        }
    }
}
