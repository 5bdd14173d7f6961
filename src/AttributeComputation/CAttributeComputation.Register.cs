using System;
using System.Collections.Generic;
using System.Reflection;
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation
    {
        /// <summary>
        /// Fills the attribute tables: attribute X is computed by StartCompute_X, a parameter's
        /// value attribute by StartComputeGeneric4ConstValue, a method attribute X runs
        /// CDDMethod.DDMethod_X; ComputedAttributes gives each computed
        /// attribute's initial value and the parameters it requires, and from these follow the
        /// attributes that depend on each parameter. The unit lists, the unit labels, the members
        /// lists and the actions lists are constant values, which StartComputeGeneric4ConstValue
        /// tells their observers.
        /// </summary>
        static CAttributeComputation()
        {
            const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
            List<eParamIdx> required = new List<eParamIdx>();
            List<eAttributeIdx>[] dependends = new List<eAttributeIdx>[CAttributeIdx.NumParams];
            for (int attr = 0; attr < Attribute_const.Length; attr++)
                Attribute_const[attr].RequiredForCompute = tDependendAttributes.Empty;
            for (int p = 0; p < CAttributeIdx.NumParams; p++)
            {
                eAttributeIdx valueAttr = CAttributeIdx.ParamIdx2ValueAttrIdx((eParamIdx)p);
                Attribute_const[(int)valueAttr].StartCompute = StartComputeGeneric4ConstValue;
                dependends[p] = new List<eAttributeIdx> { valueAttr };
            }
            foreach (tComputedAttribute computed in ComputedAttributes)
            {
                MethodInfo method = typeof(CAttributeComputation).GetMethod("StartCompute_" + computed.attr, statics);
                if (method == null)
                    continue;   // its file is not in the build
                int attr = (int)computed.attr;
                Attribute_const[attr].StartCompute = (tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), method);
                Attribute_const[attr].initvalue = NewInitValue(computed);
                Attribute_const[attr].RequiredForCompute = new tDependendAttributes(required.Count, computed.parameters.Length);
                required.AddRange(computed.parameters);
                foreach (eParamIdx param in computed.parameters)
                    dependends[(int)param].Add(computed.attr);
            }
            RequiredForCompute = required.ToArray();
            foreach (KeyValuePair<CAttrValueEnumList.eEnumeratorsFirstIdx, ushort[]> list in CAttrValueEnumList.UnitLists)
            {
                string name = "attrIdx_" + list.Key.ToString().Replace("_enumlist", "_enumerated");
                int attr = (int)(eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
                if (Attribute_const[attr].initvalue == null)
                    Attribute_const[attr].initvalue = new CAttrValueEnumList(list.Key, (ushort)list.Value.Length);
            }
            foreach (CAttrValueActions.eActionsFirstIdx first in Enum.GetValues(typeof(CAttrValueActions.eActionsFirstIdx)))
                if (first != CAttrValueActions.eActionsFirstIdx.ActionItemListMaxIdx)
                    Attribute_const[(int)(eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), first.ToString())].initvalue =
                        new CAttrValueActions(first, RunLength(typeof(CAttrValueActions.eActionsFirstIdx), (int)first));
            foreach (KeyValuePair<ushort, eAttributeIdx> label in CAttrValueEnumList.UnitLabels)
                Attribute_const[(int)label.Value].initvalue = new CAttrValueStringId { value = label.Key };
            foreach (eAttributeIdx attr in Enum.GetValues(typeof(eAttributeIdx)))
            {
                MethodInfo method = CAttributeIdx.IsMethodAttrIdx(attr) ? typeof(DDMethods.CDDMethod).GetMethod("DDMethod_" + attr, statics) : null;
                if (method != null)
                    Attribute_const[(int)attr].StartCompute = (tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), method);
                if (attr.ToString().EndsWith("_cil_members_attr"))
                    Attribute_const[(int)attr].initvalue = NewMembers(attr);
            }

            // a constant value only needs its observers told
            for (int attr = 0; attr < Attribute_const.Length; attr++)
                if (Attribute_const[attr].StartCompute == null && Attribute_const[attr].initvalue != null)
                    Attribute_const[attr].StartCompute = StartComputeGeneric4ConstValue;

            List<eAttributeIdx> all = new List<eAttributeIdx>();
            ParamDependendAttributes = new tDependendAttributes[CAttributeIdx.NumParams];
            for (int p = 0; p < CAttributeIdx.NumParams; p++)
            {
                ParamDependendAttributes[p] = new tDependendAttributes(all.Count, dependends[p].Count);
                all.AddRange(dependends[p]);
            }
            DependendAttributes = all.ToArray();
        }

        /// <summary>
        /// A constant attribute: it has no StartCompute, or one that only tells its observers the
        /// value it was given.
        /// </summary>
        private static bool IsConstantAttribute(eAttributeIdx attr)
        {
            tStartCompute startCompute = Attribute_const[(int)attr].StartCompute;
            return startCompute == null || (startCompute == StartComputeGeneric4ConstValue && !CAttributeIdx.IsValueAttrIdx(attr));
        }

        /// <summary>
        /// The list of the members of a members attribute, with the length of its run in the
        /// members table.
        /// </summary>
        private static CAttrValueMembers NewMembers(eAttributeIdx attr)
        {
            CAttrValueMembers.eMembersFirstIdx first = (CAttrValueMembers.eMembersFirstIdx)Enum.Parse(typeof(CAttrValueMembers.eMembersFirstIdx), attr.ToString());
            return new CAttrValueMembers(first, RunLength(typeof(CAttrValueMembers.eMembersFirstIdx), (int)first));
        }

        /// <summary>
        /// The length of the run at start in a table of runs (enumType): up to the start of the
        /// run that follows it.
        /// </summary>
        private static ushort RunLength(Type enumType, int start)
        {
            int next = int.MaxValue;
            foreach (int value in Enum.GetValues(enumType))
                if (value > start && value < next)
                    next = value;
            return (ushort)(next - start);
        }

        /// <summary>
        /// A new value of the attribute's class; an enumerated attribute gets the list of its
        /// enumerator items.
        /// </summary>
        private static CAttributeValueBase NewInitValue(tComputedAttribute computed)
        {
            if (computed.valueClass == typeof(CAttrValueEnumList))
            {
                string list = computed.attr.ToString().Substring("attrIdx_".Length).Replace("_enumerated", "_enumlist");
                CAttrValueEnumList.eEnumeratorsFirstIdx first = (CAttrValueEnumList.eEnumeratorsFirstIdx)Enum.Parse(typeof(CAttrValueEnumList.eEnumeratorsFirstIdx), list);
                return new CAttrValueEnumList(first, RunLength(typeof(CAttrValueEnumList.eEnumeratorsFirstIdx), (int)first));
            }
            return (CAttributeValueBase)Activator.CreateInstance(computed.valueClass, true);
        }
    }
}
