using Types;
using DeviceDriver.AttributeIdTable;


namespace DeviceDriver.Types
{
    /// <summary>
    /// common base class for the reference list attribute values
    /// </summary>
    public abstract class CAttrValueReferenceList : CAttrValueListValueBase, IAttrValueReferenceList
    {
        /// <summary>
        /// Looks up the item's top-level object id and maps it to a kind.
        /// </summary>
        public eTLOKind GetItemAttribute_Kind(ushort ItemNo)
        {
            // get the fields from a member function of the derived class that implements the data storage
            short Id = GetItemAttribute_TLOId(ItemNo);
            eTLOKind val = eTLOKind.notIdentified;
            // An id of 0 means "no object". It gives notIdentified without a lookup in the table.
            if (Id != 0)
                val = CAttributeIdTable.GetTLOKind(Id);
            return val;
        }

        /// <summary>
        /// Implemented by the subclasses that hold the list data. CAttrValueActions reads it from
        /// its static table.
        /// </summary>
        public abstract short GetItemAttribute_TLOId(ushort ItemNo);

        /// <summary>
        /// Must use the same item numbering as GetItemAttribute_TLOId, so that the name and the id
        /// describe the same entry.
        /// </summary>
        public abstract string GetItemAttribute_Name(ushort ItemNo);
    }
}
