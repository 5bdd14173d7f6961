using System.Collections.Generic;

using Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.Types
{
    /// <summary>
    /// Computes attribute attr of data set idx.
    /// </summary>
    internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>
    /// Computes the unit of a unit relation attribute.
    /// </summary>
    internal delegate void tUnitRelationCondCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    /// <summary>
    /// A slice Low..High (both included) of a table; empty when High is below Low.
    /// </summary>
    internal struct tDependendAttributes
    {
        internal ushort Low;
        internal ushort High;

        internal static readonly tDependendAttributes Empty = new tDependendAttributes { Low = 1, High = 0 };

        internal tDependendAttributes(int start, int count)
        {
            if (count == 0)
                this = Empty;
            else
            {
                Low = (ushort)start;
                High = (ushort)(start + count - 1);
            }
        }

        internal bool isEmpty()
        {
            return High < Low;
        }
    }

    /// <summary>
    /// What is fixed about an attribute: how it is computed, its initial value and the slice of
    /// CAttributeComputation.RequiredForCompute that it reads.
    /// </summary>
    internal struct tAttribute_const
    {
        internal tStartCompute StartCompute;
        internal CAttributeValueBase initvalue;
        internal tDependendAttributes RequiredForCompute;

        internal int getSizeNetto()
        {
            return 2 * System.IntPtr.Size + 2 * sizeof(ushort);
        }
    }

    /// <summary>
    /// What an attribute holds per data set: its value, flags, observers and the number of the
    /// parameters it requires that are available.
    /// </summary>
    internal struct tAttribute_var
    {
        private IAttributeValueBase[] m_Value;
        private tAttributeFlags[] m_Flags;
        private List<tObserverCallBack>[] m_Observer;
        private short[] m_NumAvailableRequired;

        internal IAttributeValueBase GetValue(eOnOfflineIdx side) { return m_Value[(int)side]; }
        internal void SetValue(eOnOfflineIdx side, CAttributeValueBase value) { m_Value[(int)side] = value; }
        internal void InitValue(eOnOfflineIdx side, IAttributeValueBase value) { m_Value[(int)side] = value; }
        internal void InitValue() { m_Value = new IAttributeValueBase[2]; }

        internal tAttributeFlags GetFlags(eOnOfflineIdx side) { return m_Flags[(int)side]; }
        internal void SetFlags(eOnOfflineIdx side, tAttributeFlags flags) { m_Flags[(int)side] |= flags; }
        internal void DelFlags(eOnOfflineIdx side, tAttributeFlags flags) { m_Flags[(int)side] &= ~flags; }
        internal void InitFlags() { m_Flags = new tAttributeFlags[2]; }

        internal short GetNumAvailableRequired(eOnOfflineIdx side) { return m_NumAvailableRequired[(int)side]; }
        internal void IncNumAvailableRequired(eOnOfflineIdx side) { m_NumAvailableRequired[(int)side]++; }
        internal void DecNumAvailableRequired(eOnOfflineIdx side) { m_NumAvailableRequired[(int)side]--; }
        internal void InitNumAvailableRequired() { m_NumAvailableRequired = new short[2]; }

        internal void InitObserver() { m_Observer = new[] { new List<tObserverCallBack>(), new List<tObserverCallBack>() }; }
        internal void AddObserver(eOnOfflineIdx side, tObserverCallBack observer) { m_Observer[(int)side].Add(observer); }
        internal bool DelObserver(eOnOfflineIdx side, tObserverCallBack observer) { return m_Observer[(int)side].Remove(observer); }

        internal int CountObserver(eOnOfflineIdx side)
        {
            return m_Observer == null ? 0 : m_Observer[(int)side].Count;
        }

        /// <summary>
        /// Calls every observer of the data set with the value and flags.
        /// </summary>
        internal void InformObservers(eOnOfflineIdx side, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer devInt)
        {
            foreach (tObserverCallBack observer in m_Observer[(int)side].ToArray())
                InformOneObserver(observer, side, attr, devInt);
        }

        internal void InformOneObserver(tObserverCallBack observer, eOnOfflineIdx side, eAttributeIdx attr, DeviceDriver.DeviceInteraction.CProducerConsumer devInt)
        {
            tParamFlags paramFlags = 0;
            if (CAttributeIdx.IsValueAttrIdx(attr))
                paramFlags = devInt.DevParameterGetFlags(CAttributeIdx.ValueAttrIdx2ParamIdx(attr));
            observer(m_Value[(int)side], m_Flags[(int)side], paramFlags, (int)attr, side);
        }

        internal int getSizeNetto()
        {
            return 4 * System.IntPtr.Size;
        }
    }

    /// <summary>
    /// A computed attribute: the class of its initial value and the parameters it reads.
    /// </summary>
    internal struct tComputedAttribute
    {
        internal readonly eAttributeIdx attr;
        internal readonly System.Type valueClass;
        internal readonly eParamIdx[] parameters;

        internal tComputedAttribute(eAttributeIdx attr, System.Type valueClass, params eParamIdx[] parameters)
        {
            this.attr = attr;
            this.valueClass = valueClass;
            this.parameters = parameters;
        }
    }

    /// <summary>
    /// The class of a parameter's value.
    /// </summary>
    internal struct tParamClass
    {
        internal readonly eParamIdx param;
        internal readonly System.Type valueClass;

        internal tParamClass(eParamIdx param, System.Type valueClass)
        {
            this.param = param;
            this.valueClass = valueClass;
        }
    }
}
