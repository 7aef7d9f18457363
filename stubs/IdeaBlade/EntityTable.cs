// Stand-in for IdeaBlade DevForce Classic (a persistence library no registry serves): EntityTable and the table
// mapping of IdeaBlade.Persistence and IdeaBlade.Persistence.Rdb.
//
// A manager makes one table per entity type. Its DataColumns are those of the table mapping (named by DataSetColumn,
// read and written as SourceColumn), typed by the row class's property of the same name ([DBDataType], else the
// property type; no property: object). Columns of non-nullable properties default to "" / 0 / 1900-01-01.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence
{
    public class TableMappingInfo
    {
        internal TableMappingInfo() { }
    }

    public class EntityTable : DataTable
    {
        readonly List<WeakReference> mLists = new List<WeakReference>();

        public EntityTable() { }

        protected EntityTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        internal PersistenceManager Manager { get; private set; }
        internal RdbTableMappingInfo Mapping { get; private set; }
        /// <summary>The isKey columns; without any, the DEX_ROW_ID column.</summary>
        internal List<DataColumn> Keys { get; } = new List<DataColumn>();
        internal DataColumn Identity { get; private set; }

        public virtual string DataSourceKeyName { get { return "default"; } }

        protected virtual TableMappingInfo CreateTableMappingInfo() { return null; }

        protected virtual void UpdateTableMappingInfo() { }

        public virtual void InitColumnProperties() { }

        public DataColumn GetColumn(string pColumnName, bool pMustExist)
        {
            DataColumn column = Columns[pColumnName];
            if (column == null && pMustExist)
                throw new ArgumentException("Table " + TableName + " has no column " + pColumnName + ".");
            return column;
        }

        internal void Initialize(PersistenceManager pManager)
        {
            Manager = pManager;
            Mapping = (RdbTableMappingInfo)CreateTableMappingInfo();
            UpdateTableMappingInfo();
            TableName = Mapping.SourceTableName;
            Type rowType = GetRowType();
            var properties = rowType.GetProperties().GroupBy(p => p.Name).ToDictionary(g => g.Key, g => g.First());
            var entityColumns = EntityColumn.Of(rowType);
            foreach (DataColumnMapping mapping in Mapping.TableMapping.ColumnMappings)
            {
                properties.TryGetValue(mapping.DataSetColumn, out PropertyInfo property);
                entityColumns.TryGetValue(mapping.DataSetColumn, out EntityColumn entityColumn);
                Type type = property == null ? typeof(object)
                    : property.GetCustomAttribute<DBDataTypeAttribute>()?.DataType
                      ?? Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                DataColumn column = Columns.Add(mapping.DataSetColumn, type);
                if (property != null && Nullable.GetUnderlyingType(property.PropertyType) == null && entityColumn?.IsNullable != true)
                    column.DefaultValue = DefaultOf(type);
                if (entityColumn?.IsKey == true) Keys.Add(column);
                if (string.Equals(mapping.SourceColumn, "DEX_ROW_ID", StringComparison.OrdinalIgnoreCase)) Identity = column;
            }
            if (Keys.Count == 0 && Identity != null) Keys.Add(Identity);
            InitColumnProperties();
        }

        /// <summary>The bracketed database name of a column.</summary>
        internal string Source(DataColumn pColumn)
        {
            return "[" + Mapping.TableMapping.ColumnMappings[pColumn.Ordinal].SourceColumn + "]";
        }

        internal string KeyOf(DataRow pRow)
        {
            var version = pRow.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            return Keys.Count == 0 ? null
                : string.Join("\u0001", Keys.Select(c => Convert.ToString(pRow[c, version], CultureInfo.InvariantCulture)));
        }

        internal void Register(IEntityListSink pList)
        {
            mLists.RemoveAll(w => !w.IsAlive);
            mLists.Add(new WeakReference(pList));
        }

        /// <summary>Drops an entity whose delete is done from every list holding it.</summary>
        internal void Removed(Entity pEntity)
        {
            mLists.RemoveAll(w => !w.IsAlive);
            foreach (WeakReference list in mLists.ToList()) (list.Target as IEntityListSink)?.Drop(pEntity);
        }

        protected override void OnRowDeleted(DataRowChangeEventArgs pArgs)
        {
            base.OnRowDeleted(pArgs);
            if (pArgs.Row.RowState == DataRowState.Detached) Removed((Entity)pArgs.Row);
        }

        internal static object DefaultOf(Type pType)
        {
            if (pType == typeof(string)) return "";
            if (pType == typeof(DateTime)) return new DateTime(1900, 1, 1);
            return pType.IsValueType ? Activator.CreateInstance(pType) : null;
        }

        /// <summary>A value as exactly the given type (int to decimal, string to DateTime, smallint to byte, ...).</summary>
        internal static object To(object pValue, Type pType)
        {
            if (pValue == null || pValue is DBNull || pType == typeof(object) || pType.IsInstanceOfType(pValue)) return pValue;
            return Convert.ChangeType(pValue, pType, CultureInfo.CurrentCulture);
        }
    }
}

namespace IdeaBlade.Persistence.Rdb
{
    public interface IRdbEntity { }

    public interface IRdbTable { }

    public class RdbTableMappingInfo : TableMappingInfo
    {
        public RdbTableMappingInfo(EntityTable pTable) { }

        public string SourceOwnerName { get; set; }
        /// <summary>The database table of SELECT / INSERT / UPDATE / DELETE.</summary>
        public string SourceTableName { get; set; }
        public string ConcurrencyColumnName { get; set; }
        public string SourceColumnNames { get; set; }
        public DataTableMapping TableMapping { get; } = new DataTableMapping();
    }
}
