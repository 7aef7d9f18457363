using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class IV40700DataTable : EntityTable, IRdbTable
    {
        private DataColumn mLocncodeColumn;
        private DataColumn mLocndscrColumn;
        private DataColumn mNoteindxColumn;
        private DataColumn mAddress1Column;
        private DataColumn mAddress2Column;
        private DataColumn mAddress3Column;
        private DataColumn mCityColumn;
        private DataColumn mStateColumn;
        private DataColumn mZipcodeColumn;
        private DataColumn mCountryColumn;
        private DataColumn mPhone1Column;
        private DataColumn mPhone2Column;
        private DataColumn mPhone3Column;
        private DataColumn mFaxnumbrColumn;
        private DataColumn mLocationSegmentColumn;
        private DataColumn mStaxschdColumn;
        private DataColumn mPctaxschColumn;
        private DataColumn mInclddinplnnngColumn;
        private DataColumn mPoreceiptbinColumn;
        private DataColumn mPoretrnbinColumn;
        private DataColumn mSofulfillmentbinColumn;
        private DataColumn mSoreturnbinColumn;
        private DataColumn mBomrcptbinColumn;
        private DataColumn mMaterialissuebinColumn;
        private DataColumn mMoreceiptbinColumn;
        private DataColumn mRepairissuesbinColumn;
        private DataColumn mWmsintColumn;
        private DataColumn mPickticketsiteoptColumn;
        private DataColumn mBinbreakColumn;
        private DataColumn mCCodeColumn;
        private DataColumn mDeclidColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mDexRowIdColumn;

        /// <summary>
        /// Create a new <see cref="IV40700DataTable"/> instance.
        /// </summary>
        public IV40700DataTable() {}

        /// <summary>
        /// Create a new <see cref="IV40700DataTable"/> instance.
        /// </summary>
        /// <param name="pInfo">A <see cref="SerializationInfo"/> instance that contains the information required to serialize the new <see cref="IV40700DataTable"/> instance.</param>
        /// <param name="pContext">A <see cref="StreamingContext"/> instance that contains the source and destination of the serialized stream associated with the new <see cref="IV40700DataTable"/> instance.</param>
        protected IV40700DataTable(SerializationInfo pInfo, StreamingContext pContext
            ) : base(pInfo, pContext) {}

        /// <summary>
        /// Creates a new <see cref="IV40700"/> instance using the supplied <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance to use when creating the <see cref="IV40700"/> instance.</param>
        /// <returns>A new <see cref="IV40700"/> instance.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The table builds every row as an IV40700, which must agree with the type returned by
            // GetRowType.
            return new IV40700(pRowBuilder);
        }

        /// <summary>
        /// The <see cref="Type"/> of <see cref="IV40700"/> objects.
        /// </summary>
        /// <returns>The <see cref="Type"/> of <see cref="IV40700"/> objects.</returns>
        protected override Type GetRowType() {
            // This must stay in step with NewRowFromBuilder, or rows and their declared type will
            // disagree.
            return typeof(IV40700);
        }

        /// <summary>
        /// The key of the <see cref="DataSource"/> this <see cref="DataTable"/> uses.
        /// </summary>
        public override string DataSourceKeyName {
            // Queries for this table go to the data source registered under this key, so it must
            // match a configured source name.
            get {return "HMS";}
        }

        /// <summary>
        /// Gets the LOCNCODE column.
        /// </summary>
        public DataColumn LocncodeColumn {
            // Each column getter resolves its DataColumn by name once and caches it in its field,
            // so later reads skip the lookup. The name must match the right-hand side of the
            // mapping in CreateTableMappingInfo; a mismatch fails at the first access instead of
            // at load time.
            get { return (mLocncodeColumn ?? (mLocncodeColumn = GetColumn("Locncode", true))); }
        }

        /// <summary>
        /// Gets the LOCNDSCR column.
        /// </summary>
        public DataColumn LocndscrColumn {
            get { return (mLocndscrColumn ?? (mLocndscrColumn = GetColumn("Locndscr", true))); }
        }

        /// <summary>
        /// Gets the NOTEINDX column.
        /// </summary>
        public DataColumn NoteindxColumn {
            get { return (mNoteindxColumn ?? (mNoteindxColumn = GetColumn("Noteindx", true))); }
        }

        /// <summary>
        /// Gets the ADDRESS1 column.
        /// </summary>
        public DataColumn Address1Column {
            get { return (mAddress1Column ?? (mAddress1Column = GetColumn("Address1", true))); }
        }

        /// <summary>
        /// Gets the ADDRESS2 column.
        /// </summary>
        public DataColumn Address2Column {
            get { return (mAddress2Column ?? (mAddress2Column = GetColumn("Address2", true))); }
        }

        /// <summary>
        /// Gets the ADDRESS3 column.
        /// </summary>
        public DataColumn Address3Column {
            get { return (mAddress3Column ?? (mAddress3Column = GetColumn("Address3", true))); }
        }

        /// <summary>
        /// Gets the CITY column.
        /// </summary>
        public DataColumn CityColumn {
            get { return (mCityColumn ?? (mCityColumn = GetColumn("City", true))); }
        }

        /// <summary>
        /// Gets the STATE column.
        /// </summary>
        public DataColumn StateColumn {
            get { return (mStateColumn ?? (mStateColumn = GetColumn("State", true))); }
        }

        /// <summary>
        /// Gets the ZIPCODE column.
        /// </summary>
        public DataColumn ZipcodeColumn {
            get { return (mZipcodeColumn ?? (mZipcodeColumn = GetColumn("Zipcode", true))); }
        }

        /// <summary>
        /// Gets the COUNTRY column.
        /// </summary>
        public DataColumn CountryColumn {
            get { return (mCountryColumn ?? (mCountryColumn = GetColumn("Country", true))); }
        }

        /// <summary>
        /// Gets the PHONE1 column.
        /// </summary>
        public DataColumn Phone1Column {
            get { return (mPhone1Column ?? (mPhone1Column = GetColumn("Phone1", true))); }
        }

        /// <summary>
        /// Gets the PHONE2 column.
        /// </summary>
        public DataColumn Phone2Column {
            get { return (mPhone2Column ?? (mPhone2Column = GetColumn("Phone2", true))); }
        }

        /// <summary>
        /// Gets the PHONE3 column.
        /// </summary>
        public DataColumn Phone3Column {
            get { return (mPhone3Column ?? (mPhone3Column = GetColumn("Phone3", true))); }
        }

        /// <summary>
        /// Gets the FAXNUMBR column.
        /// </summary>
        public DataColumn FaxnumbrColumn {
            get { return (mFaxnumbrColumn ?? (mFaxnumbrColumn = GetColumn("Faxnumbr", true))); }
        }

        /// <summary>
        /// Gets the Location_Segment column.
        /// </summary>
        public DataColumn LocationSegmentColumn {
            // The lookup uses LocationSegment without an underscore, matching the mapped data
            // column name rather than the source column.
            get { return (mLocationSegmentColumn ?? (mLocationSegmentColumn = GetColumn("LocationSegment", true))); }
        }

        /// <summary>
        /// Gets the STAXSCHD column.
        /// </summary>
        public DataColumn StaxschdColumn {
            get { return (mStaxschdColumn ?? (mStaxschdColumn = GetColumn("Staxschd", true))); }
        }

        /// <summary>
        /// Gets the PCTAXSCH column.
        /// </summary>
        public DataColumn PctaxschColumn {
            get { return (mPctaxschColumn ?? (mPctaxschColumn = GetColumn("Pctaxsch", true))); }
        }

        /// <summary>
        /// Gets the INCLDDINPLNNNG column.
        /// </summary>
        public DataColumn InclddinplnnngColumn {
            get { return (mInclddinplnnngColumn ?? (mInclddinplnnngColumn = GetColumn("Inclddinplnnng", true))); }
        }

        /// <summary>
        /// Gets the PORECEIPTBIN column.
        /// </summary>
        public DataColumn PoreceiptbinColumn {
            get { return (mPoreceiptbinColumn ?? (mPoreceiptbinColumn = GetColumn("Poreceiptbin", true))); }
        }

        /// <summary>
        /// Gets the PORETRNBIN column.
        /// </summary>
        public DataColumn PoretrnbinColumn {
            get { return (mPoretrnbinColumn ?? (mPoretrnbinColumn = GetColumn("Poretrnbin", true))); }
        }

        /// <summary>
        /// Gets the SOFULFILLMENTBIN column.
        /// </summary>
        public DataColumn SofulfillmentbinColumn {
            get { return (mSofulfillmentbinColumn ?? (mSofulfillmentbinColumn = GetColumn("Sofulfillmentbin", true))); }
        }

        /// <summary>
        /// Gets the SORETURNBIN column.
        /// </summary>
        public DataColumn SoreturnbinColumn {
            get { return (mSoreturnbinColumn ?? (mSoreturnbinColumn = GetColumn("Soreturnbin", true))); }
        }

        /// <summary>
        /// Gets the BOMRCPTBIN column.
        /// </summary>
        public DataColumn BomrcptbinColumn {
            get { return (mBomrcptbinColumn ?? (mBomrcptbinColumn = GetColumn("Bomrcptbin", true))); }
        }

        /// <summary>
        /// Gets the MATERIALISSUEBIN column.
        /// </summary>
        public DataColumn MaterialissuebinColumn {
            get { return (mMaterialissuebinColumn ?? (mMaterialissuebinColumn = GetColumn("Materialissuebin", true))); }
        }

        /// <summary>
        /// Gets the MORECEIPTBIN column.
        /// </summary>
        public DataColumn MoreceiptbinColumn {
            get { return (mMoreceiptbinColumn ?? (mMoreceiptbinColumn = GetColumn("Moreceiptbin", true))); }
        }

        /// <summary>
        /// Gets the REPAIRISSUESBIN column.
        /// </summary>
        public DataColumn RepairissuesbinColumn {
            get { return (mRepairissuesbinColumn ?? (mRepairissuesbinColumn = GetColumn("Repairissuesbin", true))); }
        }

        /// <summary>
        /// Gets the WMSINT column.
        /// </summary>
        public DataColumn WmsintColumn {
            get { return (mWmsintColumn ?? (mWmsintColumn = GetColumn("Wmsint", true))); }
        }

        /// <summary>
        /// Gets the PICKTICKETSITEOPT column.
        /// </summary>
        public DataColumn PickticketsiteoptColumn {
            get { return (mPickticketsiteoptColumn ?? (mPickticketsiteoptColumn = GetColumn("Pickticketsiteopt", true))); }
        }

        /// <summary>
        /// Gets the BINBREAK column.
        /// </summary>
        public DataColumn BinbreakColumn {
            get { return (mBinbreakColumn ?? (mBinbreakColumn = GetColumn("Binbreak", true))); }
        }

        /// <summary>
        /// Gets the CCode column.
        /// </summary>
        public DataColumn CCodeColumn {
            get { return (mCCodeColumn ?? (mCCodeColumn = GetColumn("CCode", true))); }
        }

        /// <summary>
        /// Gets the DECLID column.
        /// </summary>
        public DataColumn DeclidColumn {
            get { return (mDeclidColumn ?? (mDeclidColumn = GetColumn("Declid", true))); }
        }

        /// <summary>
        /// Gets the INACTIVE column.
        /// </summary>
        public DataColumn InactiveColumn {
            get { return (mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true))); }
        }

        /// <summary>
        /// Gets the DEX_ROW_ID column.
        /// </summary>
        public DataColumn DexRowIdColumn {
            // The name is DexRowId, the mapped data column name, not the DEX_ROW_ID source name.
            get { return (mDexRowIdColumn ?? (mDexRowIdColumn = GetColumn("DexRowId", true))); }
        }

        /// <summary>
        /// Create the <see cref="TableMappingInfo"/> use to create the <see cref="EntityMetadata"/>.
        /// </summary>
        /// <returns>A <see cref="TableMappingInfo"/> instance.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping below is rebuilt on each call and ties the physical IV40700 table in the
            // dbo schema to the column names this class exposes.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "IV40700";
            // With an empty concurrency column name, this table's mapping names no column for
            // optimistic concurrency checks.
            info.ConcurrencyColumnName = "";
            // "*" selects every source column, so each one the query returns needs a matching
            // entry below or it will not line up with a property-backed column.
            info.SourceColumnNames = "*";
            
            // Add mappings
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first keeps a repeated call from adding duplicate mappings, which the
            // collection would reject.
            mappings.Clear();
            mappings.Add("LOCNCODE", "Locncode");
            mappings.Add("LOCNDSCR", "Locndscr");
            mappings.Add("NOTEINDX", "Noteindx");
            mappings.Add("ADDRESS1", "Address1");
            mappings.Add("ADDRESS2", "Address2");
            mappings.Add("ADDRESS3", "Address3");
            mappings.Add("CITY", "City");
            mappings.Add("STATE", "State");
            mappings.Add("ZIPCODE", "Zipcode");
            mappings.Add("COUNTRY", "Country");
            mappings.Add("PHONE1", "Phone1");
            mappings.Add("PHONE2", "Phone2");
            mappings.Add("PHONE3", "Phone3");
            mappings.Add("FAXNUMBR", "Faxnumbr");
            // This is the one source name with an underscore that is not simply upper case, so its
            // data column name drops the underscore and changes case.
            mappings.Add("Location_Segment", "LocationSegment");
            mappings.Add("STAXSCHD", "Staxschd");
            mappings.Add("PCTAXSCH", "Pctaxsch");
            mappings.Add("INCLDDINPLNNNG", "Inclddinplnnng");
            mappings.Add("PORECEIPTBIN", "Poreceiptbin");
            mappings.Add("PORETRNBIN", "Poretrnbin");
            mappings.Add("SOFULFILLMENTBIN", "Sofulfillmentbin");
            mappings.Add("SORETURNBIN", "Soreturnbin");
            mappings.Add("BOMRCPTBIN", "Bomrcptbin");
            mappings.Add("MATERIALISSUEBIN", "Materialissuebin");
            mappings.Add("MORECEIPTBIN", "Moreceiptbin");
            mappings.Add("REPAIRISSUESBIN", "Repairissuesbin");
            mappings.Add("WMSINT", "Wmsint");
            mappings.Add("PICKTICKETSITEOPT", "Pickticketsiteopt");
            mappings.Add("BINBREAK", "Binbreak");
            // The source and data column names are identical here, but the entry is still required
            // so the column is mapped explicitly like the others.
            mappings.Add("CCode", "CCode");
            mappings.Add("DECLID", "Declid");
            mappings.Add("INACTIVE", "Inactive");
            // The source name DEX_ROW_ID maps to DexRowId; renaming either side breaks the lookup
            // in DexRowIdColumn.
            mappings.Add("DEX_ROW_ID", "DexRowId");
            
            // Callers receive the fully populated mapping; nothing else here changes it after it
            // is returned.
            return info;
        }

        /// <summary>
        /// Update the <see cref="TableMappingInfo"/>.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Call base implementation first
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Initialize the <see cref="DataColumn"/> properties of this table.
        /// </summary>
        /// <remarks>
        /// Set your custom <see cref="DataColumn"/> properties in this method.
        /// </remarks>
        public override void InitColumnProperties() {
            // Call base implementation first
            base.InitColumnProperties();
            // Captions restore the source column names, including underscores and case, for
            // display in bound controls. This runs after the base call so the columns already
            // exist when the cached getters look them up.
            LocncodeColumn.Caption = "LOCNCODE";
            LocndscrColumn.Caption = "LOCNDSCR";
            NoteindxColumn.Caption = "NOTEINDX";
            Address1Column.Caption = "ADDRESS1";
            Address2Column.Caption = "ADDRESS2";
            Address3Column.Caption = "ADDRESS3";
            CityColumn.Caption = "CITY";
            StateColumn.Caption = "STATE";
            ZipcodeColumn.Caption = "ZIPCODE";
            CountryColumn.Caption = "COUNTRY";
            Phone1Column.Caption = "PHONE1";
            Phone2Column.Caption = "PHONE2";
            Phone3Column.Caption = "PHONE3";
            FaxnumbrColumn.Caption = "FAXNUMBR";
            // The caption keeps the underscore even though the data column name drops it.
            LocationSegmentColumn.Caption = "Location_Segment";
            StaxschdColumn.Caption = "STAXSCHD";
            PctaxschColumn.Caption = "PCTAXSCH";
            InclddinplnnngColumn.Caption = "INCLDDINPLNNNG";
            PoreceiptbinColumn.Caption = "PORECEIPTBIN";
            PoretrnbinColumn.Caption = "PORETRNBIN";
            SofulfillmentbinColumn.Caption = "SOFULFILLMENTBIN";
            SoreturnbinColumn.Caption = "SORETURNBIN";
            BomrcptbinColumn.Caption = "BOMRCPTBIN";
            MaterialissuebinColumn.Caption = "MATERIALISSUEBIN";
            MoreceiptbinColumn.Caption = "MORECEIPTBIN";
            RepairissuesbinColumn.Caption = "REPAIRISSUESBIN";
            WmsintColumn.Caption = "WMSINT";
            PickticketsiteoptColumn.Caption = "PICKTICKETSITEOPT";
            BinbreakColumn.Caption = "BINBREAK";
            CCodeColumn.Caption = "CCode";
            DeclidColumn.Caption = "DECLID";
            InactiveColumn.Caption = "INACTIVE";
            DexRowIdColumn.Caption = "DEX_ROW_ID";
        }
    }
}
