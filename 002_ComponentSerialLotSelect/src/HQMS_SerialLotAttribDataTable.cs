/*
 * Defines a typed IdeaBlade EntityTable for the database table dbo.HQMS_SerialLotAttrib, on the
 * data source keyed "HMS", whose rows are HQMS_SerialLotAttrib objects. NewRowFromBuilder creates
 * the rows and GetRowType reports the same class, so the two must change together. Each of the 28
 * column accessors looks up its DataColumn by name on first use and keeps it in a private field
 * for later calls. CreateTableMappingInfo pairs each of the same 28 names with an identically
 * named source column. InitColumnProperties runs the base setup, then sets a caption on every
 * column through those accessors, which also fills every cache field. Adding a column means adding
 * its field, accessor, mapping line and caption line, all with one spelling.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [Serializable()]
    public class HQMS_SerialLotAttribDataTable : EntityTable, IRdbTable
    {
        #region Field Declarations

        /// <summary>
        /// Cache for the SerialLotAttribID column. Like every field in this region, it starts null
        /// and is set the first time its accessor runs; after that the accessor returns it without
        /// another lookup.
        /// </summary>
        private DataColumn mSerialLotAttribIDColumn;
        private DataColumn mSerialLotNumberColumn;
        private DataColumn mBatchTicketWOIDColumn;
        private DataColumn mItemIDColumn;
        private DataColumn mValueColumn;
        private DataColumn mDecimalPlacesColumn;
        private DataColumn mLabelColumn;
        private DataColumn mAttribDefDetailIDColumn;
        private DataColumn mInspectionTestIDColumn;
        private DataColumn mInspectionDescriptionColumn;
        private DataColumn mTestDescriptionColumn;
        private DataColumn mResultIDColumn;
        /// <summary>
        /// The SID and Desc columns below (DataTypeSID/DataTypeDesc,
        /// SysCodeTypeSID/SysCodeTypeDesc, UnitOfMeasureSID/UnitOfMeasureDesc) each have their own
        /// cache field, so filling one never fills its partner.
        /// </summary>
        private DataColumn mDataTypeSIDColumn;
        private DataColumn mDataTypeDescColumn;
        private DataColumn mSysCodeTypeSIDColumn;
        private DataColumn mSysCodeTypeDescColumn;
        private DataColumn mUnitOfMeasureSIDColumn;
        private DataColumn mUnitOfMeasureDescColumn;
        private DataColumn mLongDescriptionColumn;
        private DataColumn mExternalTestColumn;
        private DataColumn mSortOrderColumn;
        private DataColumn mRowVersionColumn;
        private DataColumn mIsActiveColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mLastModifiedByColumn;
        private DataColumn mLastModifiedDateColumn;
        /// <summary>
        /// Last of the 28 cache fields. The same 28 names appear in the same order in the
        /// accessors, the mapping list and the caption list, which makes a missing entry easy to
        /// spot by comparing the lists.
        /// </summary>
        private DataColumn mNoteIDColumn;

        #endregion

        #region Constructors

        /// <summary>
        /// Ctor.
        /// </summary>
        public HQMS_SerialLotAttribDataTable()
        {
        }

        /// <summary>
        /// Serialization Ctor.
        /// </summary>
        /// <param name="pInfo">Info</param>
        /// <param name="pContext">Context</param>
        protected HQMS_SerialLotAttribDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }

        #endregion

        #region Protected Method Overrides

        // Return a new DataRow of the proper type.
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // DataTable.NewRow and row loading both build rows through this override, so every row
            // held by this table is an HQMS_SerialLotAttrib wrapping the builder that the
            // framework passes in.
            return new HQMS_SerialLotAttrib(pRowBuilder);
        }

        // Return the Type of the DataRows in this table.
        protected override Type GetRowType()
        {
            // Must name the same class that NewRowFromBuilder creates. Otherwise the row type this
            // table reports would disagree with the rows it actually holds.
            return typeof(HQMS_SerialLotAttrib);
        }

        /// <summary>
        /// Return the identifying name of the datasource (database) for this table.
        /// Set when the table is generated.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                // Returns a fixed key, the same for every instance. Changing this string points
                // the table at whatever data source the new key names; the mapping built below
                // does not change with it.
                return "HMS";
            }
        }

        #endregion

        #region Column Accessors

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for SerialLotAttribID.
        /// </summary>
        public DataColumn SerialLotAttribIDColumn
        {
            get
            {
                // On the first call the field is null, so the lookup below runs and its result is
                // stored. Every later call returns here with the stored column, so the name lookup
                // happens once per table instance.
                if (mSerialLotAttribIDColumn != null) return mSerialLotAttribIDColumn;
                // The string must match, character for character, the name used in
                // CreateTableMappingInfo and InitColumnProperties. The second argument is passed
                // to GetColumn unchanged.
                mSerialLotAttribIDColumn = this.GetColumn("SerialLotAttribID", true);
                return mSerialLotAttribIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for SerialLotNumber.
        /// </summary>
        public DataColumn SerialLotNumberColumn
        {
            get
            {
                if (mSerialLotNumberColumn != null) return mSerialLotNumberColumn;
                // Same lazy pattern, keyed on "SerialLotNumber". If this column is renamed in the
                // mapping list, this string must change with it, or the accessor keeps looking up
                // the old name.
                mSerialLotNumberColumn = this.GetColumn("SerialLotNumber", true);
                return mSerialLotNumberColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for BatchTicketWOID.
        /// </summary>
        public DataColumn BatchTicketWOIDColumn
        {
            get
            {
                // Nothing in this class clears the field, so once set, the same DataColumn object
                // is handed out for the rest of this table instance's life.
                if (mBatchTicketWOIDColumn != null) return mBatchTicketWOIDColumn;
                mBatchTicketWOIDColumn = this.GetColumn("BatchTicketWOID", true);
                return mBatchTicketWOIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for ItemID.
        /// </summary>
        public DataColumn ItemIDColumn
        {
            get
            {
                if (mItemIDColumn != null) return mItemIDColumn;
                mItemIDColumn = this.GetColumn("ItemID", true);
                return mItemIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for Value.
        /// </summary>
        public DataColumn ValueColumn
        {
            get
            {
                if (mValueColumn != null) return mValueColumn;
                // Looks up "Value" by exact name. The accessor only fetches the column and does no
                // formatting; DecimalPlaces is a separate column with its own accessor below.
                mValueColumn = this.GetColumn("Value", true);
                return mValueColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for DecimalPlaces.
        /// </summary>
        public DataColumn DecimalPlacesColumn
        {
            get
            {
                if (mDecimalPlacesColumn != null) return mDecimalPlacesColumn;
                mDecimalPlacesColumn = this.GetColumn("DecimalPlaces", true);
                return mDecimalPlacesColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for Label.
        /// </summary>
        public DataColumn LabelColumn
        {
            get
            {
                if (mLabelColumn != null) return mLabelColumn;
                mLabelColumn = this.GetColumn("Label", true);
                return mLabelColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for AttribDefDetailID.
        /// </summary>
        public DataColumn AttribDefDetailIDColumn
        {
            get
            {
                if (mAttribDefDetailIDColumn != null) return mAttribDefDetailIDColumn;
                mAttribDefDetailIDColumn = this.GetColumn("AttribDefDetailID", true);
                return mAttribDefDetailIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for InspectionTestID.
        /// </summary>
        public DataColumn InspectionTestIDColumn
        {
            get
            {
                if (mInspectionTestIDColumn != null) return mInspectionTestIDColumn;
                // The ID and its two description columns (InspectionDescription, TestDescription)
                // are fetched independently. Reading one does not load the others into their cache
                // fields.
                mInspectionTestIDColumn = this.GetColumn("InspectionTestID", true);
                return mInspectionTestIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for InspectionDescription.
        /// </summary>
        public DataColumn InspectionDescriptionColumn
        {
            get
            {
                if (mInspectionDescriptionColumn != null) return mInspectionDescriptionColumn;
                mInspectionDescriptionColumn = this.GetColumn("InspectionDescription", true);
                return mInspectionDescriptionColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for TestDescription.
        /// </summary>
        public DataColumn TestDescriptionColumn
        {
            get
            {
                if (mTestDescriptionColumn != null) return mTestDescriptionColumn;
                mTestDescriptionColumn = this.GetColumn("TestDescription", true);
                return mTestDescriptionColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for ResultID.
        /// </summary>
        public DataColumn ResultIDColumn
        {
            get
            {
                if (mResultIDColumn != null) return mResultIDColumn;
                mResultIDColumn = this.GetColumn("ResultID", true);
                return mResultIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for DataTypeSID.
        /// </summary>
        public DataColumn DataTypeSIDColumn
        {
            get
            {
                if (mDataTypeSIDColumn != null) return mDataTypeSIDColumn;
                mDataTypeSIDColumn = this.GetColumn("DataTypeSID", true);
                return mDataTypeSIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for DataTypeDesc.
        /// </summary>
        public DataColumn DataTypeDescColumn
        {
            get
            {
                if (mDataTypeDescColumn != null) return mDataTypeDescColumn;
                mDataTypeDescColumn = this.GetColumn("DataTypeDesc", true);
                return mDataTypeDescColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for SysCodeTypeSID.
        /// </summary>
        public DataColumn SysCodeTypeSIDColumn
        {
            get
            {
                if (mSysCodeTypeSIDColumn != null) return mSysCodeTypeSIDColumn;
                mSysCodeTypeSIDColumn = this.GetColumn("SysCodeTypeSID", true);
                return mSysCodeTypeSIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for SysCodeTypeDesc.
        /// </summary>
        public DataColumn SysCodeTypeDescColumn
        {
            get
            {
                if (mSysCodeTypeDescColumn != null) return mSysCodeTypeDescColumn;
                mSysCodeTypeDescColumn = this.GetColumn("SysCodeTypeDesc", true);
                return mSysCodeTypeDescColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for UnitOfMeasureSID.
        /// </summary>
        public DataColumn UnitOfMeasureSIDColumn
        {
            get
            {
                if (mUnitOfMeasureSIDColumn != null) return mUnitOfMeasureSIDColumn;
                mUnitOfMeasureSIDColumn = this.GetColumn("UnitOfMeasureSID", true);
                return mUnitOfMeasureSIDColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for UnitOfMeasureDesc.
        /// </summary>
        public DataColumn UnitOfMeasureDescColumn
        {
            get
            {
                if (mUnitOfMeasureDescColumn != null) return mUnitOfMeasureDescColumn;
                mUnitOfMeasureDescColumn = this.GetColumn("UnitOfMeasureDesc", true);
                return mUnitOfMeasureDescColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for LongDescription.
        /// </summary>
        public DataColumn LongDescriptionColumn
        {
            get
            {
                if (mLongDescriptionColumn != null) return mLongDescriptionColumn;
                mLongDescriptionColumn = this.GetColumn("LongDescription", true);
                return mLongDescriptionColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for ExternalTest.
        /// </summary>
        public DataColumn ExternalTestColumn
        {
            get
            {
                if (mExternalTestColumn != null) return mExternalTestColumn;
                mExternalTestColumn = this.GetColumn("ExternalTest", true);
                return mExternalTestColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for SortOrder.
        /// </summary>
        public DataColumn SortOrderColumn
        {
            get
            {
                if (mSortOrderColumn != null) return mSortOrderColumn;
                mSortOrderColumn = this.GetColumn("SortOrder", true);
                return mSortOrderColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for RowVersion.
        /// </summary>
        public DataColumn RowVersionColumn
        {
            get
            {
                if (mRowVersionColumn != null) return mRowVersionColumn;
                // Fetches RowVersion the same way as every other column; this accessor gives it no
                // special handling.
                mRowVersionColumn = this.GetColumn("RowVersion", true);
                return mRowVersionColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for IsActive.
        /// </summary>
        public DataColumn IsActiveColumn
        {
            get
            {
                if (mIsActiveColumn != null) return mIsActiveColumn;
                mIsActiveColumn = this.GetColumn("IsActive", true);
                return mIsActiveColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for CreatedBy.
        /// </summary>
        public DataColumn CreatedByColumn
        {
            get
            {
                if (mCreatedByColumn != null) return mCreatedByColumn;
                mCreatedByColumn = this.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for CreateDate.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                // Like the LastModifiedDate accessor below, this returns only the column. Nothing
                // in this class writes the date values.
                mCreateDateColumn = this.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for LastModifiedBy.
        /// </summary>
        public DataColumn LastModifiedByColumn
        {
            get
            {
                if (mLastModifiedByColumn != null) return mLastModifiedByColumn;
                mLastModifiedByColumn = this.GetColumn("LastModifiedBy", true);
                return mLastModifiedByColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for LastModifiedDate.
        /// </summary>
        public DataColumn LastModifiedDateColumn
        {
            get
            {
                if (mLastModifiedDateColumn != null) return mLastModifiedDateColumn;
                mLastModifiedDateColumn = this.GetColumn("LastModifiedDate", true);
                return mLastModifiedDateColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for NoteID.
        /// </summary>
        public DataColumn NoteIDColumn
        {
            get
            {
                if (mNoteIDColumn != null) return mNoteIDColumn;
                // Last accessor. Like the rest, it returns the field after assigning it, so the
                // first call and every later call hand back the same object.
                mNoteIDColumn = this.GetColumn("NoteID", true);
                return mNoteIDColumn;
            }
        }

        #endregion

        #region Mapping Info Methods

        /// <summary>
        /// Creates a TableMappingInfo for the <see cref= "HQMS_SerialLotAttribDataTable" /> that contains
        /// default mapping information for this <see cref = "EntityTable" />.
        /// </summary>
        /// <returns>A new TableMappingInfo for this <see cref = "EntityTable" />.</returns>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds a fresh mapping info for this table on every call; the method does not reuse
            // one from an earlier call.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Together with the table name on the next line, the owner identifies
            // dbo.HQMS_SerialLotAttrib as the source the rows map to.
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"HQMS_SerialLotAttrib";
            info.ConcurrencyColumnName = @"";
            // Sets SourceColumnNames to "*" rather than to a list of names, while the explicit
            // mappings below still name each of the 28 columns one by one.
            info.SourceColumnNames = "*";

            // Map each DataColumn
            var colMappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the 28 pairs added below,
            // whatever entries the new mapping object started with.
            colMappings.Clear();
            // Both arguments are the same name, so source columns and table columns line up one to
            // one. Renaming a column therefore means changing this pair, the accessor string and
            // the caption line together.
            colMappings.Add("SerialLotAttribID", "SerialLotAttribID");
            colMappings.Add("SerialLotNumber", "SerialLotNumber");
            colMappings.Add("BatchTicketWOID", "BatchTicketWOID");
            colMappings.Add("ItemID", "ItemID");
            colMappings.Add("Value", "Value");
            colMappings.Add("DecimalPlaces", "DecimalPlaces");
            colMappings.Add("Label", "Label");
            colMappings.Add("AttribDefDetailID", "AttribDefDetailID");
            colMappings.Add("InspectionTestID", "InspectionTestID");
            colMappings.Add("InspectionDescription", "InspectionDescription");
            colMappings.Add("TestDescription", "TestDescription");
            colMappings.Add("ResultID", "ResultID");
            colMappings.Add("DataTypeSID", "DataTypeSID");
            colMappings.Add("DataTypeDesc", "DataTypeDesc");
            colMappings.Add("SysCodeTypeSID", "SysCodeTypeSID");
            colMappings.Add("SysCodeTypeDesc", "SysCodeTypeDesc");
            colMappings.Add("UnitOfMeasureSID", "UnitOfMeasureSID");
            colMappings.Add("UnitOfMeasureDesc", "UnitOfMeasureDesc");
            colMappings.Add("LongDescription", "LongDescription");
            colMappings.Add("ExternalTest", "ExternalTest");
            colMappings.Add("SortOrder", "SortOrder");
            // RowVersion is mapped here as an ordinary same-named pair, the same way as its
            // neighbours in this list.
            colMappings.Add("RowVersion", "RowVersion");
            colMappings.Add("IsActive", "IsActive");
            colMappings.Add("CreatedBy", "CreatedBy");
            colMappings.Add("CreateDate", "CreateDate");
            colMappings.Add("LastModifiedBy", "LastModifiedBy");
            colMappings.Add("LastModifiedDate", "LastModifiedDate");
            // NoteID is the 28th and last pair, matching the 28 cache fields and accessors above.
            // A column missing from this list has no mapping entry even if its accessor exists.
            colMappings.Add("NoteID", "NoteID");

            // The caller receives the fully populated mapping. UpdateTableMappingInfo below is the
            // hook that runs afterwards to finish initialization.
            return info;
        }

        /// <summary>
        /// Finishes initialization of the TableMappingInfo for the <see cref= "HQMS_SerialLotAttribDataTable" /> that contains
        /// default mapping information for this <see cref = "EntityTable" />.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // Adds nothing after the base call, so the finished mapping is exactly what
            // CreateTableMappingInfo built plus whatever the base class does.
            base.UpdateTableMappingInfo();
        }

        #endregion

        #region InitClass

        /// <summary>
        /// Initialize Column Properties.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base runs first, so the captions set below are applied afterwards and replace
            // any caption the base assigned to these columns.
            base.InitColumnProperties();

            // Reading each accessor here runs its lookup, so all 28 cache fields are filled by the
            // end of this method. Each caption is set to the column's own name, which pins it
            // explicitly instead of relying on DataColumn's default of falling back to ColumnName.
            SerialLotAttribIDColumn.Caption = "SerialLotAttribID";
            SerialLotNumberColumn.Caption = "SerialLotNumber";
            BatchTicketWOIDColumn.Caption = "BatchTicketWOID";
            ItemIDColumn.Caption = "ItemID";
            ValueColumn.Caption = "Value";
            DecimalPlacesColumn.Caption = "DecimalPlaces";
            LabelColumn.Caption = "Label";
            AttribDefDetailIDColumn.Caption = "AttribDefDetailID";
            InspectionTestIDColumn.Caption = "InspectionTestID";
            InspectionDescriptionColumn.Caption = "InspectionDescription";
            TestDescriptionColumn.Caption = "TestDescription";
            ResultIDColumn.Caption = "ResultID";
            // As with the other SID/Desc pairs, the code and description columns get separate
            // captions equal to their own names; neither caption mentions the other column.
            DataTypeSIDColumn.Caption = "DataTypeSID";
            DataTypeDescColumn.Caption = "DataTypeDesc";
            SysCodeTypeSIDColumn.Caption = "SysCodeTypeSID";
            SysCodeTypeDescColumn.Caption = "SysCodeTypeDesc";
            UnitOfMeasureSIDColumn.Caption = "UnitOfMeasureSID";
            UnitOfMeasureDescColumn.Caption = "UnitOfMeasureDesc";
            LongDescriptionColumn.Caption = "LongDescription";
            ExternalTestColumn.Caption = "ExternalTest";
            SortOrderColumn.Caption = "SortOrder";
            // RowVersion gets a caption like any other column. This method changes only captions
            // and leaves every other column property as the base set it.
            RowVersionColumn.Caption = "RowVersion";
            IsActiveColumn.Caption = "IsActive";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            LastModifiedByColumn.Caption = "LastModifiedBy";
            LastModifiedDateColumn.Caption = "LastModifiedDate";
            // Last caption line. A column added to the table without a matching line here keeps
            // whatever caption the base setup gave it.
            NoteIDColumn.Caption = "NoteID";
        }

        #endregion
    } // Class
} // Namespace
