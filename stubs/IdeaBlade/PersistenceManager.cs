// Stand-in for IdeaBlade DevForce Classic (a persistence library no registry serves): PersistenceManager, queries
// and data-source keys (IdeaBlade.Persistence, IdeaBlade.Persistence.Rdb, IdeaBlade.Rdb).
//
// Connection: a table's DataSourceKeyName ("HMS") and the manager's extension (the company ID, "GPCompany") go to the
// IDataSourceKeyResolver of the probe assemblies that IdeaBlade.ibconfig (in AppDomain.CurrentDomain.BaseDirectory)
// names in <probeAssemblyName> elements; the first non-null key is the manager's RdbKey for that name. On loading a
// probe assembly X, its static X.Initializer.Initialize() runs once. No key: InvalidOperationException on first use.
//
// Queries: SELECT [col], ... FROM [TABLE] WHERE ... with @p0.. parameters through System.Data.SqlClient. Clauses are
// ANDed; AddOperator(Or) replaces the two latest clauses (or Or-groups) by their OR. A value is converted to the
// column's type; an EntityColumn value compares two columns. Rows become the table's entities, one per key: a later
// query returns the same instance, refreshed unless it has unsaved changes. DataSourceOnly returns the database rows;
// Normal (the default) answers a query this manager has run before from the manager's entities (strings compared as
// SQL Server does: case and trailing blanks ignored), otherwise it reads the database first.
// SaveChanges: DELETE, UPDATE (changed columns), INSERT (all but DEX_ROW_ID) by key, in that order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence
{
    public class PersistenceManager
    {
        static readonly Lazy<List<IDataSourceKeyResolver>> sResolvers = new Lazy<List<IDataSourceKeyResolver>>(LoadResolvers);

        readonly string mExtension;
        readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
        readonly Dictionary<string, string> mConnections = new Dictionary<string, string>();
        readonly HashSet<string> mQueriesRun = new HashSet<string>();

        /// <summary>The connection is resolved when the manager first reads or saves.</summary>
        public PersistenceManager(bool pConnect, string pDataSourceExtension) { mExtension = pDataSourceExtension; }

        public QueryStrategy DefaultQueryStrategy { get { return QueryStrategy.Normal; } }

        /// <summary>A new entity of this manager, not yet added (AddToManager adds it).</summary>
        public T CreateEntity<T>() where T : Entity { return (T)Table(typeof(T)).NewRow(); }

        public EntityList<T> GetEntities<T>(EntityQuery pQuery) where T : Entity
        {
            EntityTable table = Table(pQuery.EntityType);
            List<Term> terms = pQuery.Terms();
            var parameters = new List<SqlParameter>();
            string where = string.Join(" AND ", terms.Select(t => t.Sql(table, parameters)));
            string sql = "SELECT " + string.Join(", ", table.Columns.Cast<DataColumn>().Select(table.Source)) +
                " FROM [" + table.Mapping.SourceTableName + "]" + (where == "" ? "" : " WHERE " + where);
            string key = sql + "\u0001" + string.Join("\u0001", parameters.Select(p => Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
            IEnumerable<T> Known() => table.Rows.Cast<T>().Where(e => e.RowState != DataRowState.Deleted && terms.All(t => t.Matches(e)));
            if (pQuery.Strategy == QueryStrategy.Normal && mQueriesRun.Contains(key)) return new EntityList<T>(Known());

            var rows = new List<T>();
            var byKey = new Dictionary<string, Entity>();
            foreach (Entity e in table.Rows) byKey[table.KeyOf(e) ?? ""] = e;
            Run(table, sql, parameters, reader =>
            {
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    for (int i = 0; i < values.Length; i++) values[i] = EntityTable.To(values[i], table.Columns[i].DataType);
                    var row = (T)table.NewRow();
                    row.ItemArray = values;
                    string rowKey = table.KeyOf(row);
                    if (rowKey != null && byKey.TryGetValue(rowKey, out Entity known))
                    {
                        if (known.RowState == DataRowState.Deleted) continue;
                        if (known.RowState == DataRowState.Unchanged) { known.ItemArray = values; known.AcceptChanges(); }
                        row = (T)known;
                    }
                    else
                    {
                        table.Rows.Add(row);
                        row.AcceptChanges();
                        if (rowKey != null) byKey[rowKey] = row;
                    }
                    rows.Add(row);
                }
            });
            mQueriesRun.Add(key);
            return new EntityList<T>(pQuery.Strategy == QueryStrategy.Normal ? Known() : rows);
        }

        /// <summary>Writes every added, modified and deleted entity of this manager to the database.</summary>
        public void SaveChanges()
        {
            foreach (EntityTable table in mTables.Values)
            {
                var changed = table.Rows.Cast<Entity>().Where(e => e.RowState != DataRowState.Unchanged)
                    .OrderBy(e => e.RowState == DataRowState.Deleted ? 0 : e.RowState == DataRowState.Modified ? 1 : 2).ToList();
                foreach (Entity entity in changed)
                {
                    var parameters = new List<SqlParameter>();
                    string sql = SaveSql(table, entity, parameters);
                    if (sql != null) Run(table, sql, parameters, reader => { });
                    bool deleted = entity.RowState == DataRowState.Deleted;
                    entity.AcceptChanges();
                    if (deleted) table.Removed(entity);
                }
            }
        }

        static string SaveSql(EntityTable pTable, Entity pEntity, List<SqlParameter> pParameters)
        {
            string name = "[" + pTable.Mapping.SourceTableName + "]";
            Func<DataColumn, DataRowVersion, string> p = (c, v) => Parameter(pParameters, pEntity[c, v], c);
            var written = pTable.Columns.Cast<DataColumn>().Where(c => c != pTable.Identity).ToList();
            if (pEntity.RowState == DataRowState.Added)
                return "INSERT INTO " + name + " (" + string.Join(", ", written.Select(pTable.Source)) + ") VALUES (" +
                    string.Join(", ", written.Select(c => p(c, DataRowVersion.Current))) + ")";
            if (pTable.Keys.Count == 0) throw new InvalidOperationException("Table " + pTable.TableName + " has no key to save by.");
            string set = "";
            if (pEntity.RowState == DataRowState.Modified)
            {
                set = string.Join(", ", written.Where(c => !Equals(pEntity[c, DataRowVersion.Original], pEntity[c]))
                    .Select(c => pTable.Source(c) + " = " + p(c, DataRowVersion.Current)));
                if (set == "") return null;
            }
            string where = " WHERE " + string.Join(" AND ", pTable.Keys.Select(c => pTable.Source(c) + " = " + p(c, DataRowVersion.Original)));
            return pEntity.RowState == DataRowState.Deleted ? "DELETE FROM " + name + where : "UPDATE " + name + " SET " + set + where;
        }

        /// <summary>Runs a statement with @p0.. parameters against the connection of the table's data-source key.</summary>
        void Run(EntityTable pTable, string pSql, List<SqlParameter> pParameters, Action<SqlDataReader> pRead)
        {
            using (var connection = new SqlConnection(Connection(pTable.DataSourceKeyName)))
            using (var command = new SqlCommand(pSql, connection))
            {
                command.Parameters.AddRange(pParameters.ToArray());
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader()) pRead(reader);
            }
        }

        /// <summary>Adds the next @p parameter; a null one is typed by its column.</summary>
        internal static string Parameter(List<SqlParameter> pParameters, object pValue, DataColumn pColumn)
        {
            var parameter = new SqlParameter("@p" + pParameters.Count, pValue ?? DBNull.Value);
            if (parameter.Value is DBNull && Enum.TryParse(Type.GetTypeCode(pColumn.DataType).ToString(), out DbType type)) parameter.DbType = type;
            pParameters.Add(parameter);
            return parameter.ParameterName;
        }

        string Connection(string pKeyName)
        {
            if (mConnections.TryGetValue(pKeyName, out string connection)) return connection;
            var key = sResolvers.Value.Select(r => r.GetKey(pKeyName, mExtension)).FirstOrDefault(k => k != null) as RdbKey;
            if (key == null)
                throw new InvalidOperationException("No data source key \"" + pKeyName + "\" for \"" + mExtension + "\": " +
                    (sResolvers.Value.Count == 0 ? "IdeaBlade.ibconfig in " + AppDomain.CurrentDomain.BaseDirectory +
                     " names no probe assembly with an IDataSourceKeyResolver." : "the data source key resolver gave none."));
            return mConnections[pKeyName] = key.ConnectionString;
        }

        static List<IDataSourceKeyResolver> LoadResolvers()
        {
            var resolvers = new List<IDataSourceKeyResolver>();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IdeaBlade.ibconfig");
            if (!File.Exists(file)) return resolvers;
            var config = new XmlDocument();
            config.Load(file);
            foreach (XmlNode probe in config.GetElementsByTagName("probeAssemblyName"))
            {
                Assembly assembly = Assembly.Load(probe.InnerText.Trim());
                assembly.GetType(assembly.GetName().Name + ".Initializer")?.GetMethod("Initialize", Type.EmptyTypes)?.Invoke(null, null);
                foreach (Type type in assembly.GetTypes())
                    if (!type.IsAbstract && typeof(IDataSourceKeyResolver).IsAssignableFrom(type))
                        resolvers.Add((IDataSourceKeyResolver)Activator.CreateInstance(type, true));
            }
            return resolvers;
        }

        internal EntityTable Table(Type pEntityType)
        {
            if (mTables.TryGetValue(pEntityType, out EntityTable table)) return table;
            var tableType = (Type)pEntityType.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Invoke(null, null);
            table = (EntityTable)Activator.CreateInstance(tableType);
            table.Initialize(this);
            return mTables[pEntityType] = table;
        }
    }

    /// <summary>A query with one clause; RdbQuery adds clauses and operators.</summary>
    public class EntityQuery
    {
        internal EntityQuery(Type pEntityType) { EntityType = pEntityType; }

        public EntityQuery(Type pEntityType, EntityColumn pColumn, EntityQueryOp pOperator, object pValue) : this(pEntityType)
        {
            Items.Add(new Term(pColumn.ColumnName, pOperator, pValue));
        }

        internal Type EntityType { get; }
        internal QueryStrategy Strategy { get; set; }
        /// <summary>Clauses (Term) and boolean operators (EntityBooleanOp) in the order added.</summary>
        internal List<object> Items { get; } = new List<object>();

        /// <summary>The conditions to AND: each operator combines the two conditions before it.</summary>
        internal List<Term> Terms()
        {
            var stack = new List<Term>();
            foreach (object item in Items)
            {
                if (item is Term term) { stack.Add(term); continue; }
                if (stack.Count < 2) throw new InvalidOperationException("EntityBooleanOp." + item + " needs two clauses before it.");
                var or = new Term(stack[stack.Count - 2], stack[stack.Count - 1]);
                stack.RemoveRange(stack.Count - 2, 2);
                stack.Add(or);
            }
            return stack;
        }
    }

    /// <summary>A clause (column op value, or column op column) or the OR of two terms.</summary>
    internal sealed class Term
    {
        static readonly string[] sSql = { " = ", " <> ", " > ", " >= ", " < ", " <= " };
        readonly string mColumn;
        readonly EntityQueryOp mOp;
        readonly object mValue;
        readonly Term mLeft, mRight;

        internal Term(string pColumn, EntityQueryOp pOp, object pValue) { mColumn = pColumn; mOp = pOp; mValue = pValue; }

        internal Term(Term pLeft, Term pRight) { mLeft = pLeft; mRight = pRight; }

        internal string Sql(EntityTable pTable, List<SqlParameter> pParameters)
        {
            if (mLeft != null) return "(" + mLeft.Sql(pTable, pParameters) + " OR " + mRight.Sql(pTable, pParameters) + ")";
            DataColumn column = pTable.GetColumn(mColumn, true);
            if (mValue is EntityColumn other) return pTable.Source(column) + sSql[(int)mOp] + pTable.Source(pTable.GetColumn(other.ColumnName, true));
            object value = EntityTable.To(mValue, column.DataType);
            if (value == null || value is DBNull) return pTable.Source(column) + (mOp == EntityQueryOp.NE ? " IS NOT NULL" : " IS NULL");
            return pTable.Source(column) + sSql[(int)mOp] + PersistenceManager.Parameter(pParameters, value, column);
        }

        internal bool Matches(Entity pEntity)
        {
            if (mLeft != null) return mLeft.Matches(pEntity) || mRight.Matches(pEntity);
            DataColumn column = pEntity.Table.Columns[mColumn];
            object a = pEntity[column];
            object b = mValue is EntityColumn other ? pEntity[other.ColumnName] : EntityTable.To(mValue, column.DataType) ?? DBNull.Value;
            if (b is DBNull) return (a is DBNull) == (mOp == EntityQueryOp.EQ);
            if (a is DBNull) return false;
            int c = a is string s ? string.Compare(s.TrimEnd(), Convert.ToString(b).TrimEnd(), StringComparison.OrdinalIgnoreCase)
                : Comparer.Default.Compare(a, EntityTable.To(b, a.GetType()));
            switch (mOp)
            {
                case EntityQueryOp.EQ: return c == 0;
                case EntityQueryOp.NE: return c != 0;
                case EntityQueryOp.GT: return c > 0;
                case EntityQueryOp.GE: return c >= 0;
                case EntityQueryOp.LT: return c < 0;
                default: return c <= 0;
            }
        }
    }
}

namespace IdeaBlade.Persistence.Rdb
{
    public class RdbQuery : EntityQuery
    {
        public RdbQuery(Type pEntityType) : base(pEntityType) { }

        public QueryStrategy QueryStrategy { get { return Strategy; } set { Strategy = value; } }

        public void AddClause(EntityColumn pColumn, EntityQueryOp pOperator, object pValue) { Items.Add(new Term(pColumn.ColumnName, pOperator, pValue)); }

        public void AddOperator(EntityBooleanOp pOperator) { Items.Add(pOperator); }
    }
}

namespace IdeaBlade.Rdb
{
    /// <summary>A data-source key: its name and the connection string of the database.</summary>
    public class RdbKey : IdeaBlade.Persistence.IDataSourceKey
    {
        public RdbKey(string pName, string pConnectionString) { ConnectionString = pConnectionString; }

        internal string ConnectionString { get; }
    }
}

namespace IdeaBlade.Persistence.Validation
{
    /// <summary>Nothing of this namespace is used; the product's files only import it.</summary>
    internal static class NamespacePlaceholder { }
}
