// Stand-in for enova365's database (namespace Soneta.Tables): the records that the sessions of one Login saved,
// kept in memory. Not the real product.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Soneta.Business;
using Soneta.Business.App;

namespace Soneta.Tables
{
    internal sealed class Database
    {
        readonly Dictionary<TableInfo, SortedDictionary<int, Record>> tables = new Dictionary<TableInfo, SortedDictionary<int, Record>>();
        int lastId;

        internal int NextId() => Interlocked.Increment(ref lastId);

        internal List<(int, Record)> Read(TableInfo table)
        {
            lock (tables)
                return Records(table).Select(r => (r.Key, r.Value.Clone())).ToList();
        }

        /// <summary>Keeps a copy of the record, whose row fields then point at the saved rows by table and ID.</summary>
        internal void Write(TableInfo table, int id, Record record)
        {
            var copy = record.Clone();
            foreach (var field in copy.GetType().GetFields().Where(f => f.FieldType == typeof(IRow)))
                if (field.GetValue(copy) is IRow row)
                    field.SetValue(copy, RowRef.Of(row));
            lock (tables)
                Records(table)[id] = copy;
        }

        SortedDictionary<int, Record> Records(TableInfo table) =>
            tables.TryGetValue(table, out var records) ? records : tables[table] = new SortedDictionary<int, Record>();
    }
}
