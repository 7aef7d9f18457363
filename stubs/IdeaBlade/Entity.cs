// Stand-in for IdeaBlade DevForce Classic (a persistence library no registry serves): entities, columns, relations
// and entity lists of IdeaBlade.Persistence.
//
// Entity is a DataRow of its manager's EntityTable; a property reads and writes its column through GetColumnValue /
// SetColumnValue (no interceptors are ever registered, so GetInterceptor / SetInterceptor return false).
//
// Relations: EntityRelation(Type parentType, Type childType, string[] parentColumnNames, string[] childColumnNames,
// string name), the column names being the entity tables' DataColumn names (the mapped property names) in matching
// pairs: child.childColumnNames[i] = parent.parentColumnNames[i]. GetParent / GetChild / GetManagedChildren query the
// other side by those columns through the entity's manager. A missing parent or child is a "null entity": a new,
// detached instance of the wanted type with default values ("" / 0 / 1900-01-01) that belongs to the same manager
// and is never saved; so code that dereferences it without a check reads defaults.
//
// EntityList<T> is a BindingList of the entities themselves (ITypedList: its item properties are the entity type's
// properties less the DataRow/Entity ones and those marked [BindingBrowsable(false)], so a grid gets its columns even
// from an empty list). An entity leaves every list holding it when its delete is saved (or at once when it was
// never saved).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Linq;
using IdeaBlade.Util;

namespace IdeaBlade.Persistence
{
    public enum QueryStrategy { Normal, DataSourceOnly }

    public enum QueryDirection { Default, Forward, ForwardOnly, ReverseOnly, ParentQuery, ChildQuery, ParentOfThis, Source }

    public enum EntityQueryOp { EQ, NE, GT, GE, LT, LE }

    public enum EntityBooleanOp { Or }

    public enum DataSourceAccessType { Default, ReadWrite, Normal, Any, Both }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RelationPropertyAttribute : Attribute
    {
        public RelationPropertyAttribute(string pRelationName, QueryDirection pDirection) { }
    }

    /// <summary>
    /// A column of an entity type. isKey columns identify a row (one instance per key per manager; the WHERE of
    /// UPDATE and DELETE); isNullable columns have no default value; isClientOnly is accepted and not used.
    /// </summary>
    public sealed class EntityColumn
    {
        public EntityColumn(Type entityType, string propertyName, Type dataType, bool isNullable, bool isKey,
            bool isClientOnly, DataSourceAccessType accessType)
        {
            ColumnName = propertyName;
            IsNullable = isNullable;
            IsKey = isKey;
        }

        internal string ColumnName { get; }
        internal bool IsNullable { get; }
        internal bool IsKey { get; }

        /// <summary>The static EntityColumn fields of an entity type and its base classes, by column name.</summary>
        internal static Dictionary<string, EntityColumn> Of(Type pEntityType)
        {
            var columns = new Dictionary<string, EntityColumn>();
            for (Type t = pEntityType; t != null; t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public |
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    if (f.FieldType == typeof(EntityColumn) && f.GetValue(null) is EntityColumn c && !columns.ContainsKey(c.ColumnName))
                        columns.Add(c.ColumnName, c);
            return columns;
        }
    }

    public sealed class EntityRelation
    {
        public EntityRelation(Type parentType, Type childType, string[] parentColumnNames, string[] childColumnNames, string name)
        {
            if (parentColumnNames.Length != childColumnNames.Length)
                throw new ArgumentException("Relation " + name + " needs matching pairs of parent and child columns.");
            ParentColumnNames = parentColumnNames;
            ChildColumnNames = childColumnNames;
        }

        internal string[] ParentColumnNames { get; }
        internal string[] ChildColumnNames { get; }
    }

