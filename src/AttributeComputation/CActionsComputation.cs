/*
 * Runs the methods an actions attribute lists one at a time, starting each only from the callback
 * of the one before, so they never overlap. The chain reports Successful after the last item, or
 * at once when the list is empty. It reports FailedOther as soon as one method ends with any other
 * status, and the rest are never started.
 */
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Runs the actions of an edit scope: the methods an actions attribute lists, one after the
    /// other, and tells the caller how they ended.
    /// </summary>
    internal class CActionsComputation
    {
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly bool m_AllowGUIAccess;

        internal CActionsComputation(CAttributeComputation attributeComputation, bool allowGUIAccess)
        {
            m_AttributeComputation = attributeComputation;
            m_AllowGUIAccess = allowGUIAccess;
        }

        internal void EnqueueActionsForComputing(eAttributeIdx actionsAttr, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            // The attribute's value must be a CAttrValueActions; the cast throws otherwise.
            CAttrValueActions actions = (CAttrValueActions)m_AttributeComputation.AttributeGetValue(actionsAttr, OnOffl);
            RunAction(actions, 0, OnOffl, allowLockGUI, callback);
        }

        private void RunAction(CAttrValueActions actions, ushort itemNo, eOnOfflineIdx OnOffl, bool allowLockGUI, tChangeScopeCallback callback)
        {
            if (itemNo >= actions.GetItemCount())
            {
                if (callback != null)
                    callback(eChangeScopeStatus.Successful);
                return;
            }
            eAttributeIdx method = CAttributeIdTable.GetDDMethodDefinitionAttribute(actions.GetItemAttribute_Name(itemNo));
            m_AttributeComputation.enqueue.TriggerMethodExecute(method, OnOffl, m_AllowGUIAccess, allowLockGUI, status =>
            {
                // Example: with three items, if the second ends with any status other than
                // MethodExecutionEnded, the third is never started.
                if (status == eMethodExecStatus.MethodExecutionEnded)
                    RunAction(actions, (ushort)(itemNo + 1), OnOffl, allowLockGUI, callback);
                else if (callback != null)
                    callback(eChangeScopeStatus.FailedOther);
            });
        }
    }
}
