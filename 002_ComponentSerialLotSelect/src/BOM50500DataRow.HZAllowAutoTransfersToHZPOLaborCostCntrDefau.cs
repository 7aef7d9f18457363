using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
  public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    /// <summary>
    /// Gets or sets the value stored in the 'HZAllowAutoTransfers' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZAllowAutoTransfers
    {
      get
      {
          
        // An interceptor registered for this property may replace the stored value, so a read is
        // not always the raw column value. The getter delegate is handed in so the interceptor can
        // still reach the column through it.
        System.Byte value;
        // When the interceptor reports that it did not handle the read, the value is taken
        // straight from the column. Any later change to the column read must go in the Impl
        // method, so both paths stay in step.
        if (this.GetInterceptor<System.Byte>("HZAllowAutoTransfers", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZAllowAutoTransfersImpl), out value)) return value;
        else 
        	return this.GetHZAllowAutoTransfersImpl();

      }
      set
      {
        // SetInterceptor returns true when it has dealt with the write itself. Only on false does
        // the value go straight to the column, so the column is written once and never twice.
        if (!this.SetInterceptor<System.Byte>("HZAllowAutoTransfers", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZAllowAutoTransfersImpl)))
        	this.SetHZAllowAutoTransfersImpl(value);
      }
    }

    private byte GetHZAllowAutoTransfersImpl()
    {
      // Unboxing to byte needs the stored object to be exactly a byte. Any other type throws
      // InvalidCastException, and null throws NullReferenceException, so the table's column type
      // must stay byte.
      return ((byte)(this.GetColumnValue(this.HZAllowAutoTransfersColumn, typeof(byte), false)));
    }

    private void SetHZAllowAutoTransfersImpl(byte value)
    {
      // This is the single place where this property writes its column. Both the interceptor path
      // and the fallback path end here.
      this.SetColumnValue(this.HZAllowAutoTransfersColumn, value);
    }

    /// <summary>
    /// Gets the 'HZWIPNoCalcNewItems' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZWIPNoCalcNewItemsColumn
    {
      // The DataColumn comes from the typed table, so every row of that table shares the same
      // column object. Comparisons by reference against it are therefore valid across rows.
      get { return this.TypedTable.HZWIPNoCalcNewItemsColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZWIPNoCalcNewItems' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZWIPNoCalcNewItems
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZWIPNoCalcNewItems", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZWIPNoCalcNewItemsImpl), out value)) return value;
        else 
        	return this.GetHZWIPNoCalcNewItemsImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZWIPNoCalcNewItems", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZWIPNoCalcNewItemsImpl)))
        	this.SetHZWIPNoCalcNewItemsImpl(value);
      }
    }

    private byte GetHZWIPNoCalcNewItemsImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZWIPNoCalcNewItemsColumn, typeof(byte), false)));
    }

    private void SetHZWIPNoCalcNewItemsImpl(byte value)
    {
      this.SetColumnValue(this.HZWIPNoCalcNewItemsColumn, value);
    }

    /// <summary>
    /// Gets the 'HZNoScrapInStds' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZNoScrapInStdsColumn
    {
      get { return this.TypedTable.HZNoScrapInStdsColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZNoScrapInStds' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZNoScrapInStds
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZNoScrapInStds", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZNoScrapInStdsImpl), out value)) return value;
        else 
        	return this.GetHZNoScrapInStdsImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZNoScrapInStds", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZNoScrapInStdsImpl)))
        	this.SetHZNoScrapInStdsImpl(value);
      }
    }

    private byte GetHZNoScrapInStdsImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZNoScrapInStdsColumn, typeof(byte), false)));
    }

    private void SetHZNoScrapInStdsImpl(byte value)
    {
      this.SetColumnValue(this.HZNoScrapInStdsColumn, value);
    }

    /// <summary>
    /// Gets the 'HZIssueMethod' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZIssueMethodColumn
    {
      get { return this.TypedTable.HZIssueMethodColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZIssueMethod' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Int16))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short")]
    public virtual short HZIssueMethod
    {
      get
      {
          
        System.Int16 value;
        if (this.GetInterceptor<System.Int16>("HZIssueMethod", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(this.GetHZIssueMethodImpl), out value)) return value;
        else 
        	return this.GetHZIssueMethodImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Int16>("HZIssueMethod", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(this.SetHZIssueMethodImpl)))
        	this.SetHZIssueMethodImpl(value);
      }
    }

    private short GetHZIssueMethodImpl()
    {
      // Unboxing to short needs the stored object to be exactly an Int16, to match the DBDataType
      // attribute. A column typed any other way makes this cast throw.
      return ((short)(this.GetColumnValue(this.HZIssueMethodColumn, typeof(short), false)));
    }

    private void SetHZIssueMethodImpl(short value)
    {
      this.SetColumnValue(this.HZIssueMethodColumn, value);
    }

    /// <summary>
    /// Gets the 'HZRequirePayCodeEntr' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZRequirePayCodeEntrColumn
    {
      get { return this.TypedTable.HZRequirePayCodeEntrColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZRequirePayCodeEntr' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZRequirePayCodeEntr
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZRequirePayCodeEntr", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZRequirePayCodeEntrImpl), out value)) return value;
        else 
        	return this.GetHZRequirePayCodeEntrImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZRequirePayCodeEntr", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZRequirePayCodeEntrImpl)))
        	this.SetHZRequirePayCodeEntrImpl(value);
      }
    }

    private byte GetHZRequirePayCodeEntrImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZRequirePayCodeEntrColumn, typeof(byte), false)));
    }

    private void SetHZRequirePayCodeEntrImpl(byte value)
    {
      this.SetColumnValue(this.HZRequirePayCodeEntrColumn, value);
    }

    /// <summary>
    /// Gets the 'HZIncrQtyToPostByReject' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZIncrQtyToPostByRejectColumn
    {
      get { return this.TypedTable.HZIncrQtyToPostByRejectColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZIncrQtyToPostByReject' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZIncrQtyToPostByReject
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZIncrQtyToPostByReject", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZIncrQtyToPostByRejectImpl), out value)) return value;
        else 
        	return this.GetHZIncrQtyToPostByRejectImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZIncrQtyToPostByReject", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZIncrQtyToPostByRejectImpl)))
        	this.SetHZIncrQtyToPostByRejectImpl(value);
      }
    }

    private byte GetHZIncrQtyToPostByRejectImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZIncrQtyToPostByRejectColumn, typeof(byte), false)));
    }

    private void SetHZIncrQtyToPostByRejectImpl(byte value)
    {
      this.SetColumnValue(this.HZIncrQtyToPostByRejectColumn, value);
    }

    /// <summary>
    /// Gets the 'HZQtyPostEqualsTPQtys' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZQtyPostEqualsTPQtysColumn
    {
      get { return this.TypedTable.HZQtyPostEqualsTPQtysColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZQtyPostEqualsTPQtys' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZQtyPostEqualsTPQtys
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZQtyPostEqualsTPQtys", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZQtyPostEqualsTPQtysImpl), out value)) return value;
        else 
        	return this.GetHZQtyPostEqualsTPQtysImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZQtyPostEqualsTPQtys", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZQtyPostEqualsTPQtysImpl)))
        	this.SetHZQtyPostEqualsTPQtysImpl(value);
      }
    }

    private byte GetHZQtyPostEqualsTPQtysImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZQtyPostEqualsTPQtysColumn, typeof(byte), false)));
    }

    private void SetHZQtyPostEqualsTPQtysImpl(byte value)
    {
      this.SetColumnValue(this.HZQtyPostEqualsTPQtysColumn, value);
    }

    /// <summary>
    /// Gets the 'HZAllowAutoComplete' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZAllowAutoCompleteColumn
    {
      get { return this.TypedTable.HZAllowAutoCompleteColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZAllowAutoComplete' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZAllowAutoComplete
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZAllowAutoComplete", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZAllowAutoCompleteImpl), out value)) return value;
        else 
        	return this.GetHZAllowAutoCompleteImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZAllowAutoComplete", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZAllowAutoCompleteImpl)))
        	this.SetHZAllowAutoCompleteImpl(value);
      }
    }

    private byte GetHZAllowAutoCompleteImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZAllowAutoCompleteColumn, typeof(byte), false)));
    }

    private void SetHZAllowAutoCompleteImpl(byte value)
    {
      this.SetColumnValue(this.HZAllowAutoCompleteColumn, value);
    }

    /// <summary>
    /// Gets the 'HZAutoCalcQtyInquiry' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZAutoCalcQtyInquiryColumn
    {
      get { return this.TypedTable.HZAutoCalcQtyInquiryColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZAutoCalcQtyInquiry' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZAutoCalcQtyInquiry
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZAutoCalcQtyInquiry", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZAutoCalcQtyInquiryImpl), out value)) return value;
        else 
        	return this.GetHZAutoCalcQtyInquiryImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZAutoCalcQtyInquiry", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZAutoCalcQtyInquiryImpl)))
        	this.SetHZAutoCalcQtyInquiryImpl(value);
      }
    }

    private byte GetHZAutoCalcQtyInquiryImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZAutoCalcQtyInquiryColumn, typeof(byte), false)));
    }

    private void SetHZAutoCalcQtyInquiryImpl(byte value)
    {
      this.SetColumnValue(this.HZAutoCalcQtyInquiryColumn, value);
    }

    /// <summary>
    /// Gets the 'HZCompleteStepsInOrder' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZCompleteStepsInOrderColumn
    {
      get { return this.TypedTable.HZCompleteStepsInOrderColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZCompleteStepsInOrder' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZCompleteStepsInOrder
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZCompleteStepsInOrder", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZCompleteStepsInOrderImpl), out value)) return value;
        else 
        	return this.GetHZCompleteStepsInOrderImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZCompleteStepsInOrder", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZCompleteStepsInOrderImpl)))
        	this.SetHZCompleteStepsInOrderImpl(value);
      }
    }

    private byte GetHZCompleteStepsInOrderImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZCompleteStepsInOrderColumn, typeof(byte), false)));
    }

    private void SetHZCompleteStepsInOrderImpl(byte value)
    {
      this.SetColumnValue(this.HZCompleteStepsInOrderColumn, value);
    }

    /// <summary>
    /// Gets the 'HZTransferWorkCenter' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZTransferWorkCenterColumn
    {
      get { return this.TypedTable.HZTransferWorkCenterColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZTransferWorkCenter' column. 
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.MaxTextLength(15)]
    [IdeaBlade.Util.DBDataType(typeof(System.String))]
    public virtual string HZTransferWorkCenter
    {
      // The interceptor can substitute this string, so callers should not assume it is the trimmed
      // or stored text.
      get
      {
          
        System.String value;
        if (this.GetInterceptor<System.String>("HZTransferWorkCenter", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetHZTransferWorkCenterImpl), out value)) return value;
        else 
        	return this.GetHZTransferWorkCenterImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.String>("HZTransferWorkCenter", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetHZTransferWorkCenterImpl)))
        	this.SetHZTransferWorkCenterImpl(value);
      }
    }

    private string GetHZTransferWorkCenterImpl()
    {
      // A plain reference cast: null stays null, but a stored DBNull.Value or a non-string object
      // throws InvalidCastException.
      return ((string)(this.GetColumnValue(this.HZTransferWorkCenterColumn, typeof(string), false)));
    }

    private void SetHZTransferWorkCenterImpl(string value)
    {
      // The MaxTextLength of 15 on the property is metadata only. Nothing here checks the length
      // before the write.
      this.SetColumnValue(this.HZTransferWorkCenterColumn, value);
    }

    /// <summary>
    /// Gets the 'HZAutoReportPath' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZAutoReportPathColumn
    {
      get { return this.TypedTable.HZAutoReportPathColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZAutoReportPath' column. 
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.MaxTextLength(81)]
    [IdeaBlade.Util.DBDataType(typeof(System.String))]
    public virtual string HZAutoReportPath
    {
      get
      {
          
        System.String value;
        if (this.GetInterceptor<System.String>("HZAutoReportPath", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetHZAutoReportPathImpl), out value)) return value;
        else 
        	return this.GetHZAutoReportPathImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.String>("HZAutoReportPath", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetHZAutoReportPathImpl)))
        	this.SetHZAutoReportPathImpl(value);
      }
    }

    private string GetHZAutoReportPathImpl()
    {
      return ((string)(this.GetColumnValue(this.HZAutoReportPathColumn, typeof(string), false)));
    }

    private void SetHZAutoReportPathImpl(string value)
    {
      // The 81-character limit on the property is not enforced in this setter. Longer text reaches
      // SetColumnValue as is.
      this.SetColumnValue(this.HZAutoReportPathColumn, value);
    }

    /// <summary>
    /// Gets the 'HZShowWIPQtyOptions' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZShowWIPQtyOptionsColumn
    {
      get { return this.TypedTable.HZShowWIPQtyOptionsColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZShowWIPQtyOptions' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZShowWIPQtyOptions
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZShowWIPQtyOptions", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZShowWIPQtyOptionsImpl), out value)) return value;
        else 
        	return this.GetHZShowWIPQtyOptionsImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZShowWIPQtyOptions", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZShowWIPQtyOptionsImpl)))
        	this.SetHZShowWIPQtyOptionsImpl(value);
      }
    }

    private byte GetHZShowWIPQtyOptionsImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZShowWIPQtyOptionsColumn, typeof(byte), false)));
    }

    private void SetHZShowWIPQtyOptionsImpl(byte value)
    {
      this.SetColumnValue(this.HZShowWIPQtyOptionsColumn, value);
    }

    /// <summary>
    /// Gets the 'HZShowProdQtyOptions' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZShowProdQtyOptionsColumn
    {
      get { return this.TypedTable.HZShowProdQtyOptionsColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZShowProdQtyOptions' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZShowProdQtyOptions
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZShowProdQtyOptions", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZShowProdQtyOptionsImpl), out value)) return value;
        else 
        	return this.GetHZShowProdQtyOptionsImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZShowProdQtyOptions", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZShowProdQtyOptionsImpl)))
        	this.SetHZShowProdQtyOptionsImpl(value);
      }
    }

    private byte GetHZShowProdQtyOptionsImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZShowProdQtyOptionsColumn, typeof(byte), false)));
    }

    private void SetHZShowProdQtyOptionsImpl(byte value)
    {
      this.SetColumnValue(this.HZShowProdQtyOptionsColumn, value);
    }

    /// <summary>
    /// Gets the 'HZShowTravProcQtyOption' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZShowTravProcQtyOptionColumn
    {
      get { return this.TypedTable.HZShowTravProcQtyOptionColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZShowTravProcQtyOption' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZShowTravProcQtyOption
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZShowTravProcQtyOption", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZShowTravProcQtyOptionImpl), out value)) return value;
        else 
        	return this.GetHZShowTravProcQtyOptionImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZShowTravProcQtyOption", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZShowTravProcQtyOptionImpl)))
        	this.SetHZShowTravProcQtyOptionImpl(value);
      }
    }

    private byte GetHZShowTravProcQtyOptionImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZShowTravProcQtyOptionColumn, typeof(byte), false)));
    }

    private void SetHZShowTravProcQtyOptionImpl(byte value)
    {
      this.SetColumnValue(this.HZShowTravProcQtyOptionColumn, value);
    }

    /// <summary>
    /// Gets the 'MRPNoSalesOrders' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn MRPNoSalesOrdersColumn
    {
      get { return this.TypedTable.MRPNoSalesOrdersColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'MRPNoSalesOrders' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte MRPNoSalesOrders
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("MRPNoSalesOrders", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetMRPNoSalesOrdersImpl), out value)) return value;
        else 
        	return this.GetMRPNoSalesOrdersImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("MRPNoSalesOrders", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetMRPNoSalesOrdersImpl)))
        	this.SetMRPNoSalesOrdersImpl(value);
      }
    }

    private byte GetMRPNoSalesOrdersImpl()
    {
      return ((byte)(this.GetColumnValue(this.MRPNoSalesOrdersColumn, typeof(byte), false)));
    }

    private void SetMRPNoSalesOrdersImpl(byte value)
    {
      this.SetColumnValue(this.MRPNoSalesOrdersColumn, value);
    }

    /// <summary>
    /// Gets the 'HZFutureDays' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZFutureDaysColumn
    {
      get { return this.TypedTable.HZFutureDaysColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZFutureDays' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Int16))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short")]
    public virtual short HZFutureDays
    {
      get
      {
          
        System.Int16 value;
        if (this.GetInterceptor<System.Int16>("HZFutureDays", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(this.GetHZFutureDaysImpl), out value)) return value;
        else 
        	return this.GetHZFutureDaysImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Int16>("HZFutureDays", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(this.SetHZFutureDaysImpl)))
        	this.SetHZFutureDaysImpl(value);
      }
    }

    private short GetHZFutureDaysImpl()
    {
      // The stored value must be an Int16, so a day count beyond 32767 cannot be held.
      return ((short)(this.GetColumnValue(this.HZFutureDaysColumn, typeof(short), false)));
    }

    private void SetHZFutureDaysImpl(short value)
    {
      this.SetColumnValue(this.HZFutureDaysColumn, value);
    }

    /// <summary>
    /// Gets the 'UseStdRndForPercentCpnts1' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UseStdRndForPercentCpnts1Column
    {
      get { return this.TypedTable.UseStdRndForPercentCpnts1Column; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'UseStdRndForPercentCpnts1' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte UseStdRndForPercentCpnts1
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("UseStdRndForPercentCpnts1", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetUseStdRndForPercentCpnts1Impl), out value)) return value;
        else 
        	return this.GetUseStdRndForPercentCpnts1Impl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("UseStdRndForPercentCpnts1", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetUseStdRndForPercentCpnts1Impl)))
        	this.SetUseStdRndForPercentCpnts1Impl(value);
      }
    }

    private byte GetUseStdRndForPercentCpnts1Impl()
    {
      return ((byte)(this.GetColumnValue(this.UseStdRndForPercentCpnts1Column, typeof(byte), false)));
    }

    private void SetUseStdRndForPercentCpnts1Impl(byte value)
    {
      this.SetColumnValue(this.UseStdRndForPercentCpnts1Column, value);
    }

    /// <summary>
    /// Gets the 'SQLInstance' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SQLInstanceColumn
    {
      get { return this.TypedTable.SQLInstanceColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'SQLInstance' column. 
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.MaxTextLength(31)]
    [IdeaBlade.Util.DBDataType(typeof(System.String))]
    public virtual string SQLInstance
    {
      get
      {
          
        System.String value;
        if (this.GetInterceptor<System.String>("SQLInstance", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetSQLInstanceImpl), out value)) return value;
        else 
        	return this.GetSQLInstanceImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.String>("SQLInstance", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetSQLInstanceImpl)))
        	this.SetSQLInstanceImpl(value);
      }
    }

    private string GetSQLInstanceImpl()
    {
      // The 31-character limit is not checked here. Casting a DBNull.Value stored in the column
      // throws instead of yielding null.
      return ((string)(this.GetColumnValue(this.SQLInstanceColumn, typeof(string), false)));
    }

    private void SetSQLInstanceImpl(string value)
    {
      this.SetColumnValue(this.SQLInstanceColumn, value);
    }

    /// <summary>
    /// Gets the 'IntegrateWithWennSoftJC' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IntegrateWithWennSoftJCColumn
    {
      get { return this.TypedTable.IntegrateWithWennSoftJCColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'IntegrateWithWennSoftJC' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte IntegrateWithWennSoftJC
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("IntegrateWithWennSoftJC", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetIntegrateWithWennSoftJCImpl), out value)) return value;
        else 
        	return this.GetIntegrateWithWennSoftJCImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("IntegrateWithWennSoftJC", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetIntegrateWithWennSoftJCImpl)))
        	this.SetIntegrateWithWennSoftJCImpl(value);
      }
    }

    private byte GetIntegrateWithWennSoftJCImpl()
    {
      return ((byte)(this.GetColumnValue(this.IntegrateWithWennSoftJCColumn, typeof(byte), false)));
    }

    private void SetIntegrateWithWennSoftJCImpl(byte value)
    {
      this.SetColumnValue(this.IntegrateWithWennSoftJCColumn, value);
    }

    /// <summary>
    /// Gets the 'HZUseBoMSeqInWIP' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZUseBoMSeqInWIPColumn
    {
      get { return this.TypedTable.HZUseBoMSeqInWIPColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZUseBoMSeqInWIP' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Byte))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")]
    public virtual byte HZUseBoMSeqInWIP
    {
      get
      {
          
        System.Byte value;
        if (this.GetInterceptor<System.Byte>("HZUseBoMSeqInWIP", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Byte>(this.GetHZUseBoMSeqInWIPImpl), out value)) return value;
        else 
        	return this.GetHZUseBoMSeqInWIPImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Byte>("HZUseBoMSeqInWIP", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Byte>(this.SetHZUseBoMSeqInWIPImpl)))
        	this.SetHZUseBoMSeqInWIPImpl(value);
      }
    }

    private byte GetHZUseBoMSeqInWIPImpl()
    {
      return ((byte)(this.GetColumnValue(this.HZUseBoMSeqInWIPColumn, typeof(byte), false)));
    }

    private void SetHZUseBoMSeqInWIPImpl(byte value)
    {
      this.SetColumnValue(this.HZUseBoMSeqInWIPColumn, value);
    }

    /// <summary>
    /// Gets the 'HZRoundToDecimals' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZRoundToDecimalsColumn
    {
      get { return this.TypedTable.HZRoundToDecimalsColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZRoundToDecimals' column. 
    ///  true
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.DBDataType(typeof(System.Int16))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="short")]
    public virtual short HZRoundToDecimals
    {
      get
      {
          
        System.Int16 value;
        if (this.GetInterceptor<System.Int16>("HZRoundToDecimals", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int16>(this.GetHZRoundToDecimalsImpl), out value)) return value;
        else 
        	return this.GetHZRoundToDecimalsImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.Int16>("HZRoundToDecimals", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int16>(this.SetHZRoundToDecimalsImpl)))
        	this.SetHZRoundToDecimalsImpl(value);
      }
    }

    private short GetHZRoundToDecimalsImpl()
    {
      // The number of decimals is kept as an Int16 and unboxed exactly. A change to the column
      // type must be matched by this cast.
      return ((short)(this.GetColumnValue(this.HZRoundToDecimalsColumn, typeof(short), false)));
    }

    private void SetHZRoundToDecimalsImpl(short value)
    {
      this.SetColumnValue(this.HZRoundToDecimalsColumn, value);
    }

    /// <summary>
    /// Gets the 'HZPOLaborCostCntrDefau' column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HZPOLaborCostCntrDefauColumn
    {
      get { return this.TypedTable.HZPOLaborCostCntrDefauColumn; }
    }

    /// <summary>
    /// Gets or sets the value stored in the 'HZPOLaborCostCntrDefau' column. 
    /// </summary>
    /// <exception cref="System.Data.NoNullAllowedException">
    /// Thrown if an attempt is made to set the column value to null.
    /// </exception>
    [IdeaBlade.Util.MaxTextLength(15)]
    [IdeaBlade.Util.DBDataType(typeof(System.String))]
    public virtual string HZPOLaborCostCntrDefau
    {
      get
      {
          
        System.String value;
        if (this.GetInterceptor<System.String>("HZPOLaborCostCntrDefau", 
        	new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(this.GetHZPOLaborCostCntrDefauImpl), out value)) return value;
        else 
        	return this.GetHZPOLaborCostCntrDefauImpl();

      }
      set
      {
        if (!this.SetInterceptor<System.String>("HZPOLaborCostCntrDefau", value, 
        	new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(this.SetHZPOLaborCostCntrDefauImpl)))
        	this.SetHZPOLaborCostCntrDefauImpl(value);
      }
    }

    private string GetHZPOLaborCostCntrDefauImpl()
    {
      // The cast to string throws on DBNull.Value. The 15-character limit from the attribute is
      // not applied at this point.
      return ((string)(this.GetColumnValue(this.HZPOLaborCostCntrDefauColumn, typeof(string), false)));
    }

    private void SetHZPOLaborCostCntrDefauImpl(string value)
    {
      // The write goes straight to the column, with no length check against the MaxTextLength of
      // 15.
      this.SetColumnValue(this.HZPOLaborCostCntrDefauColumn, value);
    }
  }
}
