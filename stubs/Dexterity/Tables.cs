// Stand-in for Dynamics GP's Microsoft.Dexterity.Bridge (GP is a host program that cannot be had):
// table buffers. A table argument refers to the caller's buffer; Clone() copies a buffer's fields.
namespace Microsoft.Dexterity.Bridge
{
    public class Table
    {
        internal Table() { }

        public NamedCollection<DictionaryField> Fields { get; } = new NamedCollection<DictionaryField>(n => new DictionaryField(n));

        public static Argument ToArgument(TableProxy table) { return new Argument(typeof(TableReferenceValue), new TableReferenceValue(table.WrappedTable)); }

        public Table Clone()
        {
            Table copy = new Table();
            foreach (System.Collections.Generic.KeyValuePair<string, DictionaryField> pair in Fields.Items) copy.Fields.Items.Add(pair.Key, pair.Value.Copy());
            return copy;
        }

        /// <summary>The buffer the reference points at, shared with the script's caller.</summary>
        public Table Clone(TableReferenceValue reference) { return reference.Table; }
    }

    public sealed class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }
        internal Table Table { get; }
    }

    public abstract class TableProxy
    {
        protected internal abstract Table WrappedTable { get; }
    }
}
