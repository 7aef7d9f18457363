/*
 * Defines the BOM50218 row entity and the table class the IdeaBlade persistence layer uses to load
 * it. The table creates BOM50218 rows through its row builder and maps four columns of
 * dbo.BOM50218 to property-style names. It looks up each DataColumn once and caches it, and sets
 * each caption back to its source column name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Represents a strongly named <see cref="System.Data.DataRow"/>.
    /// </summary>
    [System.Serializable]
    public sealed class BOM50218 : BOM50218DataRow {
    /// <summary>
    /// Chains to the public constructor with a null builder; rows built by the table come through
    /// NewRowFromBuilder instead.
    /// </summary>
    private BOM50218() : this(null) {}
    public BOM50218(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }

    /// <summary>
    /// Represents a strongly named <see cref="DataTable"/> class.
    /// </summary>
    [System.Serializable()]
    [BindingBrowsableAttribute(false)]
    public class BOM50218DataTable : EntityTable, IRdbTable {

        public BOM50218DataTable() {
        }

        #region "Constructor - Protected"

        /// <summary>
        /// Initializes a new instance of the <see cref="BOM50218DataTable"/> class
        /// with serialized data.
        /// </summary>
        /// <param name="pInfo">
        /// A <see cref="SerializationInfo"/> object containing the information 
        /// required to serialize the <see cref="BOM50218DataTable"/>.
        /// </param>
        /// <param name="pContext">
        /// A <see cref="StreamingContext"/> object containing the source and 
        /// destination of the serialized stream associated with the 
        /// <see cref="BOM50218DataTable"/>.
        /// </param>
        protected BOM50218DataTable (SerializationInfo pInfo,
                StreamingContext pContext) : base(pInfo,pContext) {
        }

        #endregion

        /// <summary>
        /// Makes the table hand out BOM50218 instances. GetRowType names the same type, so both
        /// agree on what a row is.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new BOM50218(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(BOM50218);
        }

        /// <summary>
        /// A fixed key naming the data source this table is read from and saved to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "HMS";
            }
        }

        #region Column Properties
        /// <summary>
        /// Each column property fetches its column by name on first use and caches it in the
        /// backing field, so later reads skip the lookup; the other three columns repeat this
        /// pattern.
        /// </summary>
        private System.Data.DataColumn mItemnmbrColumn;
        public System.Data.DataColumn ItemnmbrColumn {
            get {
                if (mItemnmbrColumn != null) return mItemnmbrColumn; 
                mItemnmbrColumn = base.GetColumn("Itemnmbr", true);
                return mItemnmbrColumn;
            }
        }
        private System.Data.DataColumn mLocationOfItemCurrentlyColumn;
        public System.Data.DataColumn LocationOfItemCurrentlyColumn {
            get {
                if (mLocationOfItemCurrentlyColumn != null) return mLocationOfItemCurrentlyColumn; 
                mLocationOfItemCurrentlyColumn = base.GetColumn("LocationOfItemCurrently", true);
                return mLocationOfItemCurrentlyColumn;
            }
        }
        private System.Data.DataColumn mCurrentQtyColumn;
        public System.Data.DataColumn CurrentQtyColumn {
            get {
                if (mCurrentQtyColumn != null) return mCurrentQtyColumn; 
                mCurrentQtyColumn = base.GetColumn("CurrentQty", true);
                return mCurrentQtyColumn;
            }
        }
        private System.Data.DataColumn mDexRowIdColumn;
        public System.Data.DataColumn DexRowIdColumn {
            get {
                if (mDexRowIdColumn != null) return mDexRowIdColumn; 
                mDexRowIdColumn = base.GetColumn("DexRowId", true);
                return mDexRowIdColumn;
            }
        }
        
        #endregion

        #region "DB Schema Infrastructure - TableMappingInfo"

        /// <summary>
        /// Maps to the source table dbo.BOM50218. An empty ConcurrencyColumnName sets no
        /// concurrency column, and the wildcard selects all source columns. Clearing first leaves
        /// exactly these four pairs, each given as source name, then dataset name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mapping =
                new RdbTableMappingInfo(this);
            // Set the properties on the mapping object. 
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "BOM50218";
            mapping.ConcurrencyColumnName = "";
            mapping.SourceColumnNames = "*";
            var colMappings = mapping.TableMapping.ColumnMappings;
            colMappings.Clear();
            colMappings.Add("ITEMNMBR", "Itemnmbr");
            colMappings.Add("Location_of_Item_Currently", "LocationOfItemCurrently");
            colMappings.Add("Current_Qty", "CurrentQty");
            colMappings.Add("DEX_ROW_ID", "DexRowId");
            
            return mapping;
        }

        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }

        #endregion

        /// <summary>
        /// Perform an column specific initialization on columns.
        /// </summary>
        public override void InitColumnProperties() {
            // Base initialization runs first, and reading each column property here also triggers
            // its lazy lookup. Captions are set to the source column names, so CurrentQty shows as
            // Current_Qty.
            base.InitColumnProperties();
            ItemnmbrColumn.Caption = "ITEMNMBR";
            LocationOfItemCurrentlyColumn.Caption = "Location_of_Item_Currently";
            CurrentQtyColumn.Caption = "Current_Qty";
            DexRowIdColumn.Caption = "DEX_ROW_ID";
            }
    }
}
