using System;

using Types;

namespace DeviceDriver.Types
{
    /// <summary>
    /// common base class for the attribute value subclasses
    /// </summary>
    public class CAttributeValueBase : IAttributeValueBase, ICloneable
    {
        /// <summary>
        /// Protected and static, so every subclass logs through this one logger, under the name
        /// CAttributeValueBase.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CAttributeValueBase));

        /// <summary>
        /// protected constructor
        /// </summary>
        protected CAttributeValueBase()
        {
        }

        /// <summary>
        /// clone the object, call RefClone for subclasses to deep clone them
        /// </summary>
        public virtual object Clone()
        {
            // MemberwiseClone copies fields shallowly. Array fields in the copy still point to the
            // same arrays as this instance.
            CAttributeValueBase rtn = (CAttributeValueBase)this.MemberwiseClone();
            // RefClone runs on the copy, so it gets its own arrays.
            rtn.RefClone();
            return rtn;
        }
        
        /// <summary>
        /// Hook for subclasses that must replace shared references. Overrides should call
        /// base.RefClone().
        /// </summary>
        protected virtual void RefClone()
        {
        }

        internal int getSizeNetto()
        {
            // Returns a constant 8 for every instance and subclass. It does not depend on any
            // stored value.
            return 8;
        }
    }
}
