// Stand-in for enova365 (Soneta.Business.App): the login with its in-memory database, the module, table and key
// descriptions, and the host's part that loads this add-on (extenders, actions, folders). Not the real product.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Soneta.Tables;
using Soneta.Tools;

namespace Soneta.Business.App
{
    /// <summary>One database: all sessions of a Login share what each of them saved.</summary>
    public class Login
    {
        internal Database Database { get; } = new Database();

        public Session CreateSession(bool readOnly, bool config) => new Session(this, readOnly);
    }

    public sealed class ModuleInfo
    {
        public ModuleInfo(Func<Session, Module> create) { Create = create; }

        internal Func<Session, Module> Create { get; }
    }

    public abstract class TableInfo
    {
        TableInfo(string name) { Name = name; }

        public string Name { get; }

        public string[] InterfaceNames { get; set; }

        public bool IsConfig { get; set; }

        internal abstract Table CreateTable();

        internal abstract Record CreateRecord();

        internal abstract Type RowType { get; }

        public sealed class Create<TTable, TRow, TRecord> : TableInfo
            where TTable : Table, new() where TRow : Row where TRecord : Record, new()
        {
            public Create(string name) : base(name) { }

            internal override Table CreateTable() => new TTable();

            internal override Record CreateRecord() => new TRecord();

            internal override Type RowType => typeof(TRow);
        }
    }

    public sealed class KeyInfo
    {
        public KeyInfo(TableInfo table, Func<Table, Key> create)
        {
            Table = table;
            Create = create;
        }

        internal TableInfo Table { get; }

        internal Func<Table, Key> Create { get; }

        public string Name { get; set; }

        public string RelationTo { get; set; }

        public bool PrimaryKey { get; set; }

        public bool Unique { get; set; }

        public string[] KeyFields { get; set; }

        public bool DeleteCascade { get; set; }

        public RelationRightType RelationRight { get; set; }

        public bool PrimaryRelation { get; set; }

        public RelationGuidedType Guided { get; set; }

        public string CollectionName { get; set; }

        public Func<Key, Row, object> SubTableCreator { get; set; }
    }

    /// <summary>
    /// The host's part: it makes extenders and workers with their [Context] properties filled, runs a registered
    /// worker's action by its caption, and opens a registered folder with its view form.
    /// </summary>
    public static class Host
    {
        public static T Create<T>(Context context) => (T)Create(context, typeof(T));

        static object Create(Context context, Type type, params object[] args)
        {
            var created = Activator.CreateInstance(type, args);
            foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ContextAttribute))))
                property.SetValue(created, Find(context, property.PropertyType));
            return created;
        }

        /// <summary>What the context holds of the type; a ContextBase that it lacks is made with its (Context) constructor.</summary>
        static object Find(Context context, Type type)
        {
            if (context.TryGet(type, out var value) || !typeof(ContextBase).IsAssignableFrom(type))
                return value;
            context.Set(value = Create(context, type, context));
            return value;
        }

        /// <summary>Runs the action of that caption of a worker registered for the target; gives back the worker.</summary>
        public static object RunAction(Context context, string caption, object target)
        {
            foreach (var worker in Registered<WorkerAttribute>().Where(w => w.DataType.IsInstanceOfType(target)))
            {
                var action = worker.WorkerType.GetMethods().FirstOrDefault(m => m.GetCustomAttribute<ActionAttribute>()?.Caption == caption);
                if (action == null)
                    continue;
                context.Set(target);
                var created = Create(context, worker.WorkerType);
                action.Invoke(created, BindingFlags.DoNotWrapExceptions, null, null, null);
                return created;
            }
            throw new ArgumentException($"No action \"{caption}\" is registered for {target.GetType().Name}.");
        }

        /// <summary>Opens a registered folder: each row of its view, with its value for every Field of the form's grid.</summary>
        public static List<Dictionary<string, object>> OpenFolder(Context context, string path)
        {
            var folder = Registered<FolderViewAttribute>().FirstOrDefault(f => f.Path == path)
                ?? throw new ArgumentException($"No folder {path} is registered.");
            var info = (ViewInfo)Activator.CreateInstance(folder.ViewType);
            var view = info.Open(context) ?? throw new InvalidOperationException($"{folder.ViewType.Name} made no view.");
            var assembly = folder.ViewType.Assembly;
            var formName = info.ResourceName + ".viewform.xml";
            var resource = assembly.GetManifestResourceNames().FirstOrDefault(n => n == formName || n.EndsWith("." + formName))
                ?? throw new InvalidOperationException($"The view form {formName} is missing from {assembly.GetName().Name}.");
            XDocument form;
            using (var stream = assembly.GetManifestResourceStream(resource))
                form = XDocument.Load(stream);
            var fields = form.Descendants().First(e => e.Name.LocalName == "Grid").Descendants()
                .Where(e => e.Name.LocalName == "Field").Select(e => e.Attribute("EditValue").Value.Trim('{', '}')).ToList();
            return view.Cast<object>().Select(row => fields.ToDictionary(f => f, f => PropertyPath.Get(row, f))).ToList();
        }

        static IEnumerable<T> Registered<T>() where T : Attribute =>
            AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetCustomAttributes<T>());
    }
}
