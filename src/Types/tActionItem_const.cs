namespace DeviceDriver.Types
{
    /// <summary>
    /// name and top level object id of an action item
    /// </summary>
    internal struct tActionItem_const
    {
        /// <summary>
        /// Full method name, in the form block.instance.METHOD.NAME.
        /// </summary>
        internal string name;
        /// <summary>
        /// Top-level object id. The value 0 is treated as "no id" by GetItemAttribute_Kind.
        /// </summary>
        internal short tlo_id;

        internal tActionItem_const(string name, short tlo_id)
        {
            this.name = name;
            this.tlo_id = tlo_id;
        }
    }
}
