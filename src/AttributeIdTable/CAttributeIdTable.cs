using System.Collections.Generic;
using Types;

namespace DeviceDriver.AttributeIdTable
{
    /// <summary>
    /// Finds the attributes of the top level objects (TLOs) of the device description.
    /// </summary>
    public static class CAttributeIdTable
    {
        /// <summary>
        /// The kind of each TLO the driver looks up by its id.
        /// </summary>
        private static readonly Dictionary<short, eTLOKind> TLOKinds = new Dictionary<short, eTLOKind>();

        /// <summary>
        /// The kind of the TLO with this id; notIdentified for an id the table does not hold.
        /// </summary>
        public static eTLOKind GetTLOKind(short TLOId)
        {
            eTLOKind kind;
            return TLOKinds.TryGetValue(TLOId, out kind) ? kind : eTLOKind.notIdentified;
        }
    }
}
