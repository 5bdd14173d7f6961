namespace DeviceDriver.Types {
	using System;
	using System.Runtime.CompilerServices;

	using System.Collections.Generic;

	using eOnOfflineIdx = global::Types.eOnOfflineIdx;
	using eMenuItemQualifier = global::Types.eMenuItemQualifier;
	using tListItemFlags = global::Types.tListItemFlags;

	// The MenuItem TLO.
	internal struct tMenuItem_const {
		// Name of this TLO.
		// Used in FF block addresses, for example {TRANSDUCER_BLOCK_1,MODE}
		internal String name;

		// Internal Id of this TLO.
		// Should be a number in the range:
		//	0 - LO_FF_USR_BASE  or "0 - m_LoCnt"
		//	0 - "LO_FF_USR_MAX"
		// to be allocated by the DD integrator.
		// Non-FF TLO's should use ids >= LO_FF_USR_END.
		internal short tlo_id;

		//  Qualifier
		//	This attribute was called class formerly (Prior to FF 507). Renamed to avoid confusion with
		//	the usual meaning of class.
		internal eMenuItemQualifier qualifier;

		// The standard TLO attributes that are always present. Some TLOs have more attributes.
		// Some TLO attributes have "must implement", "must not implement", "may implement"
		//   status as described in DD Structure for Standard FF Lists.
		// Valid values here are:
		//   TLOMUST,   TLOMAY,   TLOCONST,   TLOSTATIC,   TLODYNAMIC
		//
		// In unusual situations TLOMAY,TLOCONST, TLOSTATIC or TLODYNAMIC can be omitted from this table
		// since the values are not used after init anyway. If the attribute is actually implemented, it must have the same "may implement",
		// "must not implement" status as specified in the TLO. All attributes (including TLOMAY attributes)
		// can have constant values specified in this table, which cannot be overridden later.
		//

		// Type of this menu item
		internal eAttributeIdx type_id;
		// Ref to the label describing this menu item
		internal eAttributeIdx label_id;
		// Ref to the help text for this menu item, may be TLOMAY
		internal eAttributeIdx help_id;
		// Ref to the value, if it is a simple variable (ulong,SRat etc.).
		// Optional. TLOMAY
		//
		internal eAttributeIdx value_id;
		// Unit to value for display
		// Optional. TLOMAY
		//
		internal eAttributeIdx unit_id;
		// List item's flags. See Enumerations
		internal tListItemFlags initial_flags;
        /// <summary>
        /// Every field must be assigned before a struct constructor returns, so adding a field here
        /// means adding its assignment too. The reference fields are copied as given, with no check
        /// that a TLOMAY attribute is actually present.
        /// </summary>
        internal tMenuItem_const(String name, short tlo_id, eMenuItemQualifier qualifier, eAttributeIdx type_id, eAttributeIdx label_id, eAttributeIdx help_id, eAttributeIdx value_id, eAttributeIdx unit_id, tListItemFlags initial_flags) {
            this.name = name;
            this.tlo_id = tlo_id;
            this.qualifier = qualifier;
            this.type_id = type_id;
            this.label_id = label_id;
            this.help_id = help_id;
            this.value_id = value_id;
            this.unit_id = unit_id;
            this.initial_flags = initial_flags;
        }
	}
	
	/// <summary>
	/// Holds the flags of a menu item that can change while it is used, kept apart from the fixed
	/// data in tMenuItem_const.
	/// </summary>
	internal struct tMenuItem_var {
		/// <summary>
		/// Returns default flags for any online or offline index. Nothing is stored, so flags set
		/// earlier are not seen here.
		/// </summary>
		internal tListItemFlags GetFlags(eOnOfflineIdx idx) {
			return default(tListItemFlags);
		}
		
		/// <summary>
		/// Has no effect on later GetFlags results for the same index.
		/// </summary>
		internal void SetFlags(eOnOfflineIdx idx, tListItemFlags flags) {
		}
		
		/// <summary>
		/// Removes nothing from stored state; GetFlags still returns default flags afterwards.
		/// </summary>
		internal void DelFlags(eOnOfflineIdx idx, tListItemFlags flags) {
		}
	}
}
