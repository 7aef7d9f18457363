/*
 * Exposes eight columns of a BOM50200 data row as typed properties on the Entity base class: a
 * byte, two strings, a DateTime, three Decimals and an Int32. Every property has the same shape.
 * Its DataColumn comes from TypedTable, and the getter and setter first give the Entity
 * interceptor hooks a chance to handle the access. Only when no hook handles it do they fall
 * through to the private Impl pair, which reads or writes the raw column value. Because all eight
 * use the same shape, a change to one pattern usually has to be repeated in every region.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
	public abstract partial class BOM50200DataRow : Entity, IRdbEntity {
		
		#region DoNotChgQtyToPostDuringC Property
		
		
		/// <summary>
		/// Hands back TypedTable's column object, so the Impl methods and any outside caller
		/// address the same DataColumn. EditorBrowsable(Advanced) keeps it out of default editor
		/// member lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DoNotChgQtyToPostDuringCColumn
		{
			get { return TypedTable.DoNotChgQtyToPostDuringCColumn; }
		}
		
		/// <summary>
		/// The DBDataType attribute records the column's database type as byte, which matches the
		/// cast in GetDoNotChgQtyToPostDuringCImpl.
		/// </summary>
		[DBDataType(typeof(byte))]
		public virtual byte DoNotChgQtyToPostDuringC
		{
			get
			{
				byte value;
				// GetInterceptor receives the property name and the Impl reader. When it returns
				// true, its out value is used as the result; otherwise the getter reads the column
				// directly.
				if (GetInterceptor<byte>("DoNotChgQtyToPostDuringC", this.GetDoNotChgQtyToPostDuringCImpl, out value)) return value;
				return GetDoNotChgQtyToPostDuringCImpl();
			}
			set
			{
				// SetInterceptor receives the name, the new value and the Impl writer. When it
				// returns true it has handled the write, so the direct SetColumnValue call runs
				// only on false and the value is not stored twice.
				if (!SetInterceptor("DoNotChgQtyToPostDuringC", value, this.SetDoNotChgQtyToPostDuringCImpl)){
					SetDoNotChgQtyToPostDuringCImpl(value);
				}
			}
		}
		
		private byte GetDoNotChgQtyToPostDuringCImpl() {
			// Unboxing cast: if GetColumnValue returned anything other than a boxed byte, such as
			// null, this line would throw instead of returning a value.
			return (byte) GetColumnValue(DoNotChgQtyToPostDuringCColumn, typeof(byte), false);
		}
		
		private void SetDoNotChgQtyToPostDuringCImpl(byte value) {
			SetColumnValue(DoNotChgQtyToPostDuringCColumn, value);
		}
				
		#endregion
		
		#region HZBatchRecordID Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZBatchRecordIDColumn
		{
			get { return TypedTable.HZBatchRecordIDColumn; }
		}
		
		/// <summary>
		/// MaxTextLength(21) declares the longest text this column is meant to hold. The setter
		/// itself does not check the length.
		/// </summary>
		[MaxTextLength(21)]
		[DBDataType(typeof(String))]
		public virtual String HZBatchRecordID
		{
			get
			{
				String value;
				if (GetInterceptor<String>("HZBatchRecordID", this.GetHZBatchRecordIDImpl, out value)) return value;
				return GetHZBatchRecordIDImpl();
			}
			set
			{
				if (!SetInterceptor("HZBatchRecordID", value, this.SetHZBatchRecordIDImpl)){
					SetHZBatchRecordIDImpl(value);
				}
			}
		}
		
		private String GetHZBatchRecordIDImpl() {
			// For a reference type, a null from GetColumnValue simply casts to null, unlike the
			// byte, DateTime, Decimal and Int32 readers.
			return (String) GetColumnValue(HZBatchRecordIDColumn, typeof(String), false);
		}
		
		private void SetHZBatchRecordIDImpl(String value) {
			SetColumnValue(HZBatchRecordIDColumn, value);
		}
				
		#endregion
		
		#region HZOriginalShipBy Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZOriginalShipByColumn
		{
			get { return TypedTable.HZOriginalShipByColumn; }
		}
		
		/// <summary>
		/// DateTime is a value type, so the same unboxing-cast rule as the byte property applies in
		/// GetHZOriginalShipByImpl.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime HZOriginalShipBy
		{
			get
			{
				DateTime value;
				if (GetInterceptor<DateTime>("HZOriginalShipBy", this.GetHZOriginalShipByImpl, out value)) return value;
				return GetHZOriginalShipByImpl();
			}
			set
			{
				if (!SetInterceptor("HZOriginalShipBy", value, this.SetHZOriginalShipByImpl)){
					SetHZOriginalShipByImpl(value);
				}
			}
		}
		
		private DateTime GetHZOriginalShipByImpl() {
			return (DateTime) GetColumnValue(HZOriginalShipByColumn, typeof(DateTime), false);
		}
		
		private void SetHZOriginalShipByImpl(DateTime value) {
			SetColumnValue(HZOriginalShipByColumn, value);
		}
				
		#endregion
		
		#region HZMaterialCostNoSA Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZMaterialCostNoSAColumn
		{
			get { return TypedTable.HZMaterialCostNoSAColumn; }
		}
		
		/// <summary>
		/// HZMaterialCostNoSA, HZActualMatNoSA and Obq are all Decimal, so each keeps full decimal
		/// precision through GetColumnValue and SetColumnValue.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal HZMaterialCostNoSA
		{
			get
			{
				Decimal value;
				if (GetInterceptor<Decimal>("HZMaterialCostNoSA", this.GetHZMaterialCostNoSAImpl, out value)) return value;
				return GetHZMaterialCostNoSAImpl();
			}
			set
			{
				if (!SetInterceptor("HZMaterialCostNoSA", value, this.SetHZMaterialCostNoSAImpl)){
					SetHZMaterialCostNoSAImpl(value);
				}
			}
		}
		
		private Decimal GetHZMaterialCostNoSAImpl() {
			// The typeof(Decimal) argument tells GetColumnValue which type is expected, and the
			// cast must agree with it.
			return (Decimal) GetColumnValue(HZMaterialCostNoSAColumn, typeof(Decimal), false);
		}
		
		private void SetHZMaterialCostNoSAImpl(Decimal value) {
			SetColumnValue(HZMaterialCostNoSAColumn, value);
		}
				
		#endregion
		
		#region HZActualMatNoSA Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZActualMatNoSAColumn
		{
			get { return TypedTable.HZActualMatNoSAColumn; }
		}
		
		[DBDataType(typeof(Decimal))]
		public virtual Decimal HZActualMatNoSA
		{
			get
			{
				Decimal value;
				if (GetInterceptor<Decimal>("HZActualMatNoSA", this.GetHZActualMatNoSAImpl, out value)) return value;
				return GetHZActualMatNoSAImpl();
			}
			set
			{
				if (!SetInterceptor("HZActualMatNoSA", value, this.SetHZActualMatNoSAImpl)){
					SetHZActualMatNoSAImpl(value);
				}
			}
		}
		
		private Decimal GetHZActualMatNoSAImpl() {
			return (Decimal) GetColumnValue(HZActualMatNoSAColumn, typeof(Decimal), false);
		}
		
		private void SetHZActualMatNoSAImpl(Decimal value) {
			SetColumnValue(HZActualMatNoSAColumn, value);
		}
				
		#endregion
		
		#region Obq Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ObqColumn
		{
			get { return TypedTable.ObqColumn; }
		}
		
		[DBDataType(typeof(Decimal))]
		public virtual Decimal Obq
		{
			get
			{
				Decimal value;
				if (GetInterceptor<Decimal>("Obq", this.GetObqImpl, out value)) return value;
				return GetObqImpl();
			}
			set
			{
				if (!SetInterceptor("Obq", value, this.SetObqImpl)){
					SetObqImpl(value);
				}
			}
		}
		
		private Decimal GetObqImpl() {
			return (Decimal) GetColumnValue(ObqColumn, typeof(Decimal), false);
		}
		
		private void SetObqImpl(Decimal value) {
			SetColumnValue(ObqColumn, value);
		}
				
		#endregion
		
		#region DexRowId Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DexRowIdColumn
		{
			get { return TypedTable.DexRowIdColumn; }
		}
		
		/// <summary>
		/// DexRowId is exposed with a public setter like every other property here, so writes go
		/// through the same interceptor path.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 DexRowId
		{
			get
			{
				Int32 value;
				if (GetInterceptor<Int32>("DexRowId", this.GetDexRowIdImpl, out value)) return value;
				return GetDexRowIdImpl();
			}
			set
			{
				if (!SetInterceptor("DexRowId", value, this.SetDexRowIdImpl)){
					SetDexRowIdImpl(value);
				}
			}
		}
		
		private Int32 GetDexRowIdImpl() {
			// Same unboxing rule: the value read must be a boxed Int32 for this cast to succeed.
			return (Int32) GetColumnValue(DexRowIdColumn, typeof(Int32), false);
		}
		
		private void SetDexRowIdImpl(Int32 value) {
			SetColumnValue(DexRowIdColumn, value);
		}
				
		#endregion
		
		#region Ct32000 Property
		
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Ct32000Column
		{
			get { return TypedTable.Ct32000Column; }
		}
		
		/// <summary>
		/// 2147483647 is Int32.MaxValue, so this attribute sets a length bound no .NET string can
		/// exceed.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(String))]
		public virtual String Ct32000
		{
			get
			{
				String value;
				if (GetInterceptor<String>("Ct32000", this.GetCt32000Impl, out value)) return value;
				return GetCt32000Impl();
			}
			set
			{
				if (!SetInterceptor("Ct32000", value, this.SetCt32000Impl)){
					SetCt32000Impl(value);
				}
			}
		}
		
		private String GetCt32000Impl() {
			// A reference-type read like HZBatchRecordID, so a null column value comes back as
			// null.
			return (String) GetColumnValue(Ct32000Column, typeof(String), false);
		}
		
		private void SetCt32000Impl(String value) {
			// Writes the column with no length check, despite the MaxTextLength attribute above.
			SetColumnValue(Ct32000Column, value);
		}
				
		#endregion
		
	}
	
}
