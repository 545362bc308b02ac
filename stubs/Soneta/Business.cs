// Stand-in for enova365 (Soneta.Business): in-memory sessions, modules, tables, keys, rows, records, conditions,
// context, verifiers and log, as far as this add-on calls them. Not the real product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Soneta.Business.App;
using Soneta.Tools;

namespace Soneta.Business
{
    public interface IRow { }

    public interface ISessionable
    {
        Session Session { get; }
    }

    public interface IRecordInvoker<TRow, TResult>
    {
        TResult InvokeAction(Delegate action, Action<Record, Delegate> invoker);
    }

    public enum RowState { Detached, Added, Modified, Unchanged }

    public enum AccessRights { Granted }

    public enum RelationRightType { ParentToChild }

    public enum RelationGuidedType { Inner }

    [Flags]
    public enum ActionMode { SingleSession = 1, Progress = 2 }

    public enum ActionTarget { Menu, MenuWithText }

    public delegate void RowDelegate<TRow>(TRow row);

    public delegate void RowDelegate<TRow, T>(TRow row, ref T value);

    public delegate void RowAccessRightsDelegate<TRow>(TRow row, ref AccessRights rights);

    public delegate void RowReadOnlyDelegate<TRow>(TRow row, ref bool readOnly);

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class RequiredAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ParentTableAttribute : Attribute
    {
        public ParentTableAttribute(string table) { }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ChildTableAttribute : Attribute
    {
        public ChildTableAttribute(string name, string table, string field) { }
    }

    /// <summary>Marks a property that the host fills from the context.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ContextAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ActionAttribute : Attribute
    {
        public ActionAttribute(string caption) { Caption = caption; }

        public string Caption { get; }

        public ActionMode Mode { get; set; }

        public ActionTarget Target { get; set; }
    }

    /// <summary>Registers a worker whose actions the host offers on objects of DataType.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class WorkerAttribute : Attribute
    {
        public WorkerAttribute(Type workerType, Type dataType)
        {
            WorkerType = workerType;
            DataType = dataType;
        }

        public Type WorkerType { get; }

        public Type DataType { get; }
    }

    /// <summary>Registers a list (folder) of the host, shown through a ViewInfo.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class FolderViewAttribute : Attribute
    {
        public FolderViewAttribute(string path) { Path = path; }

        public string Path { get; }

        public Type ViewType { get; set; }
    }

    public class RequiredException : Exception
    {
        public RequiredException(Row row, string name) : base($"{row.GetType().Name}: {name} is required.") { }
    }

    public class ValueToLongException : Exception
    {
        public ValueToLongException(Row row, string name, int length) : base($"{row.GetType().Name}: {name} is longer than {length} characters.") { }
    }

    public class ColReadOnlyException : Exception
    {
        public ColReadOnlyException(Row row, string name) : base($"{row.GetType().Name}: {name} can't be changed.") { }
    }

    public abstract class Verifier
    {
        protected Verifier(IRow row) { Row = row; }

        public IRow Row { get; }

        protected abstract bool IsValid();

        internal abstract Exception Error();

        internal void Check()
        {
            if (!IsValid())
                throw Error();
        }
    }

    public abstract class RequiredVerifier : Verifier
    {
        readonly string name;

        protected RequiredVerifier(IRow row, string name) : base(row) { this.name = name; }

        internal override Exception Error() => new RequiredException((Row)Row, name);
    }

    public class ImportantColumnVerifier<T> : Verifier where T : Row
    {
        readonly string name;

        public ImportantColumnVerifier(T row, string name) : base(row) { this.name = name; }

        protected override bool IsValid() => ((Row)Row).AllowsEditImportantFields(name);

        internal override Exception Error() => new ColReadOnlyException((Row)Row, name);
    }

    public abstract class Record
    {
        public virtual Record Clone() => (Record)MemberwiseClone();

        public virtual void Load(RecordReader creator) =>
            throw new NotSupportedException("The stand-in keeps its records in memory and reads none from a database.");
    }

    public abstract class GuidedRecord : Record
    {
        public Guid Guid;
    }

    /// <summary>Reads a record from the database; the in-memory stand-in has none.</summary>
    public abstract class RecordReader
    {
        public abstract Guid Read_guid();
        public abstract IRow Read_Row(string table);
        public abstract IRow Read_Row(TableInfo table);
        public abstract string Read_string();
        public abstract Soneta.Types.Date Read_date();
        public abstract double Read_double();
        public abstract int Read_int();
        public abstract bool Read_boolean();
        public abstract Soneta.Types.FromTo Read_FromTo();
    }

    public sealed class RowCreator
    {
        internal RowCreator() { }
    }

    /// <summary>A reference to a saved row, by table and ID, as records keep it between sessions.</summary>
    internal sealed record RowRef(TableInfo Table, int ID) : IRow
    {
        internal static RowRef Of(IRow row) => row as RowRef ?? new RowRef(((Row)row).Table?.Info, ((Row)row).ID);
    }

    public abstract class Row : IRow, ISessionable
    {
        internal Record Current;

        protected Row(bool newRow)
        {
            if (newRow)
                GetRecord();
        }

        public Table Table { get; private set; }

        public Session Session => Table?.Session;

        public int ID { get; private set; }

        public RowState State { get; internal set; }

        protected abstract TableInfo TableInfo { get; }

        protected abstract void AssignRecord(Record rec);

        protected virtual Row PrimaryRow => null;

        internal void Attach(Table table, int id, RowState state, Record rec)
        {
            Table = table;
            ID = id;
            State = state;
            if (rec != null)
                AssignRecord(Current = rec);
        }

        protected void GetRecord()
        {
            if (Current == null)
                AssignRecord(Current = TableInfo.CreateRecord());
        }

        protected void GetEdit(bool getRecord, bool unused)
        {
            GetRecord();
            Session?.CheckEdit();
            if (State == RowState.Unchanged)
            {
                State = RowState.Modified;
                OnEditing();
            }
        }

        internal void Set<T>(ref T field, T value)
        {
            GetEdit(false, false);
            field = value;
        }

        /// <summary>The row a record field points at, found in this row's session.</summary>
        protected Row GetRowReference(ref IRow field)
        {
            if (field == null || Session == null || field is Row own && own.Session == Session)
                return field as Row;
            var reference = RowRef.Of(field);
            return (Row)(field = Session.Tables[reference.Table][reference.ID]);
        }

        protected MemoText CreateMemoText(string name) => new MemoText();

        // Rights, locks and indexes are not rebuilt: keys read the records as they are.
        protected void CheckAccessDenied(Row row) { }

        protected virtual void LockGuidedRoot() { }

        protected void ResyncSet(KeyInfo key) { }

        public virtual bool AllowsEditImportantFields(string name) => true;

        public bool IsReadOnly() => Session?.ReadOnly == true || CalcReadOnly();

        public virtual AccessRights GetObjectRight() => CalcObjectRight();

        protected virtual AccessRights GetParentsObjectRight() => CalcParentsObjectRight();

        protected virtual AccessRights CalcObjectRight() => AccessRights.Granted;

        protected virtual AccessRights CalcParentsObjectRight() => AccessRights.Granted;

        protected virtual bool CalcReadOnly() => false;

        internal void Added() => OnAdded();

        internal void Loaded() => OnLoaded();

        protected virtual void OnAdded() { }

        protected virtual void OnLoaded() { }

        protected virtual void OnEditing() { }

        protected virtual void OnDeleting() { }

        protected virtual void OnDeleted() { }

        protected virtual void OnRepacked() { }
    }

    public abstract class GuidedRow : Row
    {
        protected GuidedRow(bool newRow) : base(newRow) { }

        protected void LockGuidedRoot(Row root) { }
    }

    public abstract class Table : IEnumerable, ISessionable
    {
        readonly List<Row> rows = new List<Row>();

        public Session Session { get; private set; }

        internal TableInfo Info { get; private set; }

        internal IEnumerable<Row> Rows => rows;

        internal void Open(Session session, TableInfo info)
        {
            Session = session;
            Info = info;
            foreach (var (id, rec) in session.Login.Database.Read(info))
            {
                var row = CreateRow(new RowCreator());
                row.Attach(this, id, RowState.Unchanged, rec);
                rows.Add(row);
                row.Loaded();
            }
        }

        protected abstract Row CreateRow(RowCreator creator);

        /// <summary>The module whose nested table class this table derives from.</summary>
        public Module Module
        {
            get
            {
                var type = GetType();
                while (!typeof(Module).IsAssignableFrom(type.DeclaringType))
                    type = type.BaseType;
                return (Module)type.DeclaringType.GetMethod("GetInstance").Invoke(null, new object[] { Session });
            }
        }

        public void AddRow(Row row)
        {
            if (row.State != RowState.Detached)
                throw new InvalidOperationException("The row is in a table already.");
            Session.CheckEdit();
            row.Attach(this, Session.Login.Database.NextId(), RowState.Added, null);
            if (row.Current is GuidedRecord guided)
                guided.Guid = Guid.NewGuid();
            rows.Add(row);
            row.Added();
        }

        public Row this[int id] => rows.FirstOrDefault(r => r.ID == id);

        public Row[] this[int[] ids]
        {
            get
            {
                var result = (Row[])Array.CreateInstance(Info.RowType, ids.Length);
                for (var i = 0; i < ids.Length; i++)
                    result[i] = this[ids[i]];
                return result;
            }
        }

        public Row this[Guid guid] => rows.FirstOrDefault(r => ((GuidedRecord)r.Current).Guid == guid);

        public View CreateView() => new View(rows);

        protected IQueryable<T> AsQuery<T>() => rows.OfType<T>().AsQueryable();

        // Column names for SQL: the in-memory stand-in needs none.
        protected virtual void PrepareNames(StringBuilder names, string divider) { }

        public IEnumerator GetEnumerator() => rows.GetEnumerator();
    }

    public abstract class GuidedTable : Table { }

    public abstract class Key
    {
        protected Key(Table table) { Table = table; }

        public Table Table { get; }

        internal KeyInfo Info { get; set; }

        protected abstract object[] GetData(Row row, Record rec);

        /// <summary>The rows whose key data start with the prefix, in key order.</summary>
        internal IEnumerable<Row> Rows(object[] prefix) =>
            Table.Rows.Select(row => (row, data: GetData(row, row.Current)))
                .Where(x => prefix.Select((value, i) => Equals(Normal(value), Normal(x.data[i]))).All(same => same))
                .OrderBy(x => x.data, Comparer<object[]>.Create(Compare))
                .Select(x => x.row);

        static object Normal(object value) => value is IRow row ? RowRef.Of(row) : value;

        static int Compare(object[] a, object[] b)
        {
            for (var i = 0; i < a.Length; i++)
            {
                object x = Normal(a[i]), y = Normal(b[i]);
                var c = x is RowRef rx && y is RowRef ry ? rx.ID.CompareTo(ry.ID) : Comparer.Default.Compare(x, y);
                if (c != 0)
                    return c;
            }
            return 0;
        }
    }

    public abstract class Key<T> : Key where T : Row
    {
        protected Key(Table table) : base(table) { }

        public T Find(object[] values) => Rows(values).Cast<T>().FirstOrDefault();

        public object CreateSubTable(Row row) => Info.SubTableCreator(this, row);
    }

    public class SubTable<T> : IEnumerable<T> where T : Row
    {
        readonly Key key;
        readonly object[] prefix;
        readonly RowCondition condition;

        public SubTable(Key key, object prefix) : this(key, prefix as object[] ?? new[] { prefix }, null) { }

        SubTable(Key key, object[] prefix, RowCondition condition)
        {
            this.key = key;
            this.prefix = prefix;
            this.condition = condition;
        }

        public SubTable<T> this[RowCondition condition] =>
            new SubTable<T>(key, prefix, this.condition == null ? condition : this.condition & condition);

        public int Count => Enumerable.Count(this);

        public View CreateView() => new View(this);

        public IEnumerator<T> GetEnumerator() =>
            key.Rows(prefix).Cast<T>().Where(row => condition == null || condition.Test(row)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class View : IEnumerable
    {
        readonly IEnumerable rows;

        internal View(IEnumerable rows) { this.rows = rows; }

        public IEnumerator GetEnumerator() => rows.GetEnumerator();
    }

    public class View<T> : View, IEnumerable<T>
    {
        readonly IEnumerable<T> rows;

        internal View(IEnumerable<T> rows) : base(rows) { this.rows = rows; }

        public new IEnumerator<T> GetEnumerator() => rows.GetEnumerator();
    }

    public abstract class RowCondition
    {
        internal abstract bool Test(object row);

        public static RowCondition operator &(RowCondition a, RowCondition b) => new And(a, b);

        sealed class And : RowCondition
        {
            readonly RowCondition a, b;

            internal And(RowCondition a, RowCondition b)
            {
                this.a = a;
                this.b = b;
            }

            internal override bool Test(object row) => a.Test(row) && b.Test(row);
        }
    }

    /// <summary>Compares the value at a property path of the row ("Okres.From") with a given value.</summary>
    public abstract class FieldCondition : RowCondition
    {
        readonly string path;
        readonly object value;

        FieldCondition(string path, object value)
        {
            this.path = path;
            this.value = value;
        }

        protected abstract bool Test(int comparison);

        internal override bool Test(object row) => Test(Comparer.Default.Compare(PropertyPath.Get(row, path), value));

        public sealed class LessEqual : FieldCondition
        {
            public LessEqual(string path, object value) : base(path, value) { }

            protected override bool Test(int comparison) => comparison <= 0;
        }

        public sealed class GreaterEqual : FieldCondition
        {
            public GreaterEqual(string path, object value) : base(path, value) { }

            protected override bool Test(int comparison) => comparison >= 0;
        }
    }

    public class MemoText
    {
        readonly List<string> lines = new List<string>();

        public void Add(string line) => lines.Add(line);

        public MemoText Clone()
        {
            var clone = new MemoText();
            clone.lines.AddRange(lines);
            return clone;
        }

        public override string ToString() => string.Join(Environment.NewLine, lines);
    }

    /// <summary>A named log; its lines go to standard output.</summary>
    public class Log
    {
        public Log(string name, bool show) { Console.WriteLine(name); }

        public void WriteLine(string line) => Console.WriteLine(line);
    }

    public abstract class Module : ISessionable
    {
        protected Module(Session session) { Session = session; }

        public Session Session { get; }
    }

    /// <summary>A module of the stand-in, made once a session by its private (Session) constructor.</summary>
    public abstract class StandInModule<TModule> : Module where TModule : Module
    {
        static readonly ModuleInfo info = new ModuleInfo(session =>
            (TModule)Activator.CreateInstance(typeof(TModule), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { session }, null));

        protected StandInModule(Session session) : base(session) { }

        public static TModule GetInstance(ISessionable session) => (TModule)session.Session.Modules[info];
    }

    /// <summary>What a session made once for each module, table or key.</summary>
    public sealed class SessionItems<TInfo, T>
    {
        readonly Dictionary<TInfo, T> items = new Dictionary<TInfo, T>();
        readonly Func<TInfo, T> create;

        internal SessionItems(Func<TInfo, T> create) { this.create = create; }

        internal IEnumerable<T> Values => items.Values;

        public T this[TInfo info] => items.TryGetValue(info, out var item) ? item : items[info] = create(info);
    }

    public class Session : ISessionable, IDisposable
    {
        internal Session(Login login, bool readOnly)
        {
            Login = login;
            ReadOnly = readOnly;
            Modules = new SessionItems<ModuleInfo, Module>(info => info.Create(this));
            Tables = new SessionItems<TableInfo, Table>(info =>
            {
                var table = info.CreateTable();
                table.Open(this, info);
                return table;
            });
            Keys = new SessionItems<KeyInfo, Key>(info =>
            {
                var key = info.Create(Tables[info.Table]);
                key.Info = info;
                return key;
            });
        }

        public Login Login { get; }

        public bool ReadOnly { get; }

        Session ISessionable.Session => this;

        public SessionItems<ModuleInfo, Module> Modules { get; }

        public SessionItems<TableInfo, Table> Tables { get; }

        public SessionItems<KeyInfo, Key> Keys { get; }

        public List<Verifier> Verifiers { get; } = new List<Verifier>();

        internal void CheckEdit()
        {
            if (ReadOnly)
                throw new InvalidOperationException("The session is read-only.");
        }

        internal void Verify()
        {
            foreach (var verifier in Verifiers.ToList())
                verifier.Check();
        }

        public Transaction Logout(bool editMode) => new Transaction(this);

        /// <summary>Writes the added and changed rows to the Login's database, after the verifiers pass.</summary>
        public void Save()
        {
            Verify();
            foreach (var table in Tables.Values)
                foreach (var row in table.Rows.Where(r => r.State == RowState.Added || r.State == RowState.Modified))
                {
                    Login.Database.Write(table.Info, row.ID, row.Current);
                    row.State = RowState.Unchanged;
                }
            Verifiers.Clear();
        }

        public void Dispose() { }
    }

    public sealed class Transaction : IDisposable
    {
        readonly Session session;

        internal Transaction(Session session) { this.session = session; }

        /// <summary>
        /// Commit only runs the session's verifiers here. Rows are changed in place as soon as they
        /// are set, so disposing a transaction without Commit rolls nothing back. In enova365, by
        /// contrast, a transaction's changes reach the session only on Commit. In both, only
        /// Session.Save writes to the Login's database.
        /// </summary>
        public void Commit() => session.Verify();

        public void Dispose() { }
    }

    public class Context
    {
        readonly List<object> items = new List<object>();

        public Context(Session session) { Session = session; }

        public Session Session { get; }

        public Login Login => Session.Login;

        public bool Get<T>(out T value)
        {
            var found = TryGet(typeof(T), out var item);
            value = found ? (T)item : default;
            return found;
        }

        internal bool TryGet(Type type, out object value)
        {
            value = new object[] { this, Session, Login }.Concat(items).FirstOrDefault(type.IsInstanceOfType);
            return value != null;
        }

        public void Set(object value)
        {
            items.RemoveAll(item => item.GetType() == value.GetType());
            items.Add(value);
        }
    }

    public class ContextBase : ISessionable
    {
        public ContextBase(Context context) { Context = context; }

        public Context Context { get; }

        public Session Session => Context.Session;
    }

    public class ContextEventArgs : EventArgs
    {
        internal ContextEventArgs(Context context) { Context = context; }

        public Context Context { get; }
    }

    public class CreateViewEventArgs : ContextEventArgs
    {
        internal CreateViewEventArgs(Context context) : base(context) { }

        public View View { get; set; }
    }

    /// <summary>Describes a list: its view form (ResourceName) and the handlers that make its context and view.</summary>
    public class ViewInfo
    {
        public string ResourceName { get; set; }

        public event EventHandler<ContextEventArgs> InitContext;

        public event EventHandler<CreateViewEventArgs> CreateView;

        internal View Open(Context context)
        {
            InitContext?.Invoke(this, new ContextEventArgs(context));
            var args = new CreateViewEventArgs(context);
            CreateView?.Invoke(this, args);
            return args.View;
        }
    }
}
