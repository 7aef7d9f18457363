/*
 * Exposes one row of the BOM50200 table as a typed entity. Each column gets three things: a
 * DataColumn accessor taken from the typed table, a public property, and private Impl methods that
 * read and write through the base Entity's GetColumnValue and SetColumnValue. Every public
 * property first offers the call to an interceptor by name, and uses its Impl method only when the
 * interceptor reports that it did not handle the call. Two relation properties link the row to
 * child BOM50206 rows and to a parent IV00101 row, and setting the parent rewrites this row's
 * Itemnmbr column. All column accessors go through TypedTable, so the row must belong to a
 * BOM50200DataTable.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
  [Serializable]
  public abstract partial class BOM50200DataRow : Entity, IRdbEntity {
    
    //
    // Constructors
    //
    
    /// <exclude/>
    protected BOM50200DataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    #region TypedTable
    
    ///<summary>
    ///Returns a strongly-typed <see cref="BOM50200DataTable"/> implementation associated with this object's <see cref="Entity.TypedRow"/>.
    ///</summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public BOM50200DataTable TypedTable {
      // Every column accessor in this class resolves its DataColumn through this getter, so all of
      // them depend on this one cast.
      get {
        // The typed table is not stored; it is cast from Table on each call. If the row belongs to
        // a table that isn't a BOM50200DataTable, the cast throws InvalidCastException, and so
        // does every column accessor.
        return (BOM50200DataTable)this.Table;
      }
    }

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // The method is static and declared new, so it hides the inherited GetTableType. A call made
      // through BOM50200DataRow returns this table type, while a call made through the base type
      // reaches the base method, because static calls bind to the compile-time type.
      return typeof(ComponentSerialLotSelect.BOM50200DataTable);
    }
    #endregion

    #region SqlWhereClause, ForceSqlDistinct
    
    /// <summary>
    /// An override point to provide additional SQL filter criteria that gets combined with any E/SQL filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
    
       // Override this property getter in the derived class to set filter criteria.
      get { return ""; }
      
    }

    /// <summary>
    /// An override point to specify <c>Sql Distinct</c> to the generated SQL when fetching exntity collection.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
    
      // Override this property getter in the derived class to set flag.
      get { return false; }
      
    }

    #endregion

    //
    // Relation members
    //

    #region BOM50206s
    /// <summary>
    ///Gets the related <see cref="ComponentSerialLotSelect.BOM50206" /> through the <see cref="IdeaBlade.Persistence.EntityRelation">relation</see> named <b>BOM50200_BOM50206</b> where the to entity is typed <see cref="BOM50206"/>
    ///and column <see cref="BOM50206.Docnumbr"/> equals to <see cref="Docnumbr"/>.
    ///</summary>
    [RelationProperty("BOM50200_BOM50206", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<BOM50206> BOM50206s {
      // This is the read pattern shared by every property in the class. The property name and a
      // delegate to the default reader go to GetInterceptor, and its boolean result decides where
      // the returned value comes from.
      get {
            // This holds the interceptor's value and is used only when GetInterceptor returns
            // true.
            ReadOnlyEntityList<BOM50206> interceptedValue;
            // When GetInterceptor returns false, the Impl method is called directly here, so the
            // default lookup also runs when no interceptor handles the property.
            if (this.GetInterceptor("BOM50206s", () => this.GetBOM50206sImpl(), out interceptedValue)) return interceptedValue; else return this.GetBOM50206sImpl();
      }
    }

    /// <summary>
    ///Gets the related <see cref="ComponentSerialLotSelect.BOM50206" /> through the <see cref="IdeaBlade.Persistence.EntityRelation">relation</see> named <b>BOM50200_BOM50206</b> where the to entity is typed <see cref="BOM50206"/>
    ///and column <see cref="BOM50206.Docnumbr"/> equals to <see cref="Docnumbr"/>.
    ///</summary>
    private ReadOnlyEntityList<BOM50206> GetBOM50206sImpl() {
            // Which children come back depends on this row's Docnumbr. Docnumbr has no setter in
            // this class, so the child set cannot be retargeted by assigning to a property here.
            return this.GetManagedChildren<BOM50206>(EntityRelations.BOM50200_BOM50206);
        
    }

    #endregion

    #region IV00101
    /// <summary>
    ///Gets or sets the parent <see cref="ComponentSerialLotSelect.IV00101" /> through the <see cref="IdeaBlade.Persistence.EntityRelation">relation</see> named <b>IV00101_BOM50200</b> where the from entity is typed <see cref="IV00101"/>
    ///and column <see cref="IV00101.Itemnmbr"/> equals to <see cref="Itemnmbr"/>.
    ///</summary>
    [RelationProperty("IV00101_BOM50200", QueryDirection.ParentQuery)]
    public virtual IV00101 IV00101 {
        // Reads use the same intercept-then-Impl fallback as the column properties.
        get {
            IV00101 interceptedValue;
            // The delegate handed to GetInterceptor is the same GetIV00101Impl that the false
            // branch calls, so both paths can produce the default parent lookup.
            if (this.GetInterceptor("IV00101", () => this.GetIV00101Impl(), out interceptedValue)) return interceptedValue; else return this.GetIV00101Impl();
        }
        // The setter mirrors the getter: SetInterceptor receives the property name, the new value
        // and a delegate to the real write.
        set {
            // A true result means the interceptor took the call, and the direct write below is
            // skipped. The key column then changes only if the interceptor invokes the delegate.
            if (!this.SetInterceptor("IV00101", value, (newValue) => this.SetIV00101Impl(newValue))) {
                  // This line is reached only when SetInterceptor returns false.
                  this.SetIV00101Impl(value);
            }
        }
    }

    /// <summary>
    ///Gets the parent <see cref="ComponentSerialLotSelect.IV00101" /> through the <see cref="IdeaBlade.Persistence.EntityRelation">relation</see> named <b>IV00101_BOM50200</b> where the from entity is typed <see cref="IV00101"/>
    ///and column <see cref="IV00101.Itemnmbr"/> equals to <see cref="Itemnmbr"/>.
    ///</summary>
    private IV00101 GetIV00101Impl() {
      // The query strategy is read from PersistenceManager.DefaultQueryStrategy on every call, so
      // a change to that default affects the next read of the parent.
      return this.GetParent<IV00101>(EntityRelations.IV00101_BOM50200, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    ///Sets the parent <see cref="ComponentSerialLotSelect.IV00101" /> through the <see cref="IdeaBlade.Persistence.EntityRelation">relation</see> named <b>IV00101_BOM50200</b> where the from entity is typed <see cref="IV00101"/>
    ///and column <see cref="IV00101.Itemnmbr"/> equals to <see cref="Itemnmbr"/>.
    ///</summary>
    private void SetIV00101Impl(IV00101 value) {
        // Passing null clears the link: the key column is set to null rather than copied from a
        // parent.
        if (value == null) {
            SetNull(ItemnmbrColumn);
        }
        else {
            // Copies the value held in the parent's ItemnmbrColumn into this row's ItemnmbrColumn.
            // For example, a parent whose Itemnmbr is "A-100" leaves this row's Itemnmbr as
            // "A-100", and that value is what GetParent later matches on.
            this.SetColumnValue(ItemnmbrColumn, value, value.ItemnmbrColumn);
        }
        // The event is raised after either branch and names the relation property, not Itemnmbr.
        // The Itemnmbr setter in this class raises no IV00101 notification of its own.
        OnPropertyChanged(
          new PropertyChangedEventArgs("IV00101"));
    }
    #endregion

    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemnmbrColumn {
      // The accessor is virtual, and GetItemnmbrImpl and SetItemnmbrImpl read the column through
      // it. An override therefore changes which column Itemnmbr reads and writes, including the
      // column the parent setter fills.
      get {
        return this.TypedTable.ItemnmbrColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ItemnmbrColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(31)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String Itemnmbr {
      // Same interceptor fallback as every other property. The generic argument fixes the type of
      // the intercepted value to string.
      get {
          System.String interceptedValue;
          if (this.GetInterceptor<System.String>("Itemnmbr", () => this.GetItemnmbrImpl(), out interceptedValue)) return interceptedValue; else return this.GetItemnmbrImpl();
      }

      // Inside the delegate, newValue is cast back to string before the write. On a false
      // SetInterceptor result, the original value goes straight to SetItemnmbrImpl.
      set { if (!this.SetInterceptor("Itemnmbr", value, (newValue) => this.SetItemnmbrImpl((System.String)newValue))) this.SetItemnmbrImpl(value); }
    }
    /// <summary>
    /// GetColumnValue returns object, and the reference cast to string lets a null result through
    /// as null.
    /// </summary>
    private System.String GetItemnmbrImpl() { return (System.String)(GetColumnValue(ItemnmbrColumn, typeof(System.String), false)); }
    /// <summary>
    /// The value is boxed to object for SetColumnValue. No length check happens here; MaxTextLength
    /// is only an attribute on the property.
    /// </summary>
    private void SetItemnmbrImpl(string value) { SetColumnValue(ItemnmbrColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemRevisionNumberNewColumn {
      // Resolved through TypedTable like every other column accessor, so it shares the cast
      // requirement on Table.
      get {
        return this.TypedTable.ItemRevisionNumberNewColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ItemRevisionNumberNewColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(15)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String ItemRevisionNumberNew {
      get {
          System.String interceptedValue;
          // Intercept-then-Impl read, keyed by the property name "ItemRevisionNumberNew". An
          // interceptor has to use that exact string to be matched to this property.
          if (this.GetInterceptor<System.String>("ItemRevisionNumberNew", () => this.GetItemRevisionNumberNewImpl(), out interceptedValue)) return interceptedValue; else return this.GetItemRevisionNumberNewImpl();
      }

      // The write goes through SetInterceptor first and through SetItemRevisionNumberNewImpl only
      // when the interceptor declines.
      set { if (!this.SetInterceptor("ItemRevisionNumberNew", value, (newValue) => this.SetItemRevisionNumberNewImpl((System.String)newValue))) this.SetItemRevisionNumberNewImpl(value); }
    }
    /// <summary>
    /// This is a reference cast, so a null column value comes back as null rather than throwing.
    /// </summary>
    private System.String GetItemRevisionNumberNewImpl() { return (System.String)(GetColumnValue(ItemRevisionNumberNewColumn, typeof(System.String), false)); }
    private void SetItemRevisionNumberNewImpl(string value) { SetColumnValue(ItemRevisionNumberNewColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn BuilddateColumn {
      // All DateTime columns below follow this accessor shape, differing only in the table column
      // returned.
      get {
        return this.TypedTable.BuilddateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.BuilddateColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Builddate {
      get {
          System.DateTime interceptedValue;
          // The generic argument is DateTime, so the intercepted value is a value type and is
          // never null.
          if (this.GetInterceptor<System.DateTime>("Builddate", () => this.GetBuilddateImpl(), out interceptedValue)) return interceptedValue; else return this.GetBuilddateImpl();
      }

      // The delegate casts newValue to DateTime before calling the writer; the direct path passes
      // the already typed value.
      set { if (!this.SetInterceptor("Builddate", value, (newValue) => this.SetBuilddateImpl((System.DateTime)newValue))) this.SetBuilddateImpl(value); }
    }
    /// <summary>
    /// The cast unboxes, so GetColumnValue has to hand back a boxed DateTime. DateTime has no null,
    /// so this property cannot report a missing value as null.
    /// </summary>
    private System.DateTime GetBuilddateImpl() { return (System.DateTime)(GetColumnValue(BuilddateColumn, typeof(System.DateTime), false)); }
    /// <summary>
    /// The DateTime is boxed to object because SetColumnValue takes the column and an object value.
    /// </summary>
    private void SetBuilddateImpl(System.DateTime value) { SetColumnValue(BuilddateColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn BachnumbColumn {
      get {
        // Returns the typed table's column object, not the cell value.
        return this.TypedTable.BachnumbColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.BachnumbColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(15)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String Bachnumb {
      get {
          System.String interceptedValue;
          // Intercept-then-Impl read, as for the other string columns.
          if (this.GetInterceptor<System.String>("Bachnumb", () => this.GetBachnumbImpl(), out interceptedValue)) return interceptedValue; else return this.GetBachnumbImpl();
      }

      // A declining interceptor leads to a direct SetBachnumbImpl call with the uncast value.
      set { if (!this.SetInterceptor("Bachnumb", value, (newValue) => this.SetBachnumbImpl((System.String)newValue))) this.SetBachnumbImpl(value); }
    }
    /// <summary>
    /// String read; a null column value passes through the cast unchanged.
    /// </summary>
    private System.String GetBachnumbImpl() { return (System.String)(GetColumnValue(BachnumbColumn, typeof(System.String), false)); }
    private void SetBachnumbImpl(string value) { SetColumnValue(BachnumbColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsnrbColumn {
      get {
        // Same TypedTable route as the other column accessors.
        return this.TypedTable.IsnrbColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.IsnrbColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(21)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String Isnrb {
      get {
          System.String interceptedValue;
          // Same interceptor fallback, keyed by the name "Isnrb".
          if (this.GetInterceptor<System.String>("Isnrb", () => this.GetIsnrbImpl(), out interceptedValue)) return interceptedValue; else return this.GetIsnrbImpl();
      }

      // The interceptor gets a delegate that casts to string and writes through SetIsnrbImpl.
      set { if (!this.SetInterceptor("Isnrb", value, (newValue) => this.SetIsnrbImpl((System.String)newValue))) this.SetIsnrbImpl(value); }
    }
    /// <summary>
    /// A null column value stays null through the string cast.
    /// </summary>
    private System.String GetIsnrbImpl() { return (System.String)(GetColumnValue(IsnrbColumn, typeof(System.String), false)); }
    private void SetIsnrbImpl(string value) { SetColumnValue(IsnrbColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsnreColumn {
      get {
        return this.TypedTable.IsnreColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.IsnreColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(21)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String Isnre {
      get {
          System.String interceptedValue;
          // Same interceptor fallback, keyed by the name "Isnre".
          if (this.GetInterceptor<System.String>("Isnre", () => this.GetIsnreImpl(), out interceptedValue)) return interceptedValue; else return this.GetIsnreImpl();
      }

      // Falls back to SetIsnreImpl only on a false SetInterceptor result.
      set { if (!this.SetInterceptor("Isnre", value, (newValue) => this.SetIsnreImpl((System.String)newValue))) this.SetIsnreImpl(value); }
    }
    /// <summary>
    /// Reads the IsnreColumn cell as a string, with null passing through.
    /// </summary>
    private System.String GetIsnreImpl() { return (System.String)(GetColumnValue(IsnreColumn, typeof(System.String), false)); }
    private void SetIsnreImpl(string value) { SetColumnValue(IsnreColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn DocnumbrColumn {
      get {
        // This column's value is what the BOM50206s relation matches children on.
        return this.TypedTable.DocnumbrColumn;
      }
    }
    
    /// <summary>
    /// Gets the value of the underlying <see cref="BOM50200DataTable.DocnumbrColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(21)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String Docnumbr {
      get {
          System.String interceptedValue;
          // The property has no setter, so this class offers no way to assign Docnumbr; reads
          // still go through the interceptor first.
          if (this.GetInterceptor<System.String>("Docnumbr", () => this.GetDocnumbrImpl(), out interceptedValue)) return interceptedValue; else return this.GetDocnumbrImpl();
      }
    }
    /// <summary>
    /// There is no matching SetDocnumbrImpl; the only Docnumbr access this class defines is a read.
    /// </summary>
    private System.String GetDocnumbrImpl() { return (System.String)(GetColumnValue(DocnumbrColumn, typeof(System.String), false)); }
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderSequenceColumn {
      get {
        // Column accessor for a property that has no setter here.
        return this.TypedTable.WorkOrderSequenceColumn;
      }
    }
    
    /// <summary>
    /// Gets the value of the underlying <see cref="BOM50200DataTable.WorkOrderSequenceColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(int))]
    public virtual System.Int32 WorkOrderSequence {
      get {
          System.Int32 interceptedValue;
          // Read-only like Docnumbr: the property has no set accessor and there is no
          // SetWorkOrderSequenceImpl.
          if (this.GetInterceptor<System.Int32>("WorkOrderSequence", () => this.GetWorkOrderSequenceImpl(), out interceptedValue)) return interceptedValue; else return this.GetWorkOrderSequenceImpl();
      }
    }
    /// <summary>
    /// The Int32 cast unboxes, so the stored object must be a boxed int; a boxed short or long
    /// would throw InvalidCastException.
    /// </summary>
    private System.Int32 GetWorkOrderSequenceImpl() { return (System.Int32)(GetColumnValue(WorkOrderSequenceColumn, typeof(System.Int32), false)); }
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderQtyColumn {
      get {
        return this.TypedTable.WorkOrderQtyColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.WorkOrderQtyColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(decimal))]
    public virtual System.Decimal WorkOrderQty {
      get {
          System.Decimal interceptedValue;
          // Decimal read through the interceptor. A handled call returns the interceptor's decimal
          // without touching the column.
          if (this.GetInterceptor<System.Decimal>("WorkOrderQty", () => this.GetWorkOrderQtyImpl(), out interceptedValue)) return interceptedValue; else return this.GetWorkOrderQtyImpl();
      }

      // The delegate casts newValue to decimal; the direct path writes the typed value.
      set { if (!this.SetInterceptor("WorkOrderQty", value, (newValue) => this.SetWorkOrderQtyImpl((System.Decimal)newValue))) this.SetWorkOrderQtyImpl(value); }
    }
    /// <summary>
    /// The cast unboxes a decimal, and the decimal type is requested explicitly in the second
    /// argument.
    /// </summary>
    private System.Decimal GetWorkOrderQtyImpl() { return (System.Decimal)(GetColumnValue(WorkOrderQtyColumn, typeof(System.Decimal), false)); }
    /// <summary>
    /// The decimal is boxed to object for SetColumnValue.
    /// </summary>
    private void SetWorkOrderQtyImpl(decimal value) { SetColumnValue(WorkOrderQtyColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyToPostCompleteColumn {
      get {
        return this.TypedTable.QtyToPostCompleteColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.QtyToPostCompleteColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(decimal))]
    public virtual System.Decimal QtyToPostComplete {
      get {
          System.Decimal interceptedValue;
          // Same decimal interceptor fallback as WorkOrderQty.
          if (this.GetInterceptor<System.Decimal>("QtyToPostComplete", () => this.GetQtyToPostCompleteImpl(), out interceptedValue)) return interceptedValue; else return this.GetQtyToPostCompleteImpl();
      }

      // On a false SetInterceptor result, the value goes straight to SetQtyToPostCompleteImpl.
      set { if (!this.SetInterceptor("QtyToPostComplete", value, (newValue) => this.SetQtyToPostCompleteImpl((System.Decimal)newValue))) this.SetQtyToPostCompleteImpl(value); }
    }
    /// <summary>
    /// Unboxes a decimal from the QtyToPostCompleteColumn cell.
    /// </summary>
    private System.Decimal GetQtyToPostCompleteImpl() { return (System.Decimal)(GetColumnValue(QtyToPostCompleteColumn, typeof(System.Decimal), false)); }
    /// <summary>
    /// Boxes the decimal for SetColumnValue; this class applies no range or sign check to it.
    /// </summary>
    private void SetQtyToPostCompleteImpl(decimal value) { SetColumnValue(QtyToPostCompleteColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QpColumn {
      get {
        return this.TypedTable.QpColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.QpColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(decimal))]
    public virtual System.Decimal Qp {
      get {
          System.Decimal interceptedValue;
          // Interceptor fallback keyed by the name "Qp".
          if (this.GetInterceptor<System.Decimal>("Qp", () => this.GetQpImpl(), out interceptedValue)) return interceptedValue; else return this.GetQpImpl();
      }

      // The delegate casts newValue to decimal before SetQpImpl.
      set { if (!this.SetInterceptor("Qp", value, (newValue) => this.SetQpImpl((System.Decimal)newValue))) this.SetQpImpl(value); }
    }
    /// <summary>
    /// Unboxes the QpColumn cell as a decimal.
    /// </summary>
    private System.Decimal GetQpImpl() { return (System.Decimal)(GetColumnValue(QpColumn, typeof(System.Decimal), false)); }
    private void SetQpImpl(decimal value) { SetColumnValue(QpColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn QTYScrappedColumn {
      get {
        return this.TypedTable.QTYScrappedColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.QTYScrappedColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(decimal))]
    public virtual System.Decimal QTYScrapped {
      get {
          System.Decimal interceptedValue;
          // Interceptor fallback keyed by the name "QTYScrapped". The name's casing must match
          // exactly for an interceptor lookup by this string.
          if (this.GetInterceptor<System.Decimal>("QTYScrapped", () => this.GetQTYScrappedImpl(), out interceptedValue)) return interceptedValue; else return this.GetQTYScrappedImpl();
      }

      // A false result writes through SetQTYScrappedImpl directly.
      set { if (!this.SetInterceptor("QTYScrapped", value, (newValue) => this.SetQTYScrappedImpl((System.Decimal)newValue))) this.SetQTYScrappedImpl(value); }
    }
    /// <summary>
    /// Unboxes the QTYScrappedColumn cell as a decimal.
    /// </summary>
    private System.Decimal GetQTYScrappedImpl() { return (System.Decimal)(GetColumnValue(QTYScrappedColumn, typeof(System.Decimal), false)); }
    private void SetQTYScrappedImpl(decimal value) { SetColumnValue(QTYScrappedColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn RejectedLocationColumn {
      get {
        return this.TypedTable.RejectedLocationColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.RejectedLocationColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(11)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String RejectedLocation {
      get {
          System.String interceptedValue;
          // String read through the interceptor, keyed by the name "RejectedLocation".
          if (this.GetInterceptor<System.String>("RejectedLocation", () => this.GetRejectedLocationImpl(), out interceptedValue)) return interceptedValue; else return this.GetRejectedLocationImpl();
      }

      // Falls back to SetRejectedLocationImpl only when SetInterceptor returns false.
      set { if (!this.SetInterceptor("RejectedLocation", value, (newValue) => this.SetRejectedLocationImpl((System.String)newValue))) this.SetRejectedLocationImpl(value); }
    }
    /// <summary>
    /// A null cell comes back as null through the reference cast.
    /// </summary>
    private System.String GetRejectedLocationImpl() { return (System.String)(GetColumnValue(RejectedLocationColumn, typeof(System.String), false)); }
    private void SetRejectedLocationImpl(string value) { SetColumnValue(RejectedLocationColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductionTypeColumn {
      get {
        return this.TypedTable.ProductionTypeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ProductionTypeColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int16))]
    public virtual System.Int16 ProductionType {
      get {
          System.Int16 interceptedValue;
          // The generic argument is Int16, so the intercepted value is a short.
          if (this.GetInterceptor<System.Int16>("ProductionType", () => this.GetProductionTypeImpl(), out interceptedValue)) return interceptedValue; else return this.GetProductionTypeImpl();
      }

      // The delegate casts newValue to short before SetProductionTypeImpl is called.
      set { if (!this.SetInterceptor("ProductionType", value, (newValue) => this.SetProductionTypeImpl((System.Int16)newValue))) this.SetProductionTypeImpl(value); }
    }
    /// <summary>
    /// Unboxing needs an exact type match: a boxed short 1 casts cleanly, while a boxed int 1 cast
    /// to Int16 would throw InvalidCastException. The typeof argument names Int16 to match the
    /// cast.
    /// </summary>
    private System.Int16 GetProductionTypeImpl() { return (System.Int16)(GetColumnValue(ProductionTypeColumn, typeof(System.Int16), false)); }
    /// <summary>
    /// The short is boxed to object for SetColumnValue.
    /// </summary>
    private void SetProductionTypeImpl(short value) { SetColumnValue(ProductionTypeColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductionStatusColumn {
      get {
        return this.TypedTable.ProductionStatusColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ProductionStatusColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(11)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String ProductionStatus {
      get {
          System.String interceptedValue;
          // String read through the interceptor, keyed by the name "ProductionStatus".
          if (this.GetInterceptor<System.String>("ProductionStatus", () => this.GetProductionStatusImpl(), out interceptedValue)) return interceptedValue; else return this.GetProductionStatusImpl();
      }

      // A false SetInterceptor result writes through SetProductionStatusImpl directly.
      set { if (!this.SetInterceptor("ProductionStatus", value, (newValue) => this.SetProductionStatusImpl((System.String)newValue))) this.SetProductionStatusImpl(value); }
    }
    /// <summary>
    /// Null passes through the string cast unchanged.
    /// </summary>
    private System.String GetProductionStatusImpl() { return (System.String)(GetColumnValue(ProductionStatusColumn, typeof(System.String), false)); }
    private void SetProductionStatusImpl(string value) { SetColumnValue(ProductionStatusColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn StrtngdtColumn {
      get {
        return this.TypedTable.StrtngdtColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.StrtngdtColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Strtngdt {
      get {
          System.DateTime interceptedValue;
          // DateTime read through the interceptor, keyed by the name "Strtngdt".
          if (this.GetInterceptor<System.DateTime>("Strtngdt", () => this.GetStrtngdtImpl(), out interceptedValue)) return interceptedValue; else return this.GetStrtngdtImpl();
      }

      // The delegate casts newValue to DateTime before SetStrtngdtImpl is called.
      set { if (!this.SetInterceptor("Strtngdt", value, (newValue) => this.SetStrtngdtImpl((System.DateTime)newValue))) this.SetStrtngdtImpl(value); }
    }
    /// <summary>
    /// Unboxes the StrtngdtColumn cell; a non-DateTime object would throw on the cast.
    /// </summary>
    private System.DateTime GetStrtngdtImpl() { return (System.DateTime)(GetColumnValue(StrtngdtColumn, typeof(System.DateTime), false)); }
    private void SetStrtngdtImpl(System.DateTime value) { SetColumnValue(StrtngdtColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn DatedoneColumn {
      get {
        return this.TypedTable.DatedoneColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.DatedoneColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime Datedone {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "Datedone".
          if (this.GetInterceptor<System.DateTime>("Datedone", () => this.GetDatedoneImpl(), out interceptedValue)) return interceptedValue; else return this.GetDatedoneImpl();
      }

      // Falls back to SetDatedoneImpl only on a false SetInterceptor result.
      set { if (!this.SetInterceptor("Datedone", value, (newValue) => this.SetDatedoneImpl((System.DateTime)newValue))) this.SetDatedoneImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from DatedoneColumn.
    /// </summary>
    private System.DateTime GetDatedoneImpl() { return (System.DateTime)(GetColumnValue(DatedoneColumn, typeof(System.DateTime), false)); }
    private void SetDatedoneImpl(System.DateTime value) { SetColumnValue(DatedoneColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartTimeColumn {
      get {
        return this.TypedTable.StartTimeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.StartTimeColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime StartTime {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "StartTime". No ordering against EndTime is enforced
          // in this class.
          if (this.GetInterceptor<System.DateTime>("StartTime", () => this.GetStartTimeImpl(), out interceptedValue)) return interceptedValue; else return this.GetStartTimeImpl();
      }

      // A false SetInterceptor result writes StartTime directly through SetStartTimeImpl.
      set { if (!this.SetInterceptor("StartTime", value, (newValue) => this.SetStartTimeImpl((System.DateTime)newValue))) this.SetStartTimeImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from StartTimeColumn.
    /// </summary>
    private System.DateTime GetStartTimeImpl() { return (System.DateTime)(GetColumnValue(StartTimeColumn, typeof(System.DateTime), false)); }
    private void SetStartTimeImpl(System.DateTime value) { SetColumnValue(StartTimeColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndTimeColumn {
      get {
        return this.TypedTable.EndTimeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.EndTimeColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime EndTime {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "EndTime".
          if (this.GetInterceptor<System.DateTime>("EndTime", () => this.GetEndTimeImpl(), out interceptedValue)) return interceptedValue; else return this.GetEndTimeImpl();
      }

      // Nothing here compares the new EndTime with StartTime before the write.
      set { if (!this.SetInterceptor("EndTime", value, (newValue) => this.SetEndTimeImpl((System.DateTime)newValue))) this.SetEndTimeImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from EndTimeColumn.
    /// </summary>
    private System.DateTime GetEndTimeImpl() { return (System.DateTime)(GetColumnValue(EndTimeColumn, typeof(System.DateTime), false)); }
    private void SetEndTimeImpl(System.DateTime value) { SetColumnValue(EndTimeColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReqShipDateColumn {
      get {
        return this.TypedTable.ReqShipDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ReqShipDateColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime ReqShipDate {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "ReqShipDate".
          if (this.GetInterceptor<System.DateTime>("ReqShipDate", () => this.GetReqShipDateImpl(), out interceptedValue)) return interceptedValue; else return this.GetReqShipDateImpl();
      }

      // Falls back to SetReqShipDateImpl only when SetInterceptor returns false.
      set { if (!this.SetInterceptor("ReqShipDate", value, (newValue) => this.SetReqShipDateImpl((System.DateTime)newValue))) this.SetReqShipDateImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from ReqShipDateColumn.
    /// </summary>
    private System.DateTime GetReqShipDateImpl() { return (System.DateTime)(GetColumnValue(ReqShipDateColumn, typeof(System.DateTime), false)); }
    private void SetReqShipDateImpl(System.DateTime value) { SetColumnValue(ReqShipDateColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReleaseDateForPrdctnColumn {
      get {
        return this.TypedTable.ReleaseDateForPrdctnColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ReleaseDateForPrdctnColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime ReleaseDateForPrdctn {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "ReleaseDateForPrdctn".
          if (this.GetInterceptor<System.DateTime>("ReleaseDateForPrdctn", () => this.GetReleaseDateForPrdctnImpl(), out interceptedValue)) return interceptedValue; else return this.GetReleaseDateForPrdctnImpl();
      }

      // The delegate casts newValue to DateTime before the write.
      set { if (!this.SetInterceptor("ReleaseDateForPrdctn", value, (newValue) => this.SetReleaseDateForPrdctnImpl((System.DateTime)newValue))) this.SetReleaseDateForPrdctnImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from ReleaseDateForPrdctnColumn.
    /// </summary>
    private System.DateTime GetReleaseDateForPrdctnImpl() { return (System.DateTime)(GetColumnValue(ReleaseDateForPrdctnColumn, typeof(System.DateTime), false)); }
    private void SetReleaseDateForPrdctnImpl(System.DateTime value) { SetColumnValue(ReleaseDateForPrdctnColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn IssueDateForProductionColumn {
      get {
        return this.TypedTable.IssueDateForProductionColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.IssueDateForProductionColumn"/> column.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime IssueDateForProduction {
      get {
          System.DateTime interceptedValue;
          // DateTime read keyed by the name "IssueDateForProduction".
          if (this.GetInterceptor<System.DateTime>("IssueDateForProduction", () => this.GetIssueDateForProductionImpl(), out interceptedValue)) return interceptedValue; else return this.GetIssueDateForProductionImpl();
      }

      // A false SetInterceptor result writes through SetIssueDateForProductionImpl directly.
      set { if (!this.SetInterceptor("IssueDateForProduction", value, (newValue) => this.SetIssueDateForProductionImpl((System.DateTime)newValue))) this.SetIssueDateForProductionImpl(value); }
    }
    /// <summary>
    /// Unboxes a DateTime from IssueDateForProductionColumn.
    /// </summary>
    private System.DateTime GetIssueDateForProductionImpl() { return (System.DateTime)(GetColumnValue(IssueDateForProductionColumn, typeof(System.DateTime), false)); }
    private void SetIssueDateForProductionImpl(System.DateTime value) { SetColumnValue(IssueDateForProductionColumn, (object)value);}
    
    /// <exclude/>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemStyleColumn {
      get {
        // This is the last column accessor, and it follows the same TypedTable route as the rest.
        return this.TypedTable.ItemStyleColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the underlying <see cref="BOM50200DataTable.ItemStyleColumn"/> column.
    /// </summary>
    [MaxTextLengthAttribute(31)]
    [DBDataTypeAttribute(typeof(string))]
    public virtual System.String ItemStyle {
      get {
          System.String interceptedValue;
          // String read through the interceptor, keyed by the name "ItemStyle".
          if (this.GetInterceptor<System.String>("ItemStyle", () => this.GetItemStyleImpl(), out interceptedValue)) return interceptedValue; else return this.GetItemStyleImpl();
      }

      // The delegate casts newValue to string before SetItemStyleImpl.
      set { if (!this.SetInterceptor("ItemStyle", value, (newValue) => this.SetItemStyleImpl((System.String)newValue))) this.SetItemStyleImpl(value); }
    }
    /// <summary>
    /// A null ItemStyleColumn cell comes back as null.
    /// </summary>
    private System.String GetItemStyleImpl() { return (System.String)(GetColumnValue(ItemStyleColumn, typeof(System.String), false)); }
    /// <summary>
    /// Boxes the string for SetColumnValue. The 31-character MaxTextLength is not checked on this
    /// path.
    /// </summary>
    private void SetItemStyleImpl(string value) { SetColumnValue(ItemStyleColumn, (object)value);}

  }  
}
