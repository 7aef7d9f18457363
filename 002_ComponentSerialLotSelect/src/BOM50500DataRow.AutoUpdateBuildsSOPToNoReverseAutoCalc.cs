using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Validation;
using System;
using System.Data;
using System.ComponentModel;


namespace ComponentSerialLotSelect {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data for the BOM50500 Table.
	/// </summary>
	public abstract partial class BOM50500DataRow : Entity, IRdbEntity {

		/// <summary>
		/// Gets or sets the BoM Component Serial/Lot No of this BOM50500 row.
		/// </summary>
		/// <value>Determines if user must select specific serial/lot numbers for this item when it appears on a BoM.The sl file (Setups>Item Control>Options) must content OPTION 24 in order for this field to be used.If a serial number component is assigned, then it must be on a default quantity of 1 for each and every parent item.  A serial number component will cause all components under it to be 1 per each.If component is serial numbered, available options are:N- no effect on option 24S- show Subassemblies (sub components) if beneath itOtherwise, sub comps will not be seen (option F choice to modify later at MRP Standard settings)If Lot serial numbers (Y) are forced for 'L' order types : all of its components will be 0 unless also set to L or Y, which will then require specific serial or lot setting, or become 1 per quantitycan be displayedNote: if a component shows as being Lot serialized but the field is set to 'N' or blank, entity may have been in the database before these entities were added, in which case that component was actually lot serialized while this field was deemed blank, so would need to be changed manually to Y in this case.  Blank is the same as 'N'.</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte AutoUpdateBuildsSOP {
			get {
				System.Byte result;
				// The name string passed to the interceptor must match the property name exactly.
				// Interceptors are looked up by this text, so renaming the property without
				// renaming the string silently bypasses any interceptor registered for it.
				if (GetInterceptor<System.Byte>("AutoUpdateBuildsSOP", PropertyGetterAutoUpdateBuildsSOP, out result)) return result;
				return PropertyGetterAutoUpdateBuildsSOP();
			}
			// A Byte holds 0 to 255. Callers working with int must cast, and in an unchecked
			// context (byte)256 becomes 0 and (byte)300 becomes 44, so out-of-range values wrap
			// instead of failing.
			set {
				// A true result means an interceptor has taken over the write, so the column is
				// not set here. Any change it wanted must already be done by the interceptor
				// itself.
				if (SetInterceptor<System.Byte>("AutoUpdateBuildsSOP", value, PropertySetterAutoUpdateBuildsSOP)) return;
				PropertySetterAutoUpdateBuildsSOP(value);
			}
		}
		private System.Byte PropertyGetterAutoUpdateBuildsSOP() {
			// The unboxing cast needs the stored object to be exactly a Byte. A value of another
			// numeric type, or DBNull, throws InvalidCastException here rather than converting.
			return (System.Byte)GetColumnValue(AutoUpdateBuildsSOPColumn, typeof(System.Byte), false);
		}
		private void PropertySetterAutoUpdateBuildsSOP(System.Byte value) {
			// The setter writes straight to the row with no range or rule check. Constraints on
			// related flags are not enforced at this point.
			SetColumnValue(AutoUpdateBuildsSOPColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Use for MPS No In Routings (flags) Field (if set to N then RouterRestrictToBoMQ must be set to zero)
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn RouterRestrictToBoMQColumn {
			get {
				// The column comes from the typed table, so it is only valid once this row belongs
				// to that table.
				return TypedTable.RouterRestrictToBoMQColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Use for MPS No In Routings (flags) of this BOM50500 row.
		/// </summary>
		/// <value>Use for MPS No In Routings (flags) (if set to N then RouterRestrictToBoMQ must be set to zero)</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte RouterRestrictToBoMQ {
			get {
				System.Byte result;
				// The same interceptor name rule applies: "RouterRestrictToBoMQ" must stay equal
				// to the property name.
				if (GetInterceptor<System.Byte>("RouterRestrictToBoMQ", PropertyGetterRouterRestrictToBoMQ, out result)) return result;
				return PropertyGetterRouterRestrictToBoMQ();
			}
			set {
				// Nothing here clears this value when the Use for MPS flag is N. That zero rule is
				// not enforced on assignment.
				if (SetInterceptor<System.Byte>("RouterRestrictToBoMQ", value, PropertySetterRouterRestrictToBoMQ)) return;
				PropertySetterRouterRestrictToBoMQ(value);
			}
		}
		private System.Byte PropertyGetterRouterRestrictToBoMQ() {
			// Reads the raw byte. The meaning of individual values or bits is not decoded by this
			// row.
			return (System.Byte)GetColumnValue(RouterRestrictToBoMQColumn, typeof(System.Byte), false);
		}
		private void PropertySetterRouterRestrictToBoMQ(System.Byte value) {
			SetColumnValue(RouterRestrictToBoMQColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the IV No Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DoNotAutoCalculateRouColumn {
			get {
				return TypedTable.DoNotAutoCalculateRouColumn;
			}
		}
		/// <summary>
		/// Gets or sets the IV No of this BOM50500 row.
		/// </summary>
		/// <value>IV No</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte DoNotAutoCalculateRou {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("DoNotAutoCalculateRou", PropertyGetterDoNotAutoCalculateRou, out result)) return result;
				return PropertyGetterDoNotAutoCalculateRou();
			}
			set {
				if (SetInterceptor<System.Byte>("DoNotAutoCalculateRou", value, PropertySetterDoNotAutoCalculateRou)) return;
				PropertySetterDoNotAutoCalculateRou(value);
			}
		}
		private System.Byte PropertyGetterDoNotAutoCalculateRou() {
			return (System.Byte)GetColumnValue(DoNotAutoCalculateRouColumn, typeof(System.Byte), false);
		}
		private void PropertySetterDoNotAutoCalculateRou(System.Byte value) {
			SetColumnValue(DoNotAutoCalculateRouColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Serl/Lot Comps Flags Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn NoSerialLotOnTheFlyColumn {
			get {
				return TypedTable.NoSerialLotOnTheFlyColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Serl/Lot Comps Flags of this BOM50500 row.
		/// </summary>
		/// <value>Serl/Lot Comps Flags</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte NoSerialLotOnTheFly {
			get {
				System.Byte result;
				// The interceptor key must match the property name, as for the other members.
				if (GetInterceptor<System.Byte>("NoSerialLotOnTheFly", PropertyGetterNoSerialLotOnTheFly, out result)) return result;
				return PropertyGetterNoSerialLotOnTheFly();
			}
			set {
				if (SetInterceptor<System.Byte>("NoSerialLotOnTheFly", value, PropertySetterNoSerialLotOnTheFly)) return;
				PropertySetterNoSerialLotOnTheFly(value);
			}
		}
		private System.Byte PropertyGetterNoSerialLotOnTheFly() {
			return (System.Byte)GetColumnValue(NoSerialLotOnTheFlyColumn, typeof(System.Byte), false);
		}
		private void PropertySetterNoSerialLotOnTheFly(System.Byte value) {
			SetColumnValue(NoSerialLotOnTheFlyColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Actv Routing Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ActfgColumn {
			get {
				return TypedTable.ActfgColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Actv Routing of this BOM50500 row.
		/// </summary>
		/// <value>Actv Routing</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte Actfg {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("Actfg", PropertyGetterActfg, out result)) return result;
				// This is reached only when no interceptor produced a value for "Actfg".
				return PropertyGetterActfg();
			}
			set {
				if (SetInterceptor<System.Byte>("Actfg", value, PropertySetterActfg)) return;
				PropertySetterActfg(value);
			}
		}
		private System.Byte PropertyGetterActfg() {
			return (System.Byte)GetColumnValue(ActfgColumn, typeof(System.Byte), false);
		}
		private void PropertySetterActfg(System.Byte value) {
			SetColumnValue(ActfgColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Flags Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn NumberOfSerialLotsToColumn {
			get {
				return TypedTable.NumberOfSerialLotsToColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Flags of this BOM50500 row.
		/// </summary>
		/// <value>Flags</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte NumberOfSerialLotsTo {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("NumberOfSerialLotsTo", PropertyGetterNumberOfSerialLotsTo, out result)) return result;
				// The property name says number but the field is a byte. Any count stored here is
				// limited to 0 to 255.
				return PropertyGetterNumberOfSerialLotsTo();
			}
			set {
				if (SetInterceptor<System.Byte>("NumberOfSerialLotsTo", value, PropertySetterNumberOfSerialLotsTo)) return;
				PropertySetterNumberOfSerialLotsTo(value);
			}
		}
		private System.Byte PropertyGetterNumberOfSerialLotsTo() {
			return (System.Byte)GetColumnValue(NumberOfSerialLotsToColumn, typeof(System.Byte), false);
		}
		private void PropertySetterNumberOfSerialLotsTo(System.Byte value) {
			SetColumnValue(NumberOfSerialLotsToColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Item Spec Fields
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn NoErrorOnItemsNotIsColumn {
			get {
				return TypedTable.NoErrorOnItemsNotIsColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Item Spec Fields of this BOM50500 row.
		/// </summary>
		/// <value>Item Spec Fields</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte NoErrorOnItemsNotIs {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("NoErrorOnItemsNotIs", PropertyGetterNoErrorOnItemsNotIs, out result)) return result;
				return PropertyGetterNoErrorOnItemsNotIs();
			}
			set {
				if (SetInterceptor<System.Byte>("NoErrorOnItemsNotIs", value, PropertySetterNoErrorOnItemsNotIs)) return;
				PropertySetterNoErrorOnItemsNotIs(value);
			}
		}
		private System.Byte PropertyGetterNoErrorOnItemsNotIs() {
			return (System.Byte)GetColumnValue(NoErrorOnItemsNotIsColumn, typeof(System.Byte), false);
		}
		private void PropertySetterNoErrorOnItemsNotIs(System.Byte value) {
			SetColumnValue(NoErrorOnItemsNotIsColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Calc Fields
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocateDynamicsInventColumn {
			get {
				return TypedTable.AllocateDynamicsInventColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Calc Fields of this BOM50500 row.
		/// </summary>
		/// <value>Calc Fields</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte AllocateDynamicsInvent {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("AllocateDynamicsInvent", PropertyGetterAllocateDynamicsInvent, out result)) return result;
				return PropertyGetterAllocateDynamicsInvent();
			}
			set {
				if (SetInterceptor<System.Byte>("AllocateDynamicsInvent", value, PropertySetterAllocateDynamicsInvent)) return;
				PropertySetterAllocateDynamicsInvent(value);
			}
		}
		private System.Byte PropertyGetterAllocateDynamicsInvent() {
			return (System.Byte)GetColumnValue(AllocateDynamicsInventColumn, typeof(System.Byte), false);
		}
		private void PropertySetterAllocateDynamicsInvent(System.Byte value) {
			SetColumnValue(AllocateDynamicsInventColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Quantity calcs Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn AutomaticallyIncreaseAColumn {
			get {
				return TypedTable.AutomaticallyIncreaseAColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Quantity calcs of this BOM50500 row.
		/// </summary>
		/// <value>Quantity calcs</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte AutomaticallyIncreaseA {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("AutomaticallyIncreaseA", PropertyGetterAutomaticallyIncreaseA, out result)) return result;
				return PropertyGetterAutomaticallyIncreaseA();
			}
			set {
				if (SetInterceptor<System.Byte>("AutomaticallyIncreaseA", value, PropertySetterAutomaticallyIncreaseA)) return;
				PropertySetterAutomaticallyIncreaseA(value);
			}
		}
		private System.Byte PropertyGetterAutomaticallyIncreaseA() {
			return (System.Byte)GetColumnValue(AutomaticallyIncreaseAColumn, typeof(System.Byte), false);
		}
		private void PropertySetterAutomaticallyIncreaseA(System.Byte value) {
			SetColumnValue(AutomaticallyIncreaseAColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Add to Main Routing Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DoNotAutoAddMainRoutColumn {
			get {
				return TypedTable.DoNotAutoAddMainRoutColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Add to Main Routing of this BOM50500 row.
		/// </summary>
		/// <value>Add to Main Routing</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte DoNotAutoAddMainRout {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("DoNotAutoAddMainRout", PropertyGetterDoNotAutoAddMainRout, out result)) return result;
				return PropertyGetterDoNotAutoAddMainRout();
			}
			set {
				if (SetInterceptor<System.Byte>("DoNotAutoAddMainRout", value, PropertySetterDoNotAutoAddMainRout)) return;
				PropertySetterDoNotAutoAddMainRout(value);
			}
		}
		private System.Byte PropertyGetterDoNotAutoAddMainRout() {
			return (System.Byte)GetColumnValue(DoNotAutoAddMainRoutColumn, typeof(System.Byte), false);
		}
		private void PropertySetterDoNotAutoAddMainRout(System.Byte value) {
			SetColumnValue(DoNotAutoAddMainRoutColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Labor SU File Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn DoNotAddBoMEstLaborColumn {
			get {
				return TypedTable.DoNotAddBoMEstLaborColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Labor SU File of this BOM50500 row.
		/// </summary>
		/// <value>Labor SU File</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte DoNotAddBoMEstLabor {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("DoNotAddBoMEstLabor", PropertyGetterDoNotAddBoMEstLabor, out result)) return result;
				return PropertyGetterDoNotAddBoMEstLabor();
			}
			set {
				if (SetInterceptor<System.Byte>("DoNotAddBoMEstLabor", value, PropertySetterDoNotAddBoMEstLabor)) return;
				PropertySetterDoNotAddBoMEstLabor(value);
			}
		}
		private System.Byte PropertyGetterDoNotAddBoMEstLabor() {
			return (System.Byte)GetColumnValue(DoNotAddBoMEstLaborColumn, typeof(System.Byte), false);
		}
		private void PropertySetterDoNotAddBoMEstLabor(System.Byte value) {
			SetColumnValue(DoNotAddBoMEstLaborColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Flags Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb31Column {
			get {
				return TypedTable.HlmCb31Column;
			}
		}
		/// <summary>
		/// Gets or sets the Flags of this BOM50500 row.
		/// </summary>
		/// <value>Flags</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HlmCb31 {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("HlmCb31", PropertyGetterHlmCb31, out result)) return result;
				return PropertyGetterHlmCb31();
			}
			set {
				if (SetInterceptor<System.Byte>("HlmCb31", value, PropertySetterHlmCb31)) return;
				PropertySetterHlmCb31(value);
			}
		}
		private System.Byte PropertyGetterHlmCb31() {
			return (System.Byte)GetColumnValue(HlmCb31Column, typeof(System.Byte), false);
		}
		private void PropertySetterHlmCb31(System.Byte value) {
			SetColumnValue(HlmCb31Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Sch Loop Max Iter Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb41Column {
			get {
				return TypedTable.HlmCb41Column;
			}
		}
		/// <summary>
		/// Gets or sets the Sch Loop Max Iter of this BOM50500 row.
		/// </summary>
		/// <value>Sch Loop Max Iter</value>
		[DBDataType(typeof(System.Int16))]
		public virtual System.Int16 HlmCb41 {
			get {
				System.Int16 result;
				// This field is Int16, so both the interceptor call and the cast must use
				// System.Int16. Mixing in Byte or Int32 makes the unboxing cast throw.
				if (GetInterceptor<System.Int16>("HlmCb41", PropertyGetterHlmCb41, out result)) return result;
				return PropertyGetterHlmCb41();
			}
			set {
				// A value typed as int must be cast to short. In an unchecked context (short)40000
				// becomes -25536.
				if (SetInterceptor<System.Int16>("HlmCb41", value, PropertySetterHlmCb41)) return;
				PropertySetterHlmCb41(value);
			}
		}
		private System.Int16 PropertyGetterHlmCb41() {
			// The value can range from -32768 to 32767. Nothing here rejects zero or negative
			// iteration limits, so readers of this value must handle them.
			return (System.Int16)GetColumnValue(HlmCb41Column, typeof(System.Int16), false);
		}
		private void PropertySetterHlmCb41(System.Int16 value) {
			SetColumnValue(HlmCb41Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Flags Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb51Column {
			get {
				return TypedTable.HlmCb51Column;
			}
		}
		/// <summary>
		/// Gets or sets the Flags of this BOM50500 row.
		/// </summary>
		/// <value>Flags</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HlmCb51 {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("HlmCb51", PropertyGetterHlmCb51, out result)) return result;
				return PropertyGetterHlmCb51();
			}
			set {
				if (SetInterceptor<System.Byte>("HlmCb51", value, PropertySetterHlmCb51)) return;
				PropertySetterHlmCb51(value);
			}
		}
		private System.Byte PropertyGetterHlmCb51() {
			return (System.Byte)GetColumnValue(HlmCb51Column, typeof(System.Byte), false);
		}
		private void PropertySetterHlmCb51(System.Byte value) {
			SetColumnValue(HlmCb51Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Conc Sch Timeout Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb61Column {
			get {
				return TypedTable.HlmCb61Column;
			}
		}
		/// <summary>
		/// Gets or sets the Conc Sch Timeout of this BOM50500 row.
		/// </summary>
		/// <value>Conc Sch Timeout</value>
		[DBDataType(typeof(System.Int16))]
		public virtual System.Int16 HlmCb61 {
			get {
				System.Int16 result;
				// The timeout is an Int16 with no unit or lower bound checked here. Zero and
				// negative values pass through unchanged.
				if (GetInterceptor<System.Int16>("HlmCb61", PropertyGetterHlmCb61, out result)) return result;
				return PropertyGetterHlmCb61();
			}
			set {
				if (SetInterceptor<System.Int16>("HlmCb61", value, PropertySetterHlmCb61)) return;
				PropertySetterHlmCb61(value);
			}
		}
		private System.Int16 PropertyGetterHlmCb61() {
			// As with the other Int16 field, the stored object must be a boxed Int16 for this cast
			// to succeed.
			return (System.Int16)GetColumnValue(HlmCb61Column, typeof(System.Int16), false);
		}
		private void PropertySetterHlmCb61(System.Int16 value) {
			SetColumnValue(HlmCb61Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Smart Stop Mach Cmpls Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb71Column {
			get {
				return TypedTable.HlmCb71Column;
			}
		}
		/// <summary>
		/// Gets or sets the Smart Stop Mach Cmpls of this BOM50500 row.
		/// </summary>
		/// <value>Smart Stop Mach Cmpls</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HlmCb71 {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("HlmCb71", PropertyGetterHlmCb71, out result)) return result;
				return PropertyGetterHlmCb71();
			}
			set {
				if (SetInterceptor<System.Byte>("HlmCb71", value, PropertySetterHlmCb71)) return;
				PropertySetterHlmCb71(value);
			}
		}
		private System.Byte PropertyGetterHlmCb71() {
			return (System.Byte)GetColumnValue(HlmCb71Column, typeof(System.Byte), false);
		}
		private void PropertySetterHlmCb71(System.Byte value) {
			SetColumnValue(HlmCb71Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Suppr Skd Diag Rpt Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb81Column {
			get {
				return TypedTable.HlmCb81Column;
			}
		}
		/// <summary>
		/// Gets or sets the Suppr Skd Diag Rpt of this BOM50500 row.
		/// </summary>
		/// <value>Suppr Skd Diag Rpt</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HlmCb81 {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("HlmCb81", PropertyGetterHlmCb81, out result)) return result;
				return PropertyGetterHlmCb81();
			}
			set {
				if (SetInterceptor<System.Byte>("HlmCb81", value, PropertySetterHlmCb81)) return;
				PropertySetterHlmCb81(value);
			}
		}
		private System.Byte PropertyGetterHlmCb81() {
			return (System.Byte)GetColumnValue(HlmCb81Column, typeof(System.Byte), false);
		}
		private void PropertySetterHlmCb81(System.Byte value) {
			SetColumnValue(HlmCb81Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Fnc Prompt Before Esc Lunch Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HZShowComponentsColumn {
			get {
				return TypedTable.HZShowComponentsColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Fnc Prompt Before Esc Lunch of this BOM50500 row.
		/// </summary>
		/// <value>Fnc Prompt Before Esc Lunch</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZShowComponents {
			get {
				System.Byte result;
				// The interceptor key is the property name "HZShowComponents", not the field
				// caption.
				if (GetInterceptor<System.Byte>("HZShowComponents", PropertyGetterHZShowComponents, out result)) return result;
				return PropertyGetterHZShowComponents();
			}
			set {
				if (SetInterceptor<System.Byte>("HZShowComponents", value, PropertySetterHZShowComponents)) return;
				PropertySetterHZShowComponents(value);
			}
		}
		private System.Byte PropertyGetterHZShowComponents() {
			return (System.Byte)GetColumnValue(HZShowComponentsColumn, typeof(System.Byte), false);
		}
		private void PropertySetterHZShowComponents(System.Byte value) {
			SetColumnValue(HZShowComponentsColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the MPS No Capacity Flags Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MPSNoCapacityFlagsColumn {
			get {
				return TypedTable.MPSNoCapacityFlagsColumn;
			}
		}
		/// <summary>
		/// Gets or sets the MPS No Capacity Flags of this BOM50500 row.
		/// </summary>
		/// <value>MPS No Capacity Flags</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte MPSNoCapacityFlags {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("MPSNoCapacityFlags", PropertyGetterMPSNoCapacityFlags, out result)) return result;
				return PropertyGetterMPSNoCapacityFlags();
			}
			set {
				if (SetInterceptor<System.Byte>("MPSNoCapacityFlags", value, PropertySetterMPSNoCapacityFlags)) return;
				PropertySetterMPSNoCapacityFlags(value);
			}
		}
		private System.Byte PropertyGetterMPSNoCapacityFlags() {
			return (System.Byte)GetColumnValue(MPSNoCapacityFlagsColumn, typeof(System.Byte), false);
		}
		private void PropertySetterMPSNoCapacityFlags(System.Byte value) {
			SetColumnValue(MPSNoCapacityFlagsColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Bom Atch Recalc Materials &amp; Labor Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HlmCb111Column {
			get {
				return TypedTable.HlmCb111Column;
			}
		}
		/// <summary>
		/// Gets or sets the Bom Atch Recalc Materials &amp; Labor of this BOM50500 row.
		/// </summary>
		/// <value>Bom Atch Recalc Materials &amp; Labor</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HlmCb111 {
			get {
				System.Byte result;
				// The name string stays tied to the property identifier even though the caption
				// differs.
				if (GetInterceptor<System.Byte>("HlmCb111", PropertyGetterHlmCb111, out result)) return result;
				return PropertyGetterHlmCb111();
			}
			set {
				if (SetInterceptor<System.Byte>("HlmCb111", value, PropertySetterHlmCb111)) return;
				PropertySetterHlmCb111(value);
			}
		}
		private System.Byte PropertyGetterHlmCb111() {
			return (System.Byte)GetColumnValue(HlmCb111Column, typeof(System.Byte), false);
		}
		private void PropertySetterHlmCb111(System.Byte value) {
			SetColumnValue(HlmCb111Column, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Optional SubOption Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn HZAskSubOptionColumn {
			get {
				return TypedTable.HZAskSubOptionColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Optional SubOption of this BOM50500 row.
		/// </summary>
		/// <value>Optional SubOption</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte HZAskSubOption {
			get {
				System.Byte result;
				if (GetInterceptor<System.Byte>("HZAskSubOption", PropertyGetterHZAskSubOption, out result)) return result;
				return PropertyGetterHZAskSubOption();
			}
			set {
				if (SetInterceptor<System.Byte>("HZAskSubOption", value, PropertySetterHZAskSubOption)) return;
				PropertySetterHZAskSubOption(value);
			}
		}
		private System.Byte PropertyGetterHZAskSubOption() {
			return (System.Byte)GetColumnValue(HZAskSubOptionColumn, typeof(System.Byte), false);
		}
		private void PropertySetterHZAskSubOption(System.Byte value) {
			SetColumnValue(HZAskSubOptionColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Set IV Date to be GLPostDate field when posting IV
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn UseGLPostDateForIVColumn {
			get {
				return TypedTable.UseGLPostDateForIVColumn;
			}
		}
		/// <summary>
		/// Gets or sets the Set IV Date to be GLPostDate field when posting IV of this BOM50500 row.
		/// </summary>
		/// <value>Set IV Date to be GLPostDate field when posting IV</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte UseGLPostDateForIV {
			get {
				System.Byte result;
				// The get path is interceptor first, then the column value. Both paths return the
				// same Byte type.
				if (GetInterceptor<System.Byte>("UseGLPostDateForIV", PropertyGetterUseGLPostDateForIV, out result)) return result;
				return PropertyGetterUseGLPostDateForIV();
			}
			set {
				if (SetInterceptor<System.Byte>("UseGLPostDateForIV", value, PropertySetterUseGLPostDateForIV)) return;
				PropertySetterUseGLPostDateForIV(value);
			}
		}
		private System.Byte PropertyGetterUseGLPostDateForIV() {
			return (System.Byte)GetColumnValue(UseGLPostDateForIVColumn, typeof(System.Byte), false);
		}
		private void PropertySetterUseGLPostDateForIV(System.Byte value) {
			SetColumnValue(UseGLPostDateForIVColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the MRP use item's Reorderpoint (if > 0) when calculating need
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn MRPUseReorderLevelColumn {
			get {
				return TypedTable.MRPUseReorderLevelColumn;
			}
		}
		/// <summary>
		/// Gets or sets the MRP use item's Reorderpoint (if > 0) when calculating need of this BOM50500 row.
		/// </summary>
		/// <value>MRP use item's Reorderpoint (if > 0) when calculating need</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte MRPUseReorderLevel {
			get {
				System.Byte result;
				// The "if > 0" condition in the caption is not applied here. This returns the
				// stored byte unchanged.
				if (GetInterceptor<System.Byte>("MRPUseReorderLevel", PropertyGetterMRPUseReorderLevel, out result)) return result;
				return PropertyGetterMRPUseReorderLevel();
			}
			set {
				if (SetInterceptor<System.Byte>("MRPUseReorderLevel", value, PropertySetterMRPUseReorderLevel)) return;
				PropertySetterMRPUseReorderLevel(value);
			}
		}
		private System.Byte PropertyGetterMRPUseReorderLevel() {
			return (System.Byte)GetColumnValue(MRPUseReorderLevelColumn, typeof(System.Byte), false);
		}
		private void PropertySetterMRPUseReorderLevel(System.Byte value) {
			SetColumnValue(MRPUseReorderLevelColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the No Reverse Autocalculation Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn NoReverseAutoCalcColumn {
			get {
				return TypedTable.NoReverseAutoCalcColumn;
			}
		}
		/// <summary>
		/// Gets or sets the No Reverse Autocalculation of this BOM50500 row.
		/// </summary>
		/// <value>No Reverse Autocalculation</value>
		[DBDataType(typeof(System.Byte))]
		public virtual System.Byte NoReverseAutoCalc {
			get {
				System.Byte result;
				// Like the other flags, the stored byte is returned without interpreting it.
				if (GetInterceptor<System.Byte>("NoReverseAutoCalc", PropertyGetterNoReverseAutoCalc, out result)) return result;
				return PropertyGetterNoReverseAutoCalc();
			}
			set {
				if (SetInterceptor<System.Byte>("NoReverseAutoCalc", value, PropertySetterNoReverseAutoCalc)) return;
				PropertySetterNoReverseAutoCalc(value);
			}
		}
		private System.Byte PropertyGetterNoReverseAutoCalc() {
			return (System.Byte)GetColumnValue(NoReverseAutoCalcColumn, typeof(System.Byte), false);
		}
		private void PropertySetterNoReverseAutoCalc(System.Byte value) {
			SetColumnValue(NoReverseAutoCalcColumn, value);
		}

		/// <summary>
		/// Gets the DataColumn for the Leeway Days Field
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn LeewayDaysCompileColumn {
			get {
				// The column can be read here even though no typed value property for it is
				// declared in this class.
				return TypedTable.LeewayDaysCompileColumn;
			}
		}
	}
}
