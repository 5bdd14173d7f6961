using Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        /// <summary>the flag a computation clears when it is done</summary>
        private const tAttributeFlags FLAG_COMPUTE_NEEDED = tAttributeFlags.Dirty;

        /// <summary>
        /// The refresh mode (DeviceInteraction.CProducerConsumer.RefreshMode) in which the refresh
        /// relations keep the cached parameters.
        /// </summary>
        internal static class eRefreshMode
        {
            internal const int Template = 1;
            internal const int Refresh_Standard = 1;
            internal const int WriteParams = 1;
        }

        internal static class RefreshMode
        {
            internal const int RefreshToAppl = 1;
        }
    }
}
