using Types;
using System;
using System.Runtime.CompilerServices;
namespace DeviceDriver.Types
{
    #pragma warning disable 169 //warning CS0169: The field is never used
    #pragma warning disable 649 //warning CS0649: Field is never assigned to
    #pragma warning disable 1591 //warning CS1591: Missing XML comment

    #region DocumentedEnums

    #endregion // DocumentedEnums


    #region DocumentedSubindexDefs

    #endregion // DocumentedSubindexDefs


    #region DocumentedAttributes

    public partial class CAttrValueMembers: CAttrValueListValueBase
    {
        #region DocumentedAttributeInformation

        /// <summary>
        /// Holds one member of an attribute's list value as constant data: a label text index, a
        /// help text index and the attribute the member refers to. All fields are readonly, so an
        /// entry cannot change after construction.
        /// </summary>
        internal class tMember_const
        {
            /// <summary>
            /// Index into the language dictionary's texts, not the text itself; UInt16 limits it to
            /// 0..65535.
            /// </summary>
            internal readonly UInt16 label;
            internal readonly UInt16 help;
            /// <summary>
            /// Points to another attribute, so tools can navigate from this member to that
            /// parameter.
            /// </summary>
            internal readonly eAttributeIdx reference;
            internal tMember_const(UInt16 label, UInt16 help, eAttributeIdx reference)
            {
                this.label = label;
                this.help = help;
                this.reference = reference;
            }
        }

        #endregion // DocumentedAttributeInformation

        /// <summary>
        /// Start of this list's run in the members table.
        /// </summary>
        internal readonly eMembersFirstIdx FirstItem;

        /// <summary>
        /// The device interaction that reads and writes the members (online data set only).
        /// </summary>
        internal readonly CTransactionInfo TransactionInfo = new CTransactionInfo();

        /// <summary>
        /// The members table, by eMembersFirstIdx; no job reads the members' references yet, so no
        /// entries ship.
        /// </summary>
        internal static readonly tMember_const[] allMembers_const = new tMember_const[0];

        /// <summary>
        /// The attribute member ItemNo refers to; noAttribute when the table does not hold it.
        /// </summary>
        internal int GetItem_Reference(ushort ItemNo)
        {
            int at = (int)FirstItem + ItemNo;
            return at < allMembers_const.Length ? (int)allMembers_const[at].reference : (int)eAttributeIdx.noAttribute;
        }

        internal CAttrValueMembers(eMembersFirstIdx FirstItem, ushort Size)
        {
            this.FirstItem = FirstItem;
            myFlags = new tListItemFlags[Size];
        }

        internal class CTransactionInfo
        {
            internal DeviceDriver.DeviceInteraction.CProducerConsumer DeviceInteraction;

            internal void SetDeviceInteraction(DeviceDriver.DeviceInteraction.CProducerConsumer deviceInteraction)
            {
                DeviceInteraction = deviceInteraction;
            }
        }
    }
    #endregion // DocumentedAttributes

}
#pragma warning restore 1591
#pragma warning restore 649
#pragma warning restore 169
