using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// common base class for the list attribute values
    /// </summary>
    public class CAttrValueListValueBase : CAttributeValueBase, IAttrValueListValueBase
    {
        /// <summary>
        /// One flag entry per list item. The length of this array is the item count.
        /// </summary>
        internal tListItemFlags[] myFlags;

        /// <summary>
        /// clone the object, recursively calls Clone on the myFlags array
        /// </summary>
        protected override void RefClone()
        {
            // Called on the clone: gives it its own copy of the array, so that later flag changes
            // are not shared with the original. Throws if myFlags is null.
            myFlags = (tListItemFlags[])(this.myFlags.Clone());
            base.RefClone();
        }

        /// <summary>
        /// Helper function returns the number of items in this list
        /// </summary>
        public ushort GetItemCount()
        {
            // Cast to ushort, so lengths above 65535 wrap around.
            return (ushort)this.myFlags.Length;
        }

        /// <summary>
        /// Returns the stored flags directly and does not use me or Status. An ItemNo past the end
        /// throws IndexOutOfRangeException.
        /// </summary>
        public tListItemFlags GetItem_Flags(ushort ItemNo
            // to query variable states we need this:
            , DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status)
        {
            return this.myFlags[ItemNo];
        }

        /// <summary>
        /// Sets the flags on the items FirstItemNo to LastItemNo, both included.
        /// </summary>
        public void SetItem_Flags(ushort FirstItemNo, ushort LastItemNo, tListItemFlags flags)
        {
            for (int i = FirstItemNo; i <= LastItemNo; i++)
                this.myFlags[i] |= flags;
        }

        /// <summary>
        /// Clears the flags on every item.
        /// </summary>
        public void ResetItem_Flags(tListItemFlags flags)
        {
            for (int i = 0; i < this.myFlags.Length; i++)
                this.myFlags[i] &= ~flags;
        }

        public override string ToString()
        {
            string s = base.ToString() + "\n";
            for (int i = 0; i < this.myFlags.Length; i++)
            {
                // Flag bits are 1 present, 2 unconditioned, 4 hidden, 8 editable and 16 variable.
                // For example, the value 9 prints "present, editable, ".
                s += i.ToString() + ": "
                    + ((((int)this.myFlags[i] & 1) != 0) ? "present, " : "")
                    + ((((int)this.myFlags[i] & 2) != 0) ? "unconditioned," : "")
                    + ((((int)this.myFlags[i] & 4) != 0) ? "hidden, " : "")
                    + ((((int)this.myFlags[i] & 8) != 0) ? "editable, " : "")
                    + ((((int)this.myFlags[i] & 16) != 0) ? "is a Variable, " : "")
                    + "\n";
            }
            return s;
        }
    }
}

namespace DeviceDriver.Types
{
    /// <summary>
    /// The list item flags of an attribute value that is a list.
    /// </summary>
    internal static class CAttrValueListValueBaseOfValue
    {
        internal static void SetItem_Flags(this IAttributeValueBase value, ushort FirstItemNo, ushort LastItemNo, tListItemFlags flags)
        {
            ((CAttrValueListValueBase)value).SetItem_Flags(FirstItemNo, LastItemNo, flags);
        }

        internal static void ResetItem_Flags(this IAttributeValueBase value, tListItemFlags flags)
        {
            ((CAttrValueListValueBase)value).ResetItem_Flags(flags);
        }
    }
}
