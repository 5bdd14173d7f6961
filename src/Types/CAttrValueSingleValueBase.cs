using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// abstract common base class to all single value attributes
    /// </summary>
    public abstract class CAttrValueSingleValueBase : CAttributeValueBase, IAttrVariableType, IAttrValueSingleValueBase
    {
        /// <summary>
        /// IAttrValueSingleValueBase.GetValueAnyType: the default implementation 
        /// </summary>
        public abstract System.ValueType GetValueAnyType();

        /// <summary>
        /// IAttrValueSingleValueBase.GetValueString: the default implementation 
        /// </summary>
        public abstract string GetValueString(); 

        /// <summary>
        /// override this for deep clone
        /// </summary>
        protected override void RefClone()
        {
            // Single values hold only value-type fields, so there is nothing to copy here beyond
            // the base chain.
            base.RefClone();
        }

        /// <summary>
        /// The size bytes of value, most significant byte first.
        /// </summary>
        protected static byte[] ToBytes(ulong value, int size)
        {
            byte[] data = new byte[size];
            for (int i = size - 1; i >= 0; i--, value >>= 8)
                data[i] = (byte)value;
            return data;
        }

        /// <summary>
        /// Reads size bytes from data at index, most significant byte first, and moves index past
        /// them.
        /// </summary>
        protected static ulong FromBytes(byte[] data, ref int index, int size)
        {
            ulong value = 0;
            for (int i = 0; i < size; i++)
                value = (value << 8) | data[index++];
            return value;
        }

        /// <summary>
        /// IAttrVariableType.GetEnumerators: this function does nothing atm
        /// </summary>
        public short GetEnumerators()
        {
            // Reports the call through CDeviceDriver.Fail. If Fail returns, callers get 0.
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }

        /// <summary>
        /// IAttrVariableType.GetByteSize: this function does nothing atm
        /// </summary>
        public virtual int GetByteSize()
        {
            // Virtual, but the ByteSize properties in the subclasses do not override it. Calling
            // GetByteSize on them still reaches this failing version.
            CDeviceDriver.Fail("not implemented",log); 
            return 0;
        }

        /// <summary>
        /// IAttrVariableType.GetRanges: this function does nothing atm
        /// </summary>
        public short GetRanges()
        {
            // Reports the call as not implemented. If Fail returns, the result is 0.
            CDeviceDriver.Fail("not implemented", log);
            return 0;
        }

        /// <summary>
        /// IAttrVariableType.GetType: this function does nothing atm
        /// </summary>
        public virtual System.Type GetType()
        {
            // This method hides object.GetType, because it is not an override. A call through an
            // object reference still returns the real runtime type. A call through this class or a
            // subclass returns whatever the override returns.
            CDeviceDriver.Fail("not implemented", log);
            return base.GetType();
        }

        /// <summary>
        /// IAttrVariableType.GetBaseType: this function does nothing atm
        /// </summary>
        public virtual tParamType GetBaseType()
        {
            // Subclasses that know their base type override this, as the enum classes do. All
            // other classes fail here and get the default tParamType.
            CDeviceDriver.Fail("not implemented", log);
            return default(tParamType);
        }
    }
}