    public abstract class Entity : DataRow, INotifyPropertyChanged
    {
        protected Entity(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public delegate T PropertyGetterCore<T>();
        public delegate void PropertySetterCore<T>(T pValue);

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The manager whose table holds this entity (also before AddToManager).</summary>
        public PersistenceManager PersistenceManager { get { return ((EntityTable)Table).Manager; } }

        public void AddToManager()
        {
            if (RowState == DataRowState.Detached) Table.Rows.Add(this);
        }

        protected bool GetInterceptor<T>(string pPropertyName, PropertyGetterCore<T> pGetter, out T pValue)
        {
            pValue = default(T);
            return false;
        }

        protected bool SetInterceptor<T>(string pPropertyName, T pValue, PropertySetterCore<T> pSetter) { return false; }

        protected object GetColumnValue(DataColumn pColumn, Type pType) { return GetColumnValue(pColumn, pType, false); }

        /// <summary>The value as exactly pType; a null column gives null when pIsNullable, else pType's default.</summary>
        protected object GetColumnValue(DataColumn pColumn, Type pType, bool pIsNullable)
        {
            var version = RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            object value = HasVersion(version) ? this[pColumn, version] : DBNull.Value;
            if (value == DBNull.Value) return pIsNullable ? null : EntityTable.DefaultOf(pType);
            return EntityTable.To(value, pType);
        }

        protected void SetColumnValue(DataColumn pColumn, object pValue)
        {
            object value = pValue == null ? DBNull.Value : EntityTable.To(pValue, pColumn.DataType);
            if (!Equals(this[pColumn], value)) this[pColumn] = value;
        }

        protected void SetColumnValue(DataColumn pChildColumn, Entity pParent, DataColumn pParentColumn)
        {
            SetColumnValue(pChildColumn, pParent.GetColumnValue(pParentColumn, pParentColumn.DataType, true));
        }

        protected void SetNull(DataColumn pColumn) { this[pColumn] = DBNull.Value; }

        protected T GetParent<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
        {
            return Related<T>(pRelation.ChildColumnNames, pRelation.ParentColumnNames, pStrategy).FirstOrDefault() ?? NullEntity<T>();
        }

        protected T GetChild<T>(EntityRelation pRelation, QueryStrategy pStrategy) where T : Entity
        {
            return Related<T>(pRelation.ParentColumnNames, pRelation.ChildColumnNames, pStrategy).FirstOrDefault() ?? NullEntity<T>();
        }

        protected ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation pRelation) where T : Entity
        {
            return new ReadOnlyEntityList<T>(Related<T>(pRelation.ParentColumnNames, pRelation.ChildColumnNames,
                PersistenceManager.DefaultQueryStrategy));
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs pArgs) { PropertyChanged?.Invoke(this, pArgs); }

        /// <summary>The T entities whose theirColumns equal this entity's myColumns.</summary>
        EntityList<T> Related<T>(string[] pMyColumns, string[] pTheirColumns, QueryStrategy pStrategy) where T : Entity
        {
            var query = new EntityQuery(typeof(T)) { Strategy = pStrategy };
            for (int i = 0; i < pMyColumns.Length; i++)
                query.Items.Add(new Term(pTheirColumns[i], EntityQueryOp.EQ, GetColumnValue(((EntityTable)Table).GetColumn(pMyColumns[i], true), typeof(object), true)));
            return PersistenceManager.GetEntities<T>(query);
        }

        T NullEntity<T>() where T : Entity { return (T)PersistenceManager.Table(typeof(T)).NewRow(); }
    }

    /// <summary>Lets an entity table tell the lists holding an entity that it is gone.</summary>
    internal interface IEntityListSink
    {
        void Drop(Entity pEntity);
    }

    public class EntityList<T> : BindingList<T>, ITypedList, IEntityListSink where T : Entity
    {
        readonly HashSet<EntityTable> mTables = new HashSet<EntityTable>();

        public EntityList() { }

        internal EntityList(IEnumerable<T> pItems) { ReplaceRange(pItems); }

        /// <summary>Discards the contents and takes the given entities.</summary>
        public void ReplaceRange(IEnumerable<T> pItems)
        {
            var items = pItems.ToList();
            RaiseListChangedEvents = false;
            Clear();
            foreach (T item in items) Add(item);
            RaiseListChangedEvents = true;
            ResetBindings();
        }

        protected override void InsertItem(int pIndex, T pItem)
        {
            base.InsertItem(pIndex, pItem);
            var table = (EntityTable)pItem.Table;
            if (mTables.Add(table)) table.Register(this);
        }

        void IEntityListSink.Drop(Entity pEntity)
        {
            if (pEntity is T item) Remove(item);
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] pListAccessors)
        {
            return new PropertyDescriptorCollection(TypeDescriptor.GetProperties(typeof(T)).Cast<PropertyDescriptor>()
                .Where(p => typeof(Entity).GetProperty(p.Name) == null
                    && !(p.Attributes[typeof(BindingBrowsableAttribute)] is BindingBrowsableAttribute b && !b.Browsable))
                .ToArray());
        }

        public string GetListName(PropertyDescriptor[] pListAccessors) { return typeof(T).Name; }
    }

    public class ReadOnlyEntityList<T> : ReadOnlyCollection<T> where T : Entity
    {
        internal ReadOnlyEntityList(IList<T> pItems) : base(pItems) { }
    }

    public interface IDataSourceKey { }

    /// <summary>Gives the data-source key (connection) for a table's key name and a manager's extension, or null.</summary>
    public interface IDataSourceKeyResolver
    {
        IDataSourceKey GetKey(string pKeyName, string pKeyExtension);
    }
}
