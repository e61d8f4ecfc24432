// Stands in for the maker's FennoNex.Common library (class FennoNex.Common.FennoNexEnum): only what src/ uses.
namespace FennoNex.Common
{
    /// <summary>
    /// Enumerations shared across the service.
    /// </summary>
    public class FennoNexEnum
    {
        /// <summary>
        /// The seller's operations on a refund.
        /// </summary>
        public enum RefundOperationType
        {
            AgreeApplyRefund,
            DisAgreeApplyRefund,
            AgreeRefund,
            DisAgreeRefund
        }
    }
}
