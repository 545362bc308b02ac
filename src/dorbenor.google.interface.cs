using System;
using System.Linq;
using Soneta.Types;
using Soneta.Business;


using dorbenor.google.interf.Model;
namespace dorbenor.google.interf {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Soneta.CodeGenerators", "4")]
public class InterfaceGoogleModule : Soneta.Business.Module {
    
    private static Soneta.Business.App.ModuleInfo moduleInfo = new Soneta.Business.App.ModuleInfo(session => new InterfaceGoogleModule(((Soneta.Business.Session)(session))));

    #region InfoType2001Table 
    public static readonly Soneta.Business.App.TableInfo InfoTypes2001TableInfo = new Soneta.Business.App.TableInfo.Create<dorbenor.google.interf.Model.InfoTypes2001, dorbenor.google.interf.Model.InfoType2001, InfoType2001Record>("InfoType") {
        InterfaceNames = new string[] {
        "ZbiegInterface",
    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001Pracownik = new Soneta.Business.App.KeyInfo(InfoTypes2001TableInfo, (table) => new InfoType2001Table.PracownikRelation(table)) { 
                Name = "Relacja pola Pracownik", 
                RelationTo = "Pracownik", 
                PrimaryKey = true,
                KeyFields = new string[] {
                        "Pracownik",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001CodeOfAbsenceClass = new Soneta.Business.App.KeyInfo(InfoTypes2001TableInfo, (table) => new InfoType2001Table.CodeOfAbsenceClassRelation(table)) { 
                Name = "Relacja pola CodeOfAbsenceClass", 
                RelationTo = "CodeOfAbsence", 
                KeyFields = new string[] {
                        "CodeOfAbsenceClass",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001Nieobecność = new Soneta.Business.App.KeyInfo(InfoTypes2001TableInfo, (table) => new InfoType2001Table.NieobecnośćRelation(table)) { 
                Name = "Relacja pola Nieobecność", 
                RelationTo = "Nieobecnosc", 
                KeyFields = new string[] {
                        "Nieobecność",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001EksportCora = new Soneta.Business.App.KeyInfo(InfoTypes2001TableInfo, (table) => new InfoType2001Table.EksportCoraRelation(table)) { 
                Name = "InfoType2001 EksportCora", 
                RelationTo = "EksportCora", 
                DeleteCascade = true,
                RelationRight = Soneta.Business.RelationRightType.ParentToChild,
                PrimaryRelation = true,
                Guided = Soneta.Business.RelationGuidedType.Inner,
                CollectionName = "InfoType2001",
                SubTableCreator = (st, row) => new Soneta.Business.SubTable<InfoType2001>(st, row),
                KeyFields = new string[] {
                        "EksportCora",
                        "ID",
                    }};

    public abstract class InfoType2001Table : Soneta.Business.GuidedTable {
        protected InfoType2001Table() { }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001">InfoType2001</see>.<br/>
        /// </summary>
        public PracownikRelation WgPracownik { 
            get { 
                return ((InfoType2001Table.PracownikRelation)(this.Session.Keys[keyInfoInfoType2001Pracownik]));
            }
        }
        
        public class PracownikRelation : Soneta.Business.Key<InfoType2001> {

            internal PracownikRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001Record)(rec)).Pracownik, row.ID};
            }
            public SubTable<InfoType2001> this[Soneta.Kadry.Pracownik pracownik] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001>(this, pracownik);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001">InfoType2001</see>.<br/>
        /// </summary>
        public CodeOfAbsenceClassRelation WgCodeOfAbsenceClass { 
            get { 
                return ((InfoType2001Table.CodeOfAbsenceClassRelation)(this.Session.Keys[keyInfoInfoType2001CodeOfAbsenceClass]));
            }
        }
        
        public class CodeOfAbsenceClassRelation : Soneta.Business.Key<InfoType2001> {

            internal CodeOfAbsenceClassRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001Record)(rec)).CodeOfAbsenceClass, row.ID};
            }
            public SubTable<InfoType2001> this[dorbenor.google.interf.Model.CodeOfAbsence codeofabsenceclass] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001>(this, codeofabsenceclass);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001">InfoType2001</see>.<br/>
        /// </summary>
        public NieobecnośćRelation WgNieobecność { 
            get { 
                return ((InfoType2001Table.NieobecnośćRelation)(this.Session.Keys[keyInfoInfoType2001Nieobecność]));
            }
        }
        
        public class NieobecnośćRelation : Soneta.Business.Key<InfoType2001> {

            internal NieobecnośćRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001Record)(rec)).Nieobecność, row.ID};
            }
            public SubTable<InfoType2001> this[Soneta.Kalend.Nieobecnosc nieobecność] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001>(this, nieobecność);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001">InfoType2001</see>.<br/>
        /// </summary>
        public EksportCoraRelation WgEksportCora { 
            get { 
                return ((InfoType2001Table.EksportCoraRelation)(this.Session.Keys[keyInfoInfoType2001EksportCora]));
            }
        }
        
        public class EksportCoraRelation : Soneta.Business.Key<InfoType2001> {

            internal EksportCoraRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001Record)(rec)).EksportCora, row.ID};
            }
            public SubTable<InfoType2001> this[dorbenor.google.interf.Model.EksportCora eksportcora] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001>(this, eksportcora);
                }
            }
        }
        
        /// <summary>
        /// Moduł, do którego należy tabela.
        /// </summary>
        public InterfaceGoogleModule Module {
            get {
                return ((InterfaceGoogleModule)(base.Module));
            }
        }
        
        public System.Linq.IQueryable<dorbenor.google.interf.Model.InfoType2001> AsQuery() {
            return base.AsQuery<dorbenor.google.interf.Model.InfoType2001>();
        }
        
        protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
            return new dorbenor.google.interf.Model.InfoType2001(creator);
        }
        /// <summary>
        /// Pobiera obiekt <see cref="dorbenor.google.interf.Model.InfoType2001">InfoType2001</see> o określonym ID.
        /// </summary>
        public new dorbenor.google.interf.Model.InfoType2001 this[int id] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001)(base[id]));
            }
        }
        
        public new dorbenor.google.interf.Model.InfoType2001[] this[int[] ids] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001[])(base[ids]));
            }
        }
        public new dorbenor.google.interf.Model.InfoType2001 this[System.Guid guid] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001)(base[guid]));
            }
        }
        [Soneta.Langs.TranslateIgnoreAttribute()]
        protected sealed override void PrepareNames(System.Text.StringBuilder names, string divider) {
            names.Append(divider);
            names.Append("Guid");
            names.Append(divider);
            names.Append("Pracownik");
            names.Append(divider);
            names.Append("CodeOfAbsenceClass");
            names.Append(divider);
            names.Append("Nieobecność");
            names.Append(divider);
            names.Append("DataChange");
            names.Append(divider);
            names.Append("EksportCora");
            names.Append(divider);
            names.Append("Data");
            names.Append(divider);
            names.Append("GoogleID");
            names.Append(divider);
            names.Append("CodeOfAbsence");
            names.Append(divider);
            names.Append("ValidFrom");
            names.Append(divider);
            names.Append("ValidTo");
            names.Append(divider);
            names.Append("AbsenceHours");
            names.Append(divider);
            names.Append("ReferenceNumber");
        }
    }
    
    #region InfoType2001Record
    public sealed class InfoType2001Record : Soneta.Business.GuidedRecord {

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("Pracownik")]
        public Soneta.Business.IRow Pracownik;

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("CodeOfAbsence")]
        public Soneta.Business.IRow CodeOfAbsenceClass;

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("Nieobecnosc")]
        public Soneta.Business.IRow Nieobecność;

        [Soneta.Types.MaxLength(InfoType2001.DataChangeLength)]
        public string DataChange = "";

        [Soneta.Business.ParentTableAttribute("EksportCora")]
        public Soneta.Business.IRow EksportCora;

        [Soneta.Business.Required()]
        public Soneta.Types.Date Data;

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(InfoType2001.GoogleIDLength)]
        public string GoogleID = "";

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(InfoType2001.CodeOfAbsenceLength)]
        public string CodeOfAbsence = "";

        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidFrom;

        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidTo;

        public double AbsenceHours;

        [Soneta.Types.MaxLength(InfoType2001.ReferenceNumberLength)]
        public string ReferenceNumber = "";

        public override Soneta.Business.Record Clone() {
            return ((InfoType2001Record)(this.MemberwiseClone()));
        }
        public override void Load(Soneta.Business.RecordReader creator) {
            Guid = creator.Read_guid();
            Pracownik = creator.Read_Row("Pracownicy");
            CodeOfAbsenceClass = creator.Read_Row(CodesOfAbsenceTableInfo);
            Nieobecność = creator.Read_Row("Nieobecnosci");
            DataChange = creator.Read_string();
            EksportCora = creator.Read_Row(EksportyCoraTableInfo);
            Data = creator.Read_date();
            GoogleID = creator.Read_string();
            CodeOfAbsence = creator.Read_string();
            ValidFrom = creator.Read_date();
            ValidTo = creator.Read_date();
            AbsenceHours = creator.Read_double();
            ReferenceNumber = creator.Read_string();
        }
    }
    #endregion InfoType2001Record
    
    public static class InfoType2001Schema {
        internal static Soneta.Business.RowDelegate<InfoType2001Row,string> DataChangeBeforeEdit;
        public static void AddDataChangeBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,string> value) {
            DataChangeBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,string>)(System.Delegate.Combine(DataChangeBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> DataChangeAfterEdit;
        public static void AddDataChangeAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            DataChangeAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(DataChangeAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,dorbenor.google.interf.Model.EksportCora> EksportCoraBeforeEdit;
        public static void AddEksportCoraBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,dorbenor.google.interf.Model.EksportCora> value) {
            EksportCoraBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,dorbenor.google.interf.Model.EksportCora>)(System.Delegate.Combine(EksportCoraBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> EksportCoraAfterEdit;
        public static void AddEksportCoraAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            EksportCoraAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(EksportCoraAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,string> GoogleIDBeforeEdit;
        public static void AddGoogleIDBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,string> value) {
            GoogleIDBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,string>)(System.Delegate.Combine(GoogleIDBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> GoogleIDAfterEdit;
        public static void AddGoogleIDAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            GoogleIDAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(GoogleIDAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,string> CodeOfAbsenceBeforeEdit;
        public static void AddCodeOfAbsenceBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,string> value) {
            CodeOfAbsenceBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,string>)(System.Delegate.Combine(CodeOfAbsenceBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> CodeOfAbsenceAfterEdit;
        public static void AddCodeOfAbsenceAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            CodeOfAbsenceAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(CodeOfAbsenceAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date> ValidFromBeforeEdit;
        public static void AddValidFromBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date> value) {
            ValidFromBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date>)(System.Delegate.Combine(ValidFromBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> ValidFromAfterEdit;
        public static void AddValidFromAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            ValidFromAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(ValidFromAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date> ValidToBeforeEdit;
        public static void AddValidToBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date> value) {
            ValidToBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,Soneta.Types.Date>)(System.Delegate.Combine(ValidToBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> ValidToAfterEdit;
        public static void AddValidToAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            ValidToAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(ValidToAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,double> AbsenceHoursBeforeEdit;
        public static void AddAbsenceHoursBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,double> value) {
            AbsenceHoursBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,double>)(System.Delegate.Combine(AbsenceHoursBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> AbsenceHoursAfterEdit;
        public static void AddAbsenceHoursAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            AbsenceHoursAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(AbsenceHoursAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row,string> ReferenceNumberBeforeEdit;
        public static void AddReferenceNumberBeforeEdit(Soneta.Business.RowDelegate<InfoType2001Row,string> value) {
            ReferenceNumberBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001Row,string>)(System.Delegate.Combine(ReferenceNumberBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> ReferenceNumberAfterEdit;
        public static void AddReferenceNumberAfterEdit(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            ReferenceNumberAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(ReferenceNumberAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnLoaded;
        public static void AddOnLoaded(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnLoaded = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnLoaded, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnAdded;
        public static void AddOnAdded(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnAdded = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnAdded, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnEditing;
        public static void AddOnEditing(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnEditing = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnEditing, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnDeleting;
        public static void AddOnDeleting(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnDeleting = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnDeleting, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnDeleted;
        public static void AddOnDeleted(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnDeleted = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnDeleted, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001Row> OnRepacked;
        public static void AddOnRepacked(Soneta.Business.RowDelegate<InfoType2001Row> value) {
            OnRepacked = ((Soneta.Business.RowDelegate<InfoType2001Row>)(System.Delegate.Combine(OnRepacked, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InfoType2001Row> OnCalcObjectRight;
        public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<InfoType2001Row> value) {
            OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InfoType2001Row>)(System.Delegate.Combine(OnCalcObjectRight, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InfoType2001Row> OnCalcParentsObjectRight;
        public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<InfoType2001Row> value) {
            OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InfoType2001Row>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
        }
        internal static Soneta.Business.RowReadOnlyDelegate<InfoType2001Row> OnCalcReadOnly;
        public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<InfoType2001Row> value) {
            OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<InfoType2001Row>)(System.Delegate.Combine(OnCalcReadOnly, value)));
        }
    }
    
    [Soneta.Types.CaptionAttribute("InfoType2001")]
    public abstract class InfoType2001Row : Soneta.Business.GuidedRow {

        private InterfaceGoogleModule.InfoType2001Record record;
        public const int DataChangeLength = 8;
        public const int GoogleIDLength = 8;
        public const int CodeOfAbsenceLength = 4;
        public const int ReferenceNumberLength = 10;
        protected override void AssignRecord(Soneta.Business.Record rec) {
            this.record = ((InterfaceGoogleModule.InfoType2001Record)(rec));
        }
        protected InfoType2001Row(Soneta.Business.RowCreator creator) : base(false) {}
        /// <summary>
        /// Ten konstruktor używany jest do dodawania nowych obiektów z aplikacji użytkownika.
        /// </summary>
        protected InfoType2001Row([Soneta.Business.Required()] Soneta.Kadry.Pracownik pracownik, [Soneta.Business.Required()] dorbenor.google.interf.Model.CodeOfAbsence codeofabsenceclass, [Soneta.Business.Required()] Soneta.Kalend.Nieobecnosc nieobecność, [Soneta.Business.Required()] Soneta.Types.Date data) : 
                base(true) {
            if ((pracownik == null)) {
                throw new Soneta.Business.RequiredException(this, "Pracownik");
            }
            if ((codeofabsenceclass == null)) {
                throw new Soneta.Business.RequiredException(this, "CodeOfAbsenceClass");
            }
            if ((nieobecność == null)) {
                throw new Soneta.Business.RequiredException(this, "Nieobecność");
            }
            if ((data == Soneta.Types.Date.MinValue)) {
                throw new Soneta.Business.RequiredException(this, "Data");
            }
            this.GetRecord();
            this.record.Pracownik = pracownik;
            this.record.CodeOfAbsenceClass = codeofabsenceclass;
            this.record.Nieobecność = nieobecność;
            this.record.Data = data;
        }
        /// <summary>
        /// Zwraca główny obiekt.
        /// </summary>
        protected override Soneta.Business.Row PrimaryRow {
            get {
                return this.EksportCora;
            }
        }
        /// <summary>
        /// Określa pracownika
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Określa pracownika")]
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Pracownik")]
        [Soneta.Business.Required()]
        public virtual Soneta.Kadry.Pracownik Pracownik {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((Soneta.Kadry.Pracownik)(this.GetRowReference(ref this.record.Pracownik)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public dorbenor.google.interf.Model.CodeOfAbsence  CodeOfAbsenceClass {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((dorbenor.google.interf.Model.CodeOfAbsence )(this.GetRowReference(ref this.record.CodeOfAbsenceClass)));
            }
        }
        public bool IsReadOnlyCodeOfAbsenceClass() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("CodeOfAbsenceClass")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Kalend.Nieobecnosc  Nieobecność {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((Soneta.Kalend.Nieobecnosc )(this.GetRowReference(ref this.record.Nieobecność)));
            }
        }
        public bool IsReadOnlyNieobecność() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Nieobecność")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001Row.DataChangeLength)]
        public string DataChange {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.DataChange;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.DataChangeBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001Row.DataChangeLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "DataChange", InterfaceGoogleModule.InfoType2001Row.DataChangeLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.DataChange = value;
                InterfaceGoogleModule.InfoType2001Schema.DataChangeAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        [System.ComponentModel.DescriptionAttribute("Określa pracownika")]
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"EksportCora")]
        public virtual dorbenor.google.interf.Model.EksportCora EksportCora {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((dorbenor.google.interf.Model.EksportCora)(this.GetRowReference(ref this.record.EksportCora)));
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.EksportCoraBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.CheckAccessDenied(value);
                this.record.EksportCora = value;
                this.LockGuidedRoot();
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoInfoType2001EksportCora);
                }
                InterfaceGoogleModule.InfoType2001Schema.EksportCoraAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date Data {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Data;
            }
        }
        public bool IsReadOnlyData() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Data")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001Row.GoogleIDLength)]
        [Soneta.Business.Required()]
        public string GoogleID {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.GoogleID;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.GoogleIDBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "GoogleID");
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001Row.GoogleIDLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "GoogleID", InterfaceGoogleModule.InfoType2001Row.GoogleIDLength);
                }
                if (!(this.AllowsEditImportantFields("GoogleID"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "GoogleID");
                }
                this.GetEdit((this.record == null), false);
                this.record.GoogleID = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "GoogleID"));
                }
                InterfaceGoogleModule.InfoType2001Schema.GoogleIDAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyGoogleID() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("GoogleID")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001Row.CodeOfAbsenceLength)]
        [Soneta.Business.Required()]
        public string CodeOfAbsence {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.CodeOfAbsence;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.CodeOfAbsenceBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "CodeOfAbsence");
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001Row.CodeOfAbsenceLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "CodeOfAbsence", InterfaceGoogleModule.InfoType2001Row.CodeOfAbsenceLength);
                }
                if (!(this.AllowsEditImportantFields("CodeOfAbsence"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "CodeOfAbsence");
                }
                this.GetEdit((this.record == null), false);
                this.record.CodeOfAbsence = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "CodeOfAbsence"));
                }
                InterfaceGoogleModule.InfoType2001Schema.CodeOfAbsenceAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyCodeOfAbsence() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("CodeOfAbsence")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidFrom {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ValidFrom;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.ValidFromBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value == Soneta.Types.Date.MinValue)) {
                    throw new Soneta.Business.RequiredException(this, "ValidFrom");
                }
                if (!(this.AllowsEditImportantFields("ValidFrom"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ValidFrom");
                }
                this.GetEdit((this.record == null), false);
                this.record.ValidFrom = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "ValidFrom"));
                }
                InterfaceGoogleModule.InfoType2001Schema.ValidFromAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyValidFrom() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ValidFrom")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidTo {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ValidTo;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.ValidToBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value == Soneta.Types.Date.MinValue)) {
                    throw new Soneta.Business.RequiredException(this, "ValidTo");
                }
                if (!(this.AllowsEditImportantFields("ValidTo"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ValidTo");
                }
                this.GetEdit((this.record == null), false);
                this.record.ValidTo = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "ValidTo"));
                }
                InterfaceGoogleModule.InfoType2001Schema.ValidToAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyValidTo() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ValidTo")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        public double AbsenceHours {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.AbsenceHours;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.AbsenceHoursBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if (!(this.AllowsEditImportantFields("AbsenceHours"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "AbsenceHours");
                }
                this.GetEdit((this.record == null), false);
                this.record.AbsenceHours = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "AbsenceHours"));
                }
                InterfaceGoogleModule.InfoType2001Schema.AbsenceHoursAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyAbsenceHours() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("AbsenceHours")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001Row.ReferenceNumberLength)]
        public string ReferenceNumber {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ReferenceNumber;
            }
            set {
                InterfaceGoogleModule.InfoType2001Schema.ReferenceNumberBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001Row.ReferenceNumberLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "ReferenceNumber", InterfaceGoogleModule.InfoType2001Row.ReferenceNumberLength);
                }
                if (!(this.AllowsEditImportantFields("ReferenceNumber"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ReferenceNumber");
                }
                this.GetEdit((this.record == null), false);
                this.record.ReferenceNumber = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001>(((dorbenor.google.interf.Model.InfoType2001)(this)), "ReferenceNumber"));
                }
                InterfaceGoogleModule.InfoType2001Schema.ReferenceNumberAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
            }
        }
        public bool IsReadOnlyReferenceNumber() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ReferenceNumber")));
        }
        /// <summary>
        /// Tabela <see cref="InfoTypes2001"/>, do której należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InfoTypes2001 Table {
            get {
                return ((InfoTypes2001)(base.Table));
            }
        }
        /// <summary>
        /// Moduł, do którego należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InterfaceGoogleModule Module {
            get {
                return this.Table.Module;
            }
        }
        protected override Soneta.Business.App.TableInfo TableInfo {
            get {
                return InterfaceGoogleModule.InfoTypes2001TableInfo;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Object")]
        public sealed override Soneta.Business.AccessRights GetObjectRight() {
            Soneta.Business.AccessRights r = this.CalcObjectRight();
            InterfaceGoogleModule.InfoType2001Schema.OnCalcObjectRight?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref r);
            return r;
        }
        protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
            Soneta.Business.AccessRights r = this.CalcParentsObjectRight();
            InterfaceGoogleModule.InfoType2001Schema.OnCalcParentsObjectRight?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref r);
            return r;
        }
        protected override bool CalcReadOnly() {
            bool r = false;
            InterfaceGoogleModule.InfoType2001Schema.OnCalcReadOnly?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)), ref r);
            return r;
        }
        protected override Soneta.Business.AccessRights CalcParentsObjectRight() {
            return (((Soneta.Business.Row)(this.EksportCora))?.GetObjectRight() ?? Soneta.Business.AccessRights.Granted);
        }
        protected override void OnAdded() {
            base.OnAdded();
            this.Session.Verifiers.Add(new InfoType2001Row.GoogleIDRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001Row.CodeOfAbsenceRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001Row.ValidFromRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001Row.ValidToRequiredVerifier(this));
            InterfaceGoogleModule.InfoType2001Schema.OnAdded?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            InterfaceGoogleModule.InfoType2001Schema.OnLoaded?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void OnEditing() {
            base.OnEditing();
            InterfaceGoogleModule.InfoType2001Schema.OnEditing?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void OnDeleting() {
            base.OnDeleting();
            InterfaceGoogleModule.InfoType2001Schema.OnDeleting?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void OnDeleted() {
            base.OnDeleted();
            InterfaceGoogleModule.InfoType2001Schema.OnDeleted?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void OnRepacked() {
            base.OnRepacked();
            InterfaceGoogleModule.InfoType2001Schema.OnRepacked?.Invoke(((InterfaceGoogleModule.InfoType2001Row)(this)));
        }
        protected override void LockGuidedRoot() {
            this.LockGuidedRoot(this.EksportCora);
        }
        private class GoogleIDRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal GoogleIDRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "GoogleID") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((InfoType2001Row)(this.Row)).GoogleID) == false);
            }
        }
        private class CodeOfAbsenceRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal CodeOfAbsenceRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "CodeOfAbsence") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((InfoType2001Row)(this.Row)).CodeOfAbsence) == false);
            }
        }
        private class ValidFromRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal ValidFromRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "ValidFrom") {
            }
            protected override bool IsValid() {
                return (((InfoType2001Row)(this.Row)).ValidFrom != Soneta.Types.Date.MinValue);
            }
        }
        private class ValidToRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal ValidToRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "ValidTo") {
            }
            protected override bool IsValid() {
                return (((InfoType2001Row)(this.Row)).ValidTo != Soneta.Types.Date.MinValue);
            }
        }
    }
    #endregion InfoType2001

    #region InfoType2001zTable 
    public static readonly Soneta.Business.App.TableInfo InfoTypes2001zTableInfo = new Soneta.Business.App.TableInfo.Create<dorbenor.google.interf.Model.InfoTypes2001z, dorbenor.google.interf.Model.InfoType2001z, InfoType2001zRecord>("InfoType") {
        InterfaceNames = new string[] {
        "ZbiegInterface",
    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001zPracownik = new Soneta.Business.App.KeyInfo(InfoTypes2001zTableInfo, (table) => new InfoType2001zTable.PracownikRelation(table)) { 
                Name = "Relacja pola Pracownik", 
                RelationTo = "Pracownik", 
                PrimaryKey = true,
                KeyFields = new string[] {
                        "Pracownik",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001zCodeOfAbsenceClass = new Soneta.Business.App.KeyInfo(InfoTypes2001zTableInfo, (table) => new InfoType2001zTable.CodeOfAbsenceClassRelation(table)) { 
                Name = "Relacja pola CodeOfAbsenceClass", 
                RelationTo = "CodeOfAbsence", 
                KeyFields = new string[] {
                        "CodeOfAbsenceClass",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001zZbieg = new Soneta.Business.App.KeyInfo(InfoTypes2001zTableInfo, (table) => new InfoType2001zTable.ZbiegRelation(table)) { 
                Name = "Relacja pola Zbieg", 
                RelationTo = "ZbiegPracyIRodzicielstwa", 
                KeyFields = new string[] {
                        "Zbieg",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoInfoType2001zEksportCora = new Soneta.Business.App.KeyInfo(InfoTypes2001zTableInfo, (table) => new InfoType2001zTable.EksportCoraRelation(table)) { 
                Name = "InfoType2001z EksportCora", 
                RelationTo = "EksportCora", 
                DeleteCascade = true,
                RelationRight = Soneta.Business.RelationRightType.ParentToChild,
                PrimaryRelation = true,
                Guided = Soneta.Business.RelationGuidedType.Inner,
                CollectionName = "InfoType2001z",
                SubTableCreator = (st, row) => new Soneta.Business.SubTable<InfoType2001z>(st, row),
                KeyFields = new string[] {
                        "EksportCora",
                        "ID",
                    }};

    public abstract class InfoType2001zTable : Soneta.Business.GuidedTable {
        protected InfoType2001zTable() { }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001z">InfoType2001z</see>.<br/>
        /// </summary>
        public PracownikRelation WgPracownik { 
            get { 
                return ((InfoType2001zTable.PracownikRelation)(this.Session.Keys[keyInfoInfoType2001zPracownik]));
            }
        }
        
        public class PracownikRelation : Soneta.Business.Key<InfoType2001z> {

            internal PracownikRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001zRecord)(rec)).Pracownik, row.ID};
            }
            public SubTable<InfoType2001z> this[Soneta.Kadry.Pracownik pracownik] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001z>(this, pracownik);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001z">InfoType2001z</see>.<br/>
        /// </summary>
        public CodeOfAbsenceClassRelation WgCodeOfAbsenceClass { 
            get { 
                return ((InfoType2001zTable.CodeOfAbsenceClassRelation)(this.Session.Keys[keyInfoInfoType2001zCodeOfAbsenceClass]));
            }
        }
        
        public class CodeOfAbsenceClassRelation : Soneta.Business.Key<InfoType2001z> {

            internal CodeOfAbsenceClassRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001zRecord)(rec)).CodeOfAbsenceClass, row.ID};
            }
            public SubTable<InfoType2001z> this[dorbenor.google.interf.Model.CodeOfAbsence codeofabsenceclass] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001z>(this, codeofabsenceclass);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001z">InfoType2001z</see>.<br/>
        /// </summary>
        public ZbiegRelation WgZbieg { 
            get { 
                return ((InfoType2001zTable.ZbiegRelation)(this.Session.Keys[keyInfoInfoType2001zZbieg]));
            }
        }
        
        public class ZbiegRelation : Soneta.Business.Key<InfoType2001z> {

            internal ZbiegRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001zRecord)(rec)).Zbieg, row.ID};
            }
            public SubTable<InfoType2001z> this[Soneta.Kalend.ZbiegPracyIRodzicielstwa zbieg] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001z>(this, zbieg);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InfoType2001z">InfoType2001z</see>.<br/>
        /// </summary>
        public EksportCoraRelation WgEksportCora { 
            get { 
                return ((InfoType2001zTable.EksportCoraRelation)(this.Session.Keys[keyInfoInfoType2001zEksportCora]));
            }
        }
        
        public class EksportCoraRelation : Soneta.Business.Key<InfoType2001z> {

            internal EksportCoraRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InfoType2001zRecord)(rec)).EksportCora, row.ID};
            }
            public SubTable<InfoType2001z> this[dorbenor.google.interf.Model.EksportCora eksportcora] { 
                get { 
                    return new Soneta.Business.SubTable<InfoType2001z>(this, eksportcora);
                }
            }
        }
        
        /// <summary>
        /// Moduł, do którego należy tabela.
        /// </summary>
        public InterfaceGoogleModule Module {
            get {
                return ((InterfaceGoogleModule)(base.Module));
            }
        }
        
        public System.Linq.IQueryable<dorbenor.google.interf.Model.InfoType2001z> AsQuery() {
            return base.AsQuery<dorbenor.google.interf.Model.InfoType2001z>();
        }
        
        protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
            return new dorbenor.google.interf.Model.InfoType2001z(creator);
        }
        /// <summary>
        /// Pobiera obiekt <see cref="dorbenor.google.interf.Model.InfoType2001z">InfoType2001z</see> o określonym ID.
        /// </summary>
        public new dorbenor.google.interf.Model.InfoType2001z this[int id] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001z)(base[id]));
            }
        }
        
        public new dorbenor.google.interf.Model.InfoType2001z[] this[int[] ids] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001z[])(base[ids]));
            }
        }
        public new dorbenor.google.interf.Model.InfoType2001z this[System.Guid guid] { 
            get { 
                return ((dorbenor.google.interf.Model.InfoType2001z)(base[guid]));
            }
        }
        [Soneta.Langs.TranslateIgnoreAttribute()]
        protected sealed override void PrepareNames(System.Text.StringBuilder names, string divider) {
            names.Append(divider);
            names.Append("Guid");
            names.Append(divider);
            names.Append("Pracownik");
            names.Append(divider);
            names.Append("CodeOfAbsenceClass");
            names.Append(divider);
            names.Append("Zbieg");
            names.Append(divider);
            names.Append("DataChange");
            names.Append(divider);
            names.Append("EksportCora");
            names.Append(divider);
            names.Append("Data");
            names.Append(divider);
            names.Append("GoogleID");
            names.Append(divider);
            names.Append("CodeOfAbsence");
            names.Append(divider);
            names.Append("ValidFrom");
            names.Append(divider);
            names.Append("ValidTo");
            names.Append(divider);
            names.Append("AbsenceHours");
            names.Append(divider);
            names.Append("ReferenceNumber");
        }
    }
    
    #region InfoType2001zRecord
    public sealed class InfoType2001zRecord : Soneta.Business.GuidedRecord {

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("Pracownik")]
        public Soneta.Business.IRow Pracownik;

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("CodeOfAbsence")]
        public Soneta.Business.IRow CodeOfAbsenceClass;

        [Soneta.Business.Required()]
        [Soneta.Business.ParentTableAttribute("ZbiegPracyIRodzicielstwa")]
        public Soneta.Business.IRow Zbieg;

        [Soneta.Types.MaxLength(InfoType2001z.DataChangeLength)]
        public string DataChange = "";

        [Soneta.Business.ParentTableAttribute("EksportCora")]
        public Soneta.Business.IRow EksportCora;

        [Soneta.Business.Required()]
        public Soneta.Types.Date Data;

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(InfoType2001z.GoogleIDLength)]
        public string GoogleID = "";

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(InfoType2001z.CodeOfAbsenceLength)]
        public string CodeOfAbsence = "";

        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidFrom;

        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidTo;

        public double AbsenceHours;

        [Soneta.Types.MaxLength(InfoType2001z.ReferenceNumberLength)]
        public string ReferenceNumber = "";

        public override Soneta.Business.Record Clone() {
            return ((InfoType2001zRecord)(this.MemberwiseClone()));
        }
        public override void Load(Soneta.Business.RecordReader creator) {
            Guid = creator.Read_guid();
            Pracownik = creator.Read_Row("Pracownicy");
            CodeOfAbsenceClass = creator.Read_Row(CodesOfAbsenceTableInfo);
            Zbieg = creator.Read_Row("ZbiegiPracyIRodz");
            DataChange = creator.Read_string();
            EksportCora = creator.Read_Row(EksportyCoraTableInfo);
            Data = creator.Read_date();
            GoogleID = creator.Read_string();
            CodeOfAbsence = creator.Read_string();
            ValidFrom = creator.Read_date();
            ValidTo = creator.Read_date();
            AbsenceHours = creator.Read_double();
            ReferenceNumber = creator.Read_string();
        }
    }
    #endregion InfoType2001z
    
    public static class InfoType2001zSchema {
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,string> DataChangeBeforeEdit;
        public static void AddDataChangeBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,string> value) {
            DataChangeBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,string>)(System.Delegate.Combine(DataChangeBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> DataChangeAfterEdit;
        public static void AddDataChangeAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            DataChangeAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(DataChangeAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,dorbenor.google.interf.Model.EksportCora> EksportCoraBeforeEdit;
        public static void AddEksportCoraBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,dorbenor.google.interf.Model.EksportCora> value) {
            EksportCoraBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,dorbenor.google.interf.Model.EksportCora>)(System.Delegate.Combine(EksportCoraBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> EksportCoraAfterEdit;
        public static void AddEksportCoraAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            EksportCoraAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(EksportCoraAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,string> GoogleIDBeforeEdit;
        public static void AddGoogleIDBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,string> value) {
            GoogleIDBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,string>)(System.Delegate.Combine(GoogleIDBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> GoogleIDAfterEdit;
        public static void AddGoogleIDAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            GoogleIDAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(GoogleIDAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,string> CodeOfAbsenceBeforeEdit;
        public static void AddCodeOfAbsenceBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,string> value) {
            CodeOfAbsenceBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,string>)(System.Delegate.Combine(CodeOfAbsenceBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> CodeOfAbsenceAfterEdit;
        public static void AddCodeOfAbsenceAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            CodeOfAbsenceAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(CodeOfAbsenceAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date> ValidFromBeforeEdit;
        public static void AddValidFromBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date> value) {
            ValidFromBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date>)(System.Delegate.Combine(ValidFromBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> ValidFromAfterEdit;
        public static void AddValidFromAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            ValidFromAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(ValidFromAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date> ValidToBeforeEdit;
        public static void AddValidToBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date> value) {
            ValidToBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,Soneta.Types.Date>)(System.Delegate.Combine(ValidToBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> ValidToAfterEdit;
        public static void AddValidToAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            ValidToAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(ValidToAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,double> AbsenceHoursBeforeEdit;
        public static void AddAbsenceHoursBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,double> value) {
            AbsenceHoursBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,double>)(System.Delegate.Combine(AbsenceHoursBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> AbsenceHoursAfterEdit;
        public static void AddAbsenceHoursAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            AbsenceHoursAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(AbsenceHoursAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow,string> ReferenceNumberBeforeEdit;
        public static void AddReferenceNumberBeforeEdit(Soneta.Business.RowDelegate<InfoType2001zRow,string> value) {
            ReferenceNumberBeforeEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow,string>)(System.Delegate.Combine(ReferenceNumberBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> ReferenceNumberAfterEdit;
        public static void AddReferenceNumberAfterEdit(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            ReferenceNumberAfterEdit = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(ReferenceNumberAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnLoaded;
        public static void AddOnLoaded(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnLoaded = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnLoaded, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnAdded;
        public static void AddOnAdded(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnAdded = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnAdded, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnEditing;
        public static void AddOnEditing(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnEditing = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnEditing, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnDeleting;
        public static void AddOnDeleting(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnDeleting = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnDeleting, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnDeleted;
        public static void AddOnDeleted(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnDeleted = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnDeleted, value)));
        }
        internal static Soneta.Business.RowDelegate<InfoType2001zRow> OnRepacked;
        public static void AddOnRepacked(Soneta.Business.RowDelegate<InfoType2001zRow> value) {
            OnRepacked = ((Soneta.Business.RowDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnRepacked, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow> OnCalcObjectRight;
        public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow> value) {
            OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow> OnCalcParentsObjectRight;
        public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow> value) {
            OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
        }
        internal static Soneta.Business.RowReadOnlyDelegate<InfoType2001zRow> OnCalcReadOnly;
        public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<InfoType2001zRow> value) {
            OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<InfoType2001zRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
        }
    }
    
    [Soneta.Types.CaptionAttribute("InfoType2001z")]
    public abstract class InfoType2001zRow : Soneta.Business.GuidedRow {

        private InterfaceGoogleModule.InfoType2001zRecord record;
        public const int DataChangeLength = 8;
        public const int GoogleIDLength = 8;
        public const int CodeOfAbsenceLength = 4;
        public const int ReferenceNumberLength = 10;
        protected override void AssignRecord(Soneta.Business.Record rec) {
            this.record = ((InterfaceGoogleModule.InfoType2001zRecord)(rec));
        }
        protected InfoType2001zRow(Soneta.Business.RowCreator creator) : base(false) {}
        /// <summary>
        /// Ten konstruktor używany jest do dodawania nowych obiektów z aplikacji użytkownika.
        /// </summary>
        protected InfoType2001zRow([Soneta.Business.Required()] Soneta.Kadry.Pracownik pracownik, [Soneta.Business.Required()] dorbenor.google.interf.Model.CodeOfAbsence codeofabsenceclass, [Soneta.Business.Required()] Soneta.Kalend.ZbiegPracyIRodzicielstwa zbieg, [Soneta.Business.Required()] Soneta.Types.Date data) : 
                base(true) {
            if ((pracownik == null)) {
                throw new Soneta.Business.RequiredException(this, "Pracownik");
            }
            if ((codeofabsenceclass == null)) {
                throw new Soneta.Business.RequiredException(this, "CodeOfAbsenceClass");
            }
            if ((zbieg == null)) {
                throw new Soneta.Business.RequiredException(this, "Zbieg");
            }
            if ((data == Soneta.Types.Date.MinValue)) {
                throw new Soneta.Business.RequiredException(this, "Data");
            }
            this.GetRecord();
            this.record.Pracownik = pracownik;
            this.record.CodeOfAbsenceClass = codeofabsenceclass;
            this.record.Zbieg = zbieg;
            this.record.Data = data;
        }
        /// <summary>
        /// Zwraca główny obiekt.
        /// </summary>
        protected override Soneta.Business.Row PrimaryRow {
            get {
                return this.EksportCora;
            }
        }
        /// <summary>
        /// Określa pracownika
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Określa pracownika")]
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Pracownik")]
        [Soneta.Business.Required()]
        public virtual Soneta.Kadry.Pracownik Pracownik {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((Soneta.Kadry.Pracownik)(this.GetRowReference(ref this.record.Pracownik)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public dorbenor.google.interf.Model.CodeOfAbsence  CodeOfAbsenceClass {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((dorbenor.google.interf.Model.CodeOfAbsence )(this.GetRowReference(ref this.record.CodeOfAbsenceClass)));
            }
        }
        public bool IsReadOnlyCodeOfAbsenceClass() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("CodeOfAbsenceClass")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Kalend.ZbiegPracyIRodzicielstwa  Zbieg {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((Soneta.Kalend.ZbiegPracyIRodzicielstwa )(this.GetRowReference(ref this.record.Zbieg)));
            }
        }
        public bool IsReadOnlyZbieg() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Zbieg")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001zRow.DataChangeLength)]
        public string DataChange {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.DataChange;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.DataChangeBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001zRow.DataChangeLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "DataChange", InterfaceGoogleModule.InfoType2001zRow.DataChangeLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.DataChange = value;
                InterfaceGoogleModule.InfoType2001zSchema.DataChangeAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        [System.ComponentModel.DescriptionAttribute("Określa pracownika")]
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"EksportCora")]
        public virtual dorbenor.google.interf.Model.EksportCora EksportCora {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((dorbenor.google.interf.Model.EksportCora)(this.GetRowReference(ref this.record.EksportCora)));
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.EksportCoraBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.CheckAccessDenied(value);
                this.record.EksportCora = value;
                this.LockGuidedRoot();
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoInfoType2001zEksportCora);
                }
                InterfaceGoogleModule.InfoType2001zSchema.EksportCoraAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date Data {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Data;
            }
        }
        public bool IsReadOnlyData() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Data")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001zRow.GoogleIDLength)]
        [Soneta.Business.Required()]
        public string GoogleID {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.GoogleID;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.GoogleIDBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "GoogleID");
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001zRow.GoogleIDLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "GoogleID", InterfaceGoogleModule.InfoType2001zRow.GoogleIDLength);
                }
                if (!(this.AllowsEditImportantFields("GoogleID"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "GoogleID");
                }
                this.GetEdit((this.record == null), false);
                this.record.GoogleID = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "GoogleID"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.GoogleIDAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyGoogleID() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("GoogleID")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001zRow.CodeOfAbsenceLength)]
        [Soneta.Business.Required()]
        public string CodeOfAbsence {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.CodeOfAbsence;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.CodeOfAbsenceBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "CodeOfAbsence");
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001zRow.CodeOfAbsenceLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "CodeOfAbsence", InterfaceGoogleModule.InfoType2001zRow.CodeOfAbsenceLength);
                }
                if (!(this.AllowsEditImportantFields("CodeOfAbsence"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "CodeOfAbsence");
                }
                this.GetEdit((this.record == null), false);
                this.record.CodeOfAbsence = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "CodeOfAbsence"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.CodeOfAbsenceAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyCodeOfAbsence() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("CodeOfAbsence")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidFrom {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ValidFrom;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.ValidFromBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value == Soneta.Types.Date.MinValue)) {
                    throw new Soneta.Business.RequiredException(this, "ValidFrom");
                }
                if (!(this.AllowsEditImportantFields("ValidFrom"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ValidFrom");
                }
                this.GetEdit((this.record == null), false);
                this.record.ValidFrom = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "ValidFrom"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.ValidFromAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyValidFrom() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ValidFrom")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date ValidTo {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ValidTo;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.ValidToBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value == Soneta.Types.Date.MinValue)) {
                    throw new Soneta.Business.RequiredException(this, "ValidTo");
                }
                if (!(this.AllowsEditImportantFields("ValidTo"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ValidTo");
                }
                this.GetEdit((this.record == null), false);
                this.record.ValidTo = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "ValidTo"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.ValidToAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyValidTo() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ValidTo")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        public double AbsenceHours {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.AbsenceHours;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.AbsenceHoursBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if (!(this.AllowsEditImportantFields("AbsenceHours"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "AbsenceHours");
                }
                this.GetEdit((this.record == null), false);
                this.record.AbsenceHours = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "AbsenceHours"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.AbsenceHoursAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyAbsenceHours() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("AbsenceHours")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InfoType2001zRow.ReferenceNumberLength)]
        public string ReferenceNumber {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ReferenceNumber;
            }
            set {
                InterfaceGoogleModule.InfoType2001zSchema.ReferenceNumberBeforeEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InfoType2001zRow.ReferenceNumberLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "ReferenceNumber", InterfaceGoogleModule.InfoType2001zRow.ReferenceNumberLength);
                }
                if (!(this.AllowsEditImportantFields("ReferenceNumber"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ReferenceNumber");
                }
                this.GetEdit((this.record == null), false);
                this.record.ReferenceNumber = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.InfoType2001z>(((dorbenor.google.interf.Model.InfoType2001z)(this)), "ReferenceNumber"));
                }
                InterfaceGoogleModule.InfoType2001zSchema.ReferenceNumberAfterEdit?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
            }
        }
        public bool IsReadOnlyReferenceNumber() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ReferenceNumber")));
        }
        /// <summary>
        /// Tabela <see cref="InfoTypes2001z"/>, do której należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InfoTypes2001z Table {
            get {
                return ((InfoTypes2001z)(base.Table));
            }
        }
        /// <summary>
        /// Moduł, do którego należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InterfaceGoogleModule Module {
            get {
                return this.Table.Module;
            }
        }
        protected override Soneta.Business.App.TableInfo TableInfo {
            get {
                return InterfaceGoogleModule.InfoTypes2001zTableInfo;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Object")]
        public sealed override Soneta.Business.AccessRights GetObjectRight() {
            Soneta.Business.AccessRights r = this.CalcObjectRight();
            InterfaceGoogleModule.InfoType2001zSchema.OnCalcObjectRight?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref r);
            return r;
        }
        protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
            Soneta.Business.AccessRights r = this.CalcParentsObjectRight();
            InterfaceGoogleModule.InfoType2001zSchema.OnCalcParentsObjectRight?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref r);
            return r;
        }
        protected override bool CalcReadOnly() {
            bool r = false;
            InterfaceGoogleModule.InfoType2001zSchema.OnCalcReadOnly?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)), ref r);
            return r;
        }
        protected override Soneta.Business.AccessRights CalcParentsObjectRight() {
            return (((Soneta.Business.Row)(this.EksportCora))?.GetObjectRight() ?? Soneta.Business.AccessRights.Granted);
        }
        protected override void OnAdded() {
            base.OnAdded();
            this.Session.Verifiers.Add(new InfoType2001zRow.GoogleIDRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001zRow.CodeOfAbsenceRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001zRow.ValidFromRequiredVerifier(this));
            this.Session.Verifiers.Add(new InfoType2001zRow.ValidToRequiredVerifier(this));
            InterfaceGoogleModule.InfoType2001zSchema.OnAdded?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            InterfaceGoogleModule.InfoType2001zSchema.OnLoaded?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void OnEditing() {
            base.OnEditing();
            InterfaceGoogleModule.InfoType2001zSchema.OnEditing?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void OnDeleting() {
            base.OnDeleting();
            InterfaceGoogleModule.InfoType2001zSchema.OnDeleting?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void OnDeleted() {
            base.OnDeleted();
            InterfaceGoogleModule.InfoType2001zSchema.OnDeleted?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void OnRepacked() {
            base.OnRepacked();
            InterfaceGoogleModule.InfoType2001zSchema.OnRepacked?.Invoke(((InterfaceGoogleModule.InfoType2001zRow)(this)));
        }
        protected override void LockGuidedRoot() {
            this.LockGuidedRoot(this.EksportCora);
        }
        private class GoogleIDRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal GoogleIDRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "GoogleID") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((InfoType2001zRow)(this.Row)).GoogleID) == false);
            }
        }
        private class CodeOfAbsenceRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal CodeOfAbsenceRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "CodeOfAbsence") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((InfoType2001zRow)(this.Row)).CodeOfAbsence) == false);
            }
        }
        private class ValidFromRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal ValidFromRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "ValidFrom") {
            }
            protected override bool IsValid() {
                return (((InfoType2001zRow)(this.Row)).ValidFrom != Soneta.Types.Date.MinValue);
            }
        }
        private class ValidToRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal ValidToRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "ValidTo") {
            }
            protected override bool IsValid() {
                return (((InfoType2001zRow)(this.Row)).ValidTo != Soneta.Types.Date.MinValue);
            }
        }
    }
    #endregion InfoType2001z

    #region CodeOfAbsenceTable 
    public static readonly Soneta.Business.App.TableInfo CodesOfAbsenceTableInfo = new Soneta.Business.App.TableInfo.Create<dorbenor.google.interf.Model.CodesOfAbsence, dorbenor.google.interf.Model.CodeOfAbsence, CodeOfAbsenceRecord>("CodeOfAb");

    private static Soneta.Business.App.KeyInfo keyInfoCodeOfAbsenceDefinicjaNieobecnosci = new Soneta.Business.App.KeyInfo(CodesOfAbsenceTableInfo, (table) => new CodeOfAbsenceTable.DefinicjaNieobecnosciRelation(table)) { 
                Name = "Relacja pola DefinicjaNieobecnosci", 
                RelationTo = "DefinicjaNieobecnosci", 
                KeyFields = new string[] {
                        "DefinicjaNieobecnosci",
                        "ID",
                    }};

    private static Soneta.Business.App.KeyInfo keyInfoCodeOfAbsenceWgDefinicji = new Soneta.Business.App.KeyInfo(CodesOfAbsenceTableInfo, (table) => new CodeOfAbsenceTable.WgDefinicjiKey(table)) { 
                Name = "WgDefinicji", 
                Unique = true,
                PrimaryKey = true,
                KeyFields = new string[] {
                        "DefinicjaNieobecnosci",
                        "Przyczyna",
                        "Rozliczenie",
                        "ZbiegPracy",
                    }};

    public abstract class CodeOfAbsenceTable : Soneta.Business.GuidedTable {
        protected CodeOfAbsenceTable() { }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.CodeOfAbsence">CodeOfAbsence</see>.<br/>
        /// </summary>
        public DefinicjaNieobecnosciRelation WgDefinicjaNieobecnosci { 
            get { 
                return ((CodeOfAbsenceTable.DefinicjaNieobecnosciRelation)(this.Session.Keys[keyInfoCodeOfAbsenceDefinicjaNieobecnosci]));
            }
        }
        
        public class DefinicjaNieobecnosciRelation : Soneta.Business.Key<CodeOfAbsence> {

            internal DefinicjaNieobecnosciRelation(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((CodeOfAbsenceRecord)(rec)).DefinicjaNieobecnosci, row.ID};
            }
            public SubTable<CodeOfAbsence> this[Soneta.Kalend.DefinicjaNieobecnosci definicjanieobecnosci] { 
                get { 
                    return new Soneta.Business.SubTable<CodeOfAbsence>(this, definicjanieobecnosci);
                }
            }
        }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.CodeOfAbsence">CodeOfAbsence</see>.<br/>
        /// </summary>
        public WgDefinicjiKey WgDefinicji { 
            get { 
                return ((CodeOfAbsenceTable.WgDefinicjiKey)(this.Session.Keys[keyInfoCodeOfAbsenceWgDefinicji]));
            }
        }
        
        public class WgDefinicjiKey : Soneta.Business.Key<CodeOfAbsence> {

            internal WgDefinicjiKey(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((CodeOfAbsenceRecord)(rec)).DefinicjaNieobecnosci, ((CodeOfAbsenceRecord)(rec)).Przyczyna, ((CodeOfAbsenceRecord)(rec)).Rozliczenie, ((CodeOfAbsenceRecord)(rec)).ZbiegPracy};
            }
            public SubTable<CodeOfAbsence> this[Soneta.Kalend.DefinicjaNieobecnosci definicjanieobecnosci] { 
                get { 
                    return new Soneta.Business.SubTable<CodeOfAbsence>(this, definicjanieobecnosci);
                }
            }
            public SubTable<CodeOfAbsence> this[Soneta.Kalend.DefinicjaNieobecnosci definicjanieobecnosci, Soneta.Kalend.PrzyczynaZwolnienia przyczyna] { 
                get { 
                    return new Soneta.Business.SubTable<CodeOfAbsence>(this, new object[] { definicjanieobecnosci,
                                przyczyna});
                }
            }
            public SubTable<CodeOfAbsence> this[Soneta.Kalend.DefinicjaNieobecnosci definicjanieobecnosci, Soneta.Kalend.PrzyczynaZwolnienia przyczyna, Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego rozliczenie] { 
                get { 
                    return new Soneta.Business.SubTable<CodeOfAbsence>(this, new object[] { definicjanieobecnosci,
                                przyczyna,
                                rozliczenie});
                }
            }

            /// <summary>
            /// Wyszukuje obiekt <see cref="CodeOfAbsence">CodeOfAbsence</see> na podstawie zadanych wartości wszystkich pól klucza.
            /// </summary>
            /// <param name="definicjanieobecnosci">wartość pola <see cref="CodeOfAbsence.DefinicjaNieobecnosci">DefinicjaNieobecnosci</see></param>
            /// <param name="przyczyna">wartość pola <see cref="CodeOfAbsence.Przyczyna">Przyczyna</see></param>
            /// <param name="rozliczenie">wartość pola <see cref="CodeOfAbsence.Rozliczenie">Rozliczenie</see></param>
            /// <param name="zbiegpracy">wartość pola <see cref="CodeOfAbsence.ZbiegPracy">ZbiegPracy</see></param>
            public CodeOfAbsence this[Soneta.Kalend.DefinicjaNieobecnosci definicjanieobecnosci, Soneta.Kalend.PrzyczynaZwolnienia przyczyna, Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego rozliczenie, bool zbiegpracy] { 
                get { 
                    return this.Find(new object[] { definicjanieobecnosci,
                            przyczyna,
                            rozliczenie,
                            zbiegpracy});
                }
            }
        }
        
        /// <summary>
        /// Moduł, do którego należy tabela.
        /// </summary>
        public InterfaceGoogleModule Module {
            get {
                return ((InterfaceGoogleModule)(base.Module));
            }
        }
        
        public System.Linq.IQueryable<dorbenor.google.interf.Model.CodeOfAbsence> AsQuery() {
            return base.AsQuery<dorbenor.google.interf.Model.CodeOfAbsence>();
        }
        
        /// <summary>
        /// Creates a new row of table <see cref="dorbenor.google.interf.Model.CodesOfAbsence">CodesOfAbsence</see> as an instance of <see cref="dorbenor.google.interf.Model.CodeOfAbsence">CodeOfAbsence</see> class.
        /// </summary>
        protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
            return new dorbenor.google.interf.Model.CodeOfAbsence();
        }
        /// <summary>
        /// Pobiera obiekt <see cref="dorbenor.google.interf.Model.CodeOfAbsence">CodeOfAbsence</see> o określonym ID.
        /// </summary>
        public new dorbenor.google.interf.Model.CodeOfAbsence this[int id] { 
            get { 
                return ((dorbenor.google.interf.Model.CodeOfAbsence)(base[id]));
            }
        }
        public new dorbenor.google.interf.Model.CodeOfAbsence[] this[int[] ids] { 
            get { 
                return ((dorbenor.google.interf.Model.CodeOfAbsence[])(base[ids]));
            }
        }
        public new dorbenor.google.interf.Model.CodeOfAbsence this[System.Guid guid] { 
            get { 
                return ((dorbenor.google.interf.Model.CodeOfAbsence)(base[guid]));
            }
        }
        [Soneta.Langs.TranslateIgnoreAttribute()]
        protected sealed override void PrepareNames(System.Text.StringBuilder names, string divider) {
            names.Append(divider);
            names.Append("Guid");
            names.Append(divider);
            names.Append("Code");
            names.Append(divider);
            names.Append("AbsenceDescription");
            names.Append(divider);
            names.Append("DefinicjaNieobecnosci");
            names.Append(divider);
            names.Append("Przyczyna");
            names.Append(divider);
            names.Append("Rozliczenie");
            names.Append(divider);
            names.Append("AbsenceHours");
            names.Append(divider);
            names.Append("ReferenceNumber");
            names.Append(divider);
            names.Append("ZbiegPracy");
        }
    }
    
    #region CodeOfAbsenceRecord
    public sealed class CodeOfAbsenceRecord : Soneta.Business.GuidedRecord {

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(CodeOfAbsence.CodeLength)]
        public string Code = "";

        [Soneta.Business.Required()]
        [Soneta.Types.MaxLength(CodeOfAbsence.AbsenceDescriptionLength)]
        public string AbsenceDescription = "";

        [Soneta.Business.ParentTableAttribute("DefinicjaNieobecnosci")]
        public Soneta.Business.IRow DefinicjaNieobecnosci;

        public Soneta.Kalend.PrzyczynaZwolnienia Przyczyna;

        public Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego Rozliczenie;

        public bool AbsenceHours;

        [Soneta.Types.MaxLength(CodeOfAbsence.ReferenceNumberLength)]
        public string ReferenceNumber = "";

        public bool ZbiegPracy;

        public override Soneta.Business.Record Clone() {
            return ((CodeOfAbsenceRecord)(this.MemberwiseClone()));
        }
        public override void Load(Soneta.Business.RecordReader creator) {
            Guid = creator.Read_guid();
            Code = creator.Read_string();
            AbsenceDescription = creator.Read_string();
            DefinicjaNieobecnosci = creator.Read_Row("DefNieobecnosci");
            Przyczyna = ((Soneta.Kalend.PrzyczynaZwolnienia)(creator.Read_int()));
            Rozliczenie = ((Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego)(creator.Read_int()));
            AbsenceHours = creator.Read_boolean();
            ReferenceNumber = creator.Read_string();
            ZbiegPracy = creator.Read_boolean();
        }
    }
    #endregion CodeOfAbsenceRecord
    
    public static class CodeOfAbsenceSchema {
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> CodeBeforeEdit;
        public static void AddCodeBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> value) {
            CodeBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,string>)(System.Delegate.Combine(CodeBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> CodeAfterEdit;
        public static void AddCodeAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            CodeAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(CodeAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> AbsenceDescriptionBeforeEdit;
        public static void AddAbsenceDescriptionBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> value) {
            AbsenceDescriptionBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,string>)(System.Delegate.Combine(AbsenceDescriptionBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> AbsenceDescriptionAfterEdit;
        public static void AddAbsenceDescriptionAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            AbsenceDescriptionAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(AbsenceDescriptionAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.DefinicjaNieobecnosci> DefinicjaNieobecnosciBeforeEdit;
        public static void AddDefinicjaNieobecnosciBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.DefinicjaNieobecnosci> value) {
            DefinicjaNieobecnosciBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.DefinicjaNieobecnosci>)(System.Delegate.Combine(DefinicjaNieobecnosciBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> DefinicjaNieobecnosciAfterEdit;
        public static void AddDefinicjaNieobecnosciAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            DefinicjaNieobecnosciAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(DefinicjaNieobecnosciAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.PrzyczynaZwolnienia> PrzyczynaBeforeEdit;
        public static void AddPrzyczynaBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.PrzyczynaZwolnienia> value) {
            PrzyczynaBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.PrzyczynaZwolnienia>)(System.Delegate.Combine(PrzyczynaBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> PrzyczynaAfterEdit;
        public static void AddPrzyczynaAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            PrzyczynaAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(PrzyczynaAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego> RozliczenieBeforeEdit;
        public static void AddRozliczenieBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego> value) {
            RozliczenieBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego>)(System.Delegate.Combine(RozliczenieBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> RozliczenieAfterEdit;
        public static void AddRozliczenieAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            RozliczenieAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(RozliczenieAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool> AbsenceHoursBeforeEdit;
        public static void AddAbsenceHoursBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool> value) {
            AbsenceHoursBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool>)(System.Delegate.Combine(AbsenceHoursBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> AbsenceHoursAfterEdit;
        public static void AddAbsenceHoursAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            AbsenceHoursAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(AbsenceHoursAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> ReferenceNumberBeforeEdit;
        public static void AddReferenceNumberBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,string> value) {
            ReferenceNumberBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,string>)(System.Delegate.Combine(ReferenceNumberBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> ReferenceNumberAfterEdit;
        public static void AddReferenceNumberAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            ReferenceNumberAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(ReferenceNumberAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool> ZbiegPracyBeforeEdit;
        public static void AddZbiegPracyBeforeEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool> value) {
            ZbiegPracyBeforeEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow,bool>)(System.Delegate.Combine(ZbiegPracyBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> ZbiegPracyAfterEdit;
        public static void AddZbiegPracyAfterEdit(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            ZbiegPracyAfterEdit = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(ZbiegPracyAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnLoaded;
        public static void AddOnLoaded(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnLoaded = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnLoaded, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnAdded;
        public static void AddOnAdded(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnAdded = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnAdded, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnEditing;
        public static void AddOnEditing(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnEditing = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnEditing, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnDeleting;
        public static void AddOnDeleting(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnDeleting = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnDeleting, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnDeleted;
        public static void AddOnDeleted(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnDeleted = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnDeleted, value)));
        }
        internal static Soneta.Business.RowDelegate<CodeOfAbsenceRow> OnRepacked;
        public static void AddOnRepacked(Soneta.Business.RowDelegate<CodeOfAbsenceRow> value) {
            OnRepacked = ((Soneta.Business.RowDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnRepacked, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow> OnCalcObjectRight;
        public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow> value) {
            OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow> OnCalcParentsObjectRight;
        public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow> value) {
            OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
        }
        internal static Soneta.Business.RowReadOnlyDelegate<CodeOfAbsenceRow> OnCalcReadOnly;
        public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<CodeOfAbsenceRow> value) {
            OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<CodeOfAbsenceRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
        }
    }
    
    [Soneta.Types.CaptionAttribute("CodeOfAbsence")]
    public abstract class CodeOfAbsenceRow : Soneta.Business.GuidedRow {

        private CodeOfAbsenceRecord record;
        public const int CodeLength = 4;
        public const int AbsenceDescriptionLength = 100;
        public const int ReferenceNumberLength = 10;
        protected override void AssignRecord(Soneta.Business.Record rec) {
            this.record = ((CodeOfAbsenceRecord)(rec));
        }
        /// <summary>
        /// This constructor is used when new rows are added from user application.
        /// </summary>
        protected CodeOfAbsenceRow() : 
                base(true) {
        }
        protected override Soneta.Business.Row PrimaryRow {
            get {
                return null;
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.CodeOfAbsenceRow.CodeLength)]
        [Soneta.Business.Required()]
        public string Code {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Code;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.CodeBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "Code");
                }
                if ((value.Length > InterfaceGoogleModule.CodeOfAbsenceRow.CodeLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "Code", InterfaceGoogleModule.CodeOfAbsenceRow.CodeLength);
                }
                if (!(this.AllowsEditImportantFields("Code"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "Code");
                }
                this.GetEdit((this.record == null), false);
                this.record.Code = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.CodeOfAbsence>(((dorbenor.google.interf.Model.CodeOfAbsence)(this)), "Code"));
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.CodeAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        public bool IsReadOnlyCode() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Code")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.CodeOfAbsenceRow.AbsenceDescriptionLength)]
        [Soneta.Business.Required()]
        public string AbsenceDescription {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.AbsenceDescription;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.AbsenceDescriptionBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((string.IsNullOrEmpty(value) == true)) {
                    throw new Soneta.Business.RequiredException(this, "AbsenceDescription");
                }
                if ((value.Length > InterfaceGoogleModule.CodeOfAbsenceRow.AbsenceDescriptionLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "AbsenceDescription", InterfaceGoogleModule.CodeOfAbsenceRow.AbsenceDescriptionLength);
                }
                if (!(this.AllowsEditImportantFields("AbsenceDescription"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "AbsenceDescription");
                }
                this.GetEdit((this.record == null), false);
                this.record.AbsenceDescription = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.CodeOfAbsence>(((dorbenor.google.interf.Model.CodeOfAbsence)(this)), "AbsenceDescription"));
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.AbsenceDescriptionAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        public bool IsReadOnlyAbsenceDescription() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("AbsenceDescription")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Definicja nieobecności")]
        public virtual Soneta.Kalend.DefinicjaNieobecnosci DefinicjaNieobecnosci {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return ((Soneta.Kalend.DefinicjaNieobecnosci)(this.GetRowReference(ref this.record.DefinicjaNieobecnosci)));
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.DefinicjaNieobecnosciBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.record.DefinicjaNieobecnosci = value;
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoCodeOfAbsenceDefinicjaNieobecnosci);
                    this.ResyncSet(InterfaceGoogleModule.keyInfoCodeOfAbsenceWgDefinicji);
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.DefinicjaNieobecnosciAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Przyczyna zwolnienia")]
        public virtual Soneta.Kalend.PrzyczynaZwolnienia Przyczyna {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Przyczyna;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.PrzyczynaBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.record.Przyczyna = value;
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoCodeOfAbsenceWgDefinicji);
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.PrzyczynaAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Rozliczenie nieobecnosci")]
        public virtual Soneta.Kalend.RozliczenieUrlopuMacierzyńskiego Rozliczenie {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Rozliczenie;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.RozliczenieBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.record.Rozliczenie = value;
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoCodeOfAbsenceWgDefinicji);
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.RozliczenieAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        public bool AbsenceHours {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.AbsenceHours;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.AbsenceHoursBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                if (!(this.AllowsEditImportantFields("AbsenceHours"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "AbsenceHours");
                }
                this.GetEdit((this.record == null), false);
                this.record.AbsenceHours = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.CodeOfAbsence>(((dorbenor.google.interf.Model.CodeOfAbsence)(this)), "AbsenceHours"));
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.AbsenceHoursAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        public bool IsReadOnlyAbsenceHours() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("AbsenceHours")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.CodeOfAbsenceRow.ReferenceNumberLength)]
        public string ReferenceNumber {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ReferenceNumber;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.ReferenceNumberBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.CodeOfAbsenceRow.ReferenceNumberLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "ReferenceNumber", InterfaceGoogleModule.CodeOfAbsenceRow.ReferenceNumberLength);
                }
                if (!(this.AllowsEditImportantFields("ReferenceNumber"))) {
                    throw new Soneta.Business.ColReadOnlyException(this, "ReferenceNumber");
                }
                this.GetEdit((this.record == null), false);
                this.record.ReferenceNumber = value;
                if ((this.State == Soneta.Business.RowState.Added)) {
                    this.Session.Verifiers.Add(new Soneta.Business.ImportantColumnVerifier<dorbenor.google.interf.Model.CodeOfAbsence>(((dorbenor.google.interf.Model.CodeOfAbsence)(this)), "ReferenceNumber"));
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.ReferenceNumberAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        public bool IsReadOnlyReferenceNumber() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("ReferenceNumber")));
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"ZbiegPracy i Rodzicielstwa")]
        public virtual bool ZbiegPracy {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.ZbiegPracy;
            }
            set {
                InterfaceGoogleModule.CodeOfAbsenceSchema.ZbiegPracyBeforeEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.record.ZbiegPracy = value;
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoCodeOfAbsenceWgDefinicji);
                }
                InterfaceGoogleModule.CodeOfAbsenceSchema.ZbiegPracyAfterEdit?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
            }
        }
        /// <summary>
        /// Parent table
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public dorbenor.google.interf.Model.CodesOfAbsence Table {
            get {
                return ((dorbenor.google.interf.Model.CodesOfAbsence)(base.Table));
            }
        }
        /// <summary>
        /// Parent module
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InterfaceGoogleModule Module {
            get {
                return this.Table.Module;
            }
        }
        protected override Soneta.Business.App.TableInfo TableInfo {
            get {
                return InterfaceGoogleModule.CodesOfAbsenceTableInfo;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Object")]
        public sealed override Soneta.Business.AccessRights GetObjectRight() {
            Soneta.Business.AccessRights r = this.CalcObjectRight();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnCalcObjectRight?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref r);
            return r;
        }
        protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
            Soneta.Business.AccessRights r = this.CalcParentsObjectRight();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnCalcParentsObjectRight?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref r);
            return r;
        }
        protected override bool CalcReadOnly() {
            bool r = false;
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnCalcReadOnly?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)), ref r);
            return r;
        }
        protected override void OnAdded() {
            base.OnAdded();
            this.Session.Verifiers.Add(new CodeOfAbsenceRow.CodeRequiredVerifier(this));
            this.Session.Verifiers.Add(new CodeOfAbsenceRow.AbsenceDescriptionRequiredVerifier(this));
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnAdded?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnLoaded?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        protected override void OnEditing() {
            base.OnEditing();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnEditing?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        protected override void OnDeleting() {
            base.OnDeleting();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnDeleting?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        protected override void OnDeleted() {
            base.OnDeleted();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnDeleted?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        protected override void OnRepacked() {
            base.OnRepacked();
            InterfaceGoogleModule.CodeOfAbsenceSchema.OnRepacked?.Invoke(((InterfaceGoogleModule.CodeOfAbsenceRow)(this)));
        }
        private class CodeRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal CodeRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "Code") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((CodeOfAbsenceRow)(this.Row)).Code) == false);
            }
        }
        private class AbsenceDescriptionRequiredVerifier : Soneta.Business.RequiredVerifier {

            internal AbsenceDescriptionRequiredVerifier(Soneta.Business.IRow row) : 
                    base(row, "AbsenceDescription") {
            }
            protected override bool IsValid() {
                return (string.IsNullOrEmpty(((CodeOfAbsenceRow)(this.Row)).AbsenceDescription) == false);
            }
        }
    }
    #endregion CodeOfAbsence

    #region EksportCoraTable 
    public static readonly Soneta.Business.App.TableInfo EksportyCoraTableInfo = new Soneta.Business.App.TableInfo.Create<dorbenor.google.interf.Model.EksportyCora, dorbenor.google.interf.Model.EksportCora, EksportCoraRecord>("EksportC");

    private static Soneta.Business.App.KeyInfo keyInfoEksportCoraWgData = new Soneta.Business.App.KeyInfo(EksportyCoraTableInfo, (table) => new EksportCoraTable.WgDataKey(table)) { 
                Name = "WgData", 
                KeyFields = new string[] {
                        "Data",
                        "ID",
                    }};

    public abstract class EksportCoraTable : Soneta.Business.GuidedTable {
        protected EksportCoraTable() { }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.EksportCora">EksportCora</see>.<br/>
        /// </summary>
        public WgDataKey WgData { 
            get { 
                return ((EksportCoraTable.WgDataKey)(this.Session.Keys[keyInfoEksportCoraWgData]));
            }
        }
        
        public class WgDataKey : Soneta.Business.Key<EksportCora> {

            internal WgDataKey(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((EksportCoraRecord)(rec)).Data, row.ID};
            }
            public SubTable<EksportCora> this[Soneta.Types.Date data] { 
                get { 
                    return new Soneta.Business.SubTable<EksportCora>(this, data);
                }
            }
        }
        
        /// <summary>
        /// Moduł, do którego należy tabela.
        /// </summary>
        public InterfaceGoogleModule Module {
            get {
                return ((InterfaceGoogleModule)(base.Module));
            }
        }
        
        public System.Linq.IQueryable<dorbenor.google.interf.Model.EksportCora> AsQuery() {
            return base.AsQuery<dorbenor.google.interf.Model.EksportCora>();
        }
        
        /// <summary>
        /// Creates a new row of table <see cref="dorbenor.google.interf.Model.EksportyCora">EksportyCora</see> as an instance of <see cref="dorbenor.google.interf.Model.EksportCora">EksportCora</see> class.
        /// </summary>
        protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
            return new dorbenor.google.interf.Model.EksportCora(creator);
        }
        /// <summary>
        /// Pobiera obiekt <see cref="dorbenor.google.interf.Model.EksportCora">EksportCora</see> o określonym ID.
        /// </summary>
        public new dorbenor.google.interf.Model.EksportCora this[int id] { 
            get { 
                return ((dorbenor.google.interf.Model.EksportCora)(base[id]));
            }
        }
        public new dorbenor.google.interf.Model.EksportCora[] this[int[] ids] { 
            get { 
                return ((dorbenor.google.interf.Model.EksportCora[])(base[ids]));
            }
        }
        public new dorbenor.google.interf.Model.EksportCora this[System.Guid guid] { 
            get { 
                return ((dorbenor.google.interf.Model.EksportCora)(base[guid]));
            }
        }
        [Soneta.Langs.TranslateIgnoreAttribute()]
        protected sealed override void PrepareNames(System.Text.StringBuilder names, string divider) {
            names.Append(divider);
            names.Append("Guid");
            names.Append(divider);
            names.Append("Data");
            names.Append(divider);
            names.Append("OkresFrom");
            names.Append(divider);
            names.Append("OkresTo");
        }
    }
    
    #region EksportCoraRecord
    public sealed class EksportCoraRecord : Soneta.Business.GuidedRecord {

        [Soneta.Business.Required()]
        public Soneta.Types.Date Data;

        public Soneta.Types.FromTo Okres;

        public Soneta.Business.MemoText Log;

        public override Soneta.Business.Record Clone() {
            InterfaceGoogleModule.EksportCoraRecord clone = ((InterfaceGoogleModule.EksportCoraRecord)(this.MemberwiseClone()));
            if ((this.Log != null)) {
                clone.Log = this.Log.Clone();
            }
            return clone;
        }
        public override void Load(Soneta.Business.RecordReader creator) {
            Guid = creator.Read_guid();
            Data = creator.Read_date();
            Okres = creator.Read_FromTo();
        }
    }
    #endregion EksportCoraRecord
    
    public static class EksportCoraSchema {
        internal static Soneta.Business.RowDelegate<EksportCoraRow,Soneta.Business.MemoText> LogBeforeEdit;
        public static void AddLogBeforeEdit(Soneta.Business.RowDelegate<EksportCoraRow,Soneta.Business.MemoText> value) {
            LogBeforeEdit = ((Soneta.Business.RowDelegate<EksportCoraRow,Soneta.Business.MemoText>)(System.Delegate.Combine(LogBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> LogAfterEdit;
        public static void AddLogAfterEdit(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            LogAfterEdit = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(LogAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnLoaded;
        public static void AddOnLoaded(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnLoaded = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnLoaded, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnAdded;
        public static void AddOnAdded(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnAdded = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnAdded, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnEditing;
        public static void AddOnEditing(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnEditing = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnEditing, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnDeleting;
        public static void AddOnDeleting(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnDeleting = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnDeleting, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnDeleted;
        public static void AddOnDeleted(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnDeleted = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnDeleted, value)));
        }
        internal static Soneta.Business.RowDelegate<EksportCoraRow> OnRepacked;
        public static void AddOnRepacked(Soneta.Business.RowDelegate<EksportCoraRow> value) {
            OnRepacked = ((Soneta.Business.RowDelegate<EksportCoraRow>)(System.Delegate.Combine(OnRepacked, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<EksportCoraRow> OnCalcObjectRight;
        public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<EksportCoraRow> value) {
            OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<EksportCoraRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<EksportCoraRow> OnCalcParentsObjectRight;
        public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<EksportCoraRow> value) {
            OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<EksportCoraRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
        }
        internal static Soneta.Business.RowReadOnlyDelegate<EksportCoraRow> OnCalcReadOnly;
        public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<EksportCoraRow> value) {
            OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<EksportCoraRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
        }
    }
    
    [Soneta.Types.CaptionAttribute("Eksport danych Cora")]
    public abstract class EksportCoraRow : Soneta.Business.GuidedRow {

        private InterfaceGoogleModule.EksportCoraRecord record;
        protected override void AssignRecord(Soneta.Business.Record rec) {
            this.record = ((InterfaceGoogleModule.EksportCoraRecord)(rec));
        }
        protected EksportCoraRow(Soneta.Business.RowCreator creator) : base(false) {}
        /// <summary>
        /// Ten konstruktor używany jest do dodawania nowych obiektów z aplikacji użytkownika.
        /// </summary>
        protected EksportCoraRow([Soneta.Business.Required()] Soneta.Types.Date data, Soneta.Types.FromTo okres) : 
                base(true) {
            if ((data == Soneta.Types.Date.MinValue)) {
                throw new Soneta.Business.RequiredException(this, "Data");
            }
            this.GetRecord();
            this.record.Data = data;
            this.record.Okres = okres;
        }
        protected override Soneta.Business.Row PrimaryRow {
            get {
                return null;
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Business.Required()]
        public Soneta.Types.Date Data {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Data;
            }
        }
        public bool IsReadOnlyData() {
            return (this.IsReadOnly() || !(this.AllowsEditImportantFields("Data")));
        }
        [Soneta.Types.CaptionAttribute(@"Okres")]
        public Soneta.Types.FromTo Okres {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Okres;
            }
        }
        [Soneta.Types.CaptionAttribute(@"Log")]
        public Soneta.Business.MemoText Log {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                if ((this.record.Log == null)) {
                    this.record.Log = this.CreateMemoText("Log");
                }
                return this.record.Log;
            }
            set {
                InterfaceGoogleModule.EksportCoraSchema.LogBeforeEdit?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)), ref value);
                this.GetEdit((this.record == null), false);
                this.record.Log = value;
                InterfaceGoogleModule.EksportCoraSchema.LogAfterEdit?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
            }
        }
        [Soneta.Business.ChildTableAttribute("InfoType2001", "dorbenor.google.interf.InfoType2001", "EksportCora")]
        public Soneta.Business.SubTable<dorbenor.google.interf.Model.InfoType2001> InfoType2001 {
            get {
                return ((Soneta.Business.SubTable<dorbenor.google.interf.Model.InfoType2001>)(this.Table.Module.InfoTypes2001.WgEksportCora.CreateSubTable(this)));
            }
        }
        [Soneta.Business.ChildTableAttribute("InfoType2001z", "dorbenor.google.interf.InfoType2001z", "EksportCora")]
        public Soneta.Business.SubTable<dorbenor.google.interf.Model.InfoType2001z> InfoType2001z {
            get {
                return ((Soneta.Business.SubTable<dorbenor.google.interf.Model.InfoType2001z>)(this.Table.Module.InfoTypes2001z.WgEksportCora.CreateSubTable(this)));
            }
        }
        /// <summary>
        /// Tabela <see cref="EksportyCora"/>, do której należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public EksportyCora Table {
            get {
                return ((EksportyCora)(base.Table));
            }
        }
        /// <summary>
        /// Moduł, do którego należy wiersz.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InterfaceGoogleModule Module {
            get {
                return this.Table.Module;
            }
        }
        protected override Soneta.Business.App.TableInfo TableInfo {
            get {
                return InterfaceGoogleModule.EksportyCoraTableInfo;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Object")]
        public sealed override Soneta.Business.AccessRights GetObjectRight() {
            Soneta.Business.AccessRights r = this.CalcObjectRight();
            InterfaceGoogleModule.EksportCoraSchema.OnCalcObjectRight?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)), ref r);
            return r;
        }
        protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
            Soneta.Business.AccessRights r = this.CalcParentsObjectRight();
            InterfaceGoogleModule.EksportCoraSchema.OnCalcParentsObjectRight?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)), ref r);
            return r;
        }
        protected override bool CalcReadOnly() {
            bool r = false;
            InterfaceGoogleModule.EksportCoraSchema.OnCalcReadOnly?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)), ref r);
            return r;
        }
        protected override void OnAdded() {
            base.OnAdded();
            InterfaceGoogleModule.EksportCoraSchema.OnAdded?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            InterfaceGoogleModule.EksportCoraSchema.OnLoaded?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
        protected override void OnEditing() {
            base.OnEditing();
            InterfaceGoogleModule.EksportCoraSchema.OnEditing?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
        protected override void OnDeleting() {
            base.OnDeleting();
            InterfaceGoogleModule.EksportCoraSchema.OnDeleting?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
        protected override void OnDeleted() {
            base.OnDeleted();
            InterfaceGoogleModule.EksportCoraSchema.OnDeleted?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
        protected override void OnRepacked() {
            base.OnRepacked();
            InterfaceGoogleModule.EksportCoraSchema.OnRepacked?.Invoke(((InterfaceGoogleModule.EksportCoraRow)(this)));
        }
    }
    #endregion EksportCora

    #region InterfaceConfigTable 
    public static readonly Soneta.Business.App.TableInfo InterfaceConfigsTableInfo = new Soneta.Business.App.TableInfo.Create<dorbenor.google.interf.Model.InterfaceConfigs, dorbenor.google.interf.Model.InterfaceConfig, InterfaceConfigRecord>("Interfac") {
            IsConfig = true,
    };

    private static Soneta.Business.App.KeyInfo keyInfoInterfaceConfigWgHostFTP = new Soneta.Business.App.KeyInfo(InterfaceConfigsTableInfo, (table) => new InterfaceConfigTable.WgHostFTPKey(table)) { 
                Name = "WgHostFTP", 
                KeyFields = new string[] {
                        "HostFTP",
                        "ID",
                    }};

    public abstract class InterfaceConfigTable : Soneta.Business.GuidedTable {
        protected InterfaceConfigTable() { }
        
        /// <summary>
        /// Klucz umożliwiający wyszukiwanie i grupowanie obiektów <see cref="dorbenor.google.interf.Model.InterfaceConfig">InterfaceConfig</see>.<br/>
        /// </summary>
        public WgHostFTPKey WgHostFTP { 
            get { 
                return ((InterfaceConfigTable.WgHostFTPKey)(this.Session.Keys[keyInfoInterfaceConfigWgHostFTP]));
            }
        }
        
        public class WgHostFTPKey : Soneta.Business.Key<InterfaceConfig> {

            internal WgHostFTPKey(Soneta.Business.Table table) : base(table) {
            }
            protected override Object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                return new object[] { ((InterfaceConfigRecord)(rec)).HostFTP.TrimEnd(), row.ID};
            }
            public SubTable<InterfaceConfig> this[string hostftp] { 
                get { 
                    return new Soneta.Business.SubTable<InterfaceConfig>(this, hostftp);
                }
            }
        }
        
        /// <summary>
        /// Moduł, do którego należy tabela.
        /// </summary>
        public InterfaceGoogleModule Module {
            get {
                return ((InterfaceGoogleModule)(base.Module));
            }
        }
        
        public System.Linq.IQueryable<dorbenor.google.interf.Model.InterfaceConfig> AsQuery() {
            return base.AsQuery<dorbenor.google.interf.Model.InterfaceConfig>();
        }
        
        /// <summary>
        /// Creates a new row of table <see cref="dorbenor.google.interf.Model.InterfaceConfigs">InterfaceConfigs</see> as an instance of <see cref="dorbenor.google.interf.Model.InterfaceConfig">InterfaceConfig</see> class.
        /// </summary>
        protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
            return new dorbenor.google.interf.Model.InterfaceConfig();
        }
        /// <summary>
        /// Pobiera obiekt <see cref="dorbenor.google.interf.Model.InterfaceConfig">InterfaceConfig</see> o określonym ID.
        /// </summary>
        public new dorbenor.google.interf.Model.InterfaceConfig this[int id] { 
            get { 
                return ((dorbenor.google.interf.Model.InterfaceConfig)(base[id]));
            }
        }
        public new dorbenor.google.interf.Model.InterfaceConfig[] this[int[] ids] { 
            get { 
                return ((dorbenor.google.interf.Model.InterfaceConfig[])(base[ids]));
            }
        }
        public new dorbenor.google.interf.Model.InterfaceConfig this[System.Guid guid] { 
            get { 
                return ((dorbenor.google.interf.Model.InterfaceConfig)(base[guid]));
            }
        }
        [Soneta.Langs.TranslateIgnoreAttribute()]
        protected sealed override void PrepareNames(System.Text.StringBuilder names, string divider) {
            names.Append(divider);
            names.Append("Guid");
            names.Append(divider);
            names.Append("HostFTP");
            names.Append(divider);
            names.Append("LokalizacjaFTP");
            names.Append(divider);
            names.Append("KluczGPG");
            names.Append(divider);
            names.Append("KluczPPK");
            names.Append(divider);
            names.Append("HasloKluczPPK");
            names.Append(divider);
            names.Append("Username");
            names.Append(divider);
            names.Append("HasloUsername");
            names.Append(divider);
            names.Append("WorkFolder");
        }
    }
    
    #region InterfaceConfigRecord
    public sealed class InterfaceConfigRecord : Soneta.Business.GuidedRecord {

        [Soneta.Types.MaxLength(InterfaceConfig.HostFTPLength)]
        public string HostFTP = "";

        [Soneta.Types.MaxLength(InterfaceConfig.LokalizacjaFTPLength)]
        public string LokalizacjaFTP = "";

        [Soneta.Types.MaxLength(InterfaceConfig.KluczGPGLength)]
        public string KluczGPG = "";

        [Soneta.Types.MaxLength(InterfaceConfig.KluczPPKLength)]
        public string KluczPPK = "";

        [Soneta.Types.MaxLength(InterfaceConfig.HasloKluczPPKLength)]
        public string HasloKluczPPK = "";

        [Soneta.Types.MaxLength(InterfaceConfig.UsernameLength)]
        public string Username = "";

        [Soneta.Types.MaxLength(InterfaceConfig.HasloUsernameLength)]
        public string HasloUsername = "";

        [Soneta.Types.MaxLength(InterfaceConfig.WorkFolderLength)]
        public string WorkFolder = "";

        public override Soneta.Business.Record Clone() {
            return ((InterfaceConfigRecord)(this.MemberwiseClone()));
        }
        public override void Load(Soneta.Business.RecordReader creator) {
            Guid = creator.Read_guid();
            HostFTP = creator.Read_string();
            LokalizacjaFTP = creator.Read_string();
            KluczGPG = creator.Read_string();
            KluczPPK = creator.Read_string();
            HasloKluczPPK = creator.Read_string();
            Username = creator.Read_string();
            HasloUsername = creator.Read_string();
            WorkFolder = creator.Read_string();
        }
    }
    #endregion InterfaceConfigRecord
    
    public static class InterfaceConfigSchema {
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> HostFTPBeforeEdit;
        public static void AddHostFTPBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            HostFTPBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(HostFTPBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> HostFTPAfterEdit;
        public static void AddHostFTPAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            HostFTPAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(HostFTPAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> LokalizacjaFTPBeforeEdit;
        public static void AddLokalizacjaFTPBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            LokalizacjaFTPBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(LokalizacjaFTPBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> LokalizacjaFTPAfterEdit;
        public static void AddLokalizacjaFTPAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            LokalizacjaFTPAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(LokalizacjaFTPAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> KluczGPGBeforeEdit;
        public static void AddKluczGPGBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            KluczGPGBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(KluczGPGBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> KluczGPGAfterEdit;
        public static void AddKluczGPGAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            KluczGPGAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(KluczGPGAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> KluczPPKBeforeEdit;
        public static void AddKluczPPKBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            KluczPPKBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(KluczPPKBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> KluczPPKAfterEdit;
        public static void AddKluczPPKAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            KluczPPKAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(KluczPPKAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> HasloKluczPPKBeforeEdit;
        public static void AddHasloKluczPPKBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            HasloKluczPPKBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(HasloKluczPPKBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> HasloKluczPPKAfterEdit;
        public static void AddHasloKluczPPKAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            HasloKluczPPKAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(HasloKluczPPKAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> UsernameBeforeEdit;
        public static void AddUsernameBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            UsernameBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(UsernameBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> UsernameAfterEdit;
        public static void AddUsernameAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            UsernameAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(UsernameAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> HasloUsernameBeforeEdit;
        public static void AddHasloUsernameBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            HasloUsernameBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(HasloUsernameBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> HasloUsernameAfterEdit;
        public static void AddHasloUsernameAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            HasloUsernameAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(HasloUsernameAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow,string> WorkFolderBeforeEdit;
        public static void AddWorkFolderBeforeEdit(Soneta.Business.RowDelegate<InterfaceConfigRow,string> value) {
            WorkFolderBeforeEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow,string>)(System.Delegate.Combine(WorkFolderBeforeEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> WorkFolderAfterEdit;
        public static void AddWorkFolderAfterEdit(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            WorkFolderAfterEdit = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(WorkFolderAfterEdit, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnLoaded;
        public static void AddOnLoaded(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnLoaded = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnLoaded, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnAdded;
        public static void AddOnAdded(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnAdded = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnAdded, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnEditing;
        public static void AddOnEditing(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnEditing = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnEditing, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnDeleting;
        public static void AddOnDeleting(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnDeleting = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnDeleting, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnDeleted;
        public static void AddOnDeleted(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnDeleted = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnDeleted, value)));
        }
        internal static Soneta.Business.RowDelegate<InterfaceConfigRow> OnRepacked;
        public static void AddOnRepacked(Soneta.Business.RowDelegate<InterfaceConfigRow> value) {
            OnRepacked = ((Soneta.Business.RowDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnRepacked, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow> OnCalcObjectRight;
        public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow> value) {
            OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
        }
        internal static Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow> OnCalcParentsObjectRight;
        public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow> value) {
            OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
        }
        internal static Soneta.Business.RowReadOnlyDelegate<InterfaceConfigRow> OnCalcReadOnly;
        public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<InterfaceConfigRow> value) {
            OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<InterfaceConfigRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
        }
    }
    
    [Soneta.Types.CaptionAttribute("Interface Google konfiguracja")]
    public abstract class InterfaceConfigRow : Soneta.Business.GuidedRow {

        private InterfaceGoogleModule.InterfaceConfigRecord record;
        public const int HostFTPLength = 255;
        public const int LokalizacjaFTPLength = 255;
        public const int KluczGPGLength = 255;
        public const int KluczPPKLength = 255;
        public const int HasloKluczPPKLength = 255;
        public const int UsernameLength = 255;
        public const int HasloUsernameLength = 255;
        public const int WorkFolderLength = 255;
        protected override void AssignRecord(Soneta.Business.Record rec) {
            this.record = ((InterfaceGoogleModule.InterfaceConfigRecord)(rec));
        }
        /// <summary>
        /// This constructor is used when new rows are added from user application.
        /// </summary>
        protected InterfaceConfigRow() : 
                base(true) {
        }
        protected override Soneta.Business.Row PrimaryRow {
            get {
                return null;
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Host")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.HostFTPLength)]
        public string HostFTP {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.HostFTP;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.HostFTPBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.HostFTPLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "HostFTP", InterfaceGoogleModule.InterfaceConfigRow.HostFTPLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.HostFTP = value;
                if ((this.State != Soneta.Business.RowState.Detached)) {
                    this.ResyncSet(InterfaceGoogleModule.keyInfoInterfaceConfigWgHostFTP);
                }
                InterfaceGoogleModule.InterfaceConfigSchema.HostFTPAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Lokalizacja FTP")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.LokalizacjaFTPLength)]
        public string LokalizacjaFTP {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.LokalizacjaFTP;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.LokalizacjaFTPBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.LokalizacjaFTPLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "LokalizacjaFTP", InterfaceGoogleModule.InterfaceConfigRow.LokalizacjaFTPLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.LokalizacjaFTP = value;
                InterfaceGoogleModule.InterfaceConfigSchema.LokalizacjaFTPAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Klucz GPG")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.KluczGPGLength)]
        public string KluczGPG {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.KluczGPG;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.KluczGPGBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.KluczGPGLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "KluczGPG", InterfaceGoogleModule.InterfaceConfigRow.KluczGPGLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.KluczGPG = value;
                InterfaceGoogleModule.InterfaceConfigSchema.KluczGPGAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [Soneta.Types.CaptionAttribute(@"Klucz PPK")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.KluczPPKLength)]
        public string KluczPPK {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.KluczPPK;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.KluczPPKBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.KluczPPKLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "KluczPPK", InterfaceGoogleModule.InterfaceConfigRow.KluczPPKLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.KluczPPK = value;
                InterfaceGoogleModule.InterfaceConfigSchema.KluczPPKAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Haslo PPK")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.HasloKluczPPKLength)]
        public string HasloKluczPPK {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.HasloKluczPPK;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.HasloKluczPPKBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.HasloKluczPPKLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "HasloKluczPPK", InterfaceGoogleModule.InterfaceConfigRow.HasloKluczPPKLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.HasloKluczPPK = value;
                InterfaceGoogleModule.InterfaceConfigSchema.HasloKluczPPKAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Uzytkownik")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.UsernameLength)]
        public string Username {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.Username;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.UsernameBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.UsernameLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "Username", InterfaceGoogleModule.InterfaceConfigRow.UsernameLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.Username = value;
                InterfaceGoogleModule.InterfaceConfigSchema.UsernameAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Uzytkownik haslo")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.HasloUsernameLength)]
        public string HasloUsername {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.HasloUsername;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.HasloUsernameBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.HasloUsernameLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "HasloUsername", InterfaceGoogleModule.InterfaceConfigRow.HasloUsernameLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.HasloUsername = value;
                InterfaceGoogleModule.InterfaceConfigSchema.HasloUsernameAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        [System.ComponentModel.CategoryAttribute("Ogólne")]
        [Soneta.Types.CaptionAttribute(@"Work folder")]
        [Soneta.Types.MaxLength(InterfaceGoogleModule.InterfaceConfigRow.WorkFolderLength)]
        public string WorkFolder {
            get {
                if ((this.record == null)) {
                    this.GetRecord();
                }
                return this.record.WorkFolder;
            }
            set {
                InterfaceGoogleModule.InterfaceConfigSchema.WorkFolderBeforeEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref value);
                if ((value != null)) {
                    value = value.TrimEnd();
                }
                if ((value.Length > InterfaceGoogleModule.InterfaceConfigRow.WorkFolderLength)) {
                    throw new Soneta.Business.ValueToLongException(this, "WorkFolder", InterfaceGoogleModule.InterfaceConfigRow.WorkFolderLength);
                }
                this.GetEdit((this.record == null), false);
                this.record.WorkFolder = value;
                InterfaceGoogleModule.InterfaceConfigSchema.WorkFolderAfterEdit?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
            }
        }
        /// <summary>
        /// Parent table
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public dorbenor.google.interf.Model.InterfaceConfigs Table {
            get {
                return ((dorbenor.google.interf.Model.InterfaceConfigs)(base.Table));
            }
        }
        /// <summary>
        /// Parent module
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public InterfaceGoogleModule Module {
            get {
                return this.Table.Module;
            }
        }
        protected override Soneta.Business.App.TableInfo TableInfo {
            get {
                return InterfaceGoogleModule.InterfaceConfigsTableInfo;
            }
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Object")]
        public sealed override Soneta.Business.AccessRights GetObjectRight() {
            Soneta.Business.AccessRights r = this.CalcObjectRight();
            InterfaceGoogleModule.InterfaceConfigSchema.OnCalcObjectRight?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref r);
            return r;
        }
        protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
            Soneta.Business.AccessRights r = this.CalcParentsObjectRight();
            InterfaceGoogleModule.InterfaceConfigSchema.OnCalcParentsObjectRight?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref r);
            return r;
        }
        protected override bool CalcReadOnly() {
            bool r = false;
            InterfaceGoogleModule.InterfaceConfigSchema.OnCalcReadOnly?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)), ref r);
            return r;
        }
        protected override void OnAdded() {
            base.OnAdded();
            InterfaceGoogleModule.InterfaceConfigSchema.OnAdded?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
        protected override void OnLoaded() {
            base.OnLoaded();
            InterfaceGoogleModule.InterfaceConfigSchema.OnLoaded?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
        protected override void OnEditing() {
            base.OnEditing();
            InterfaceGoogleModule.InterfaceConfigSchema.OnEditing?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
        protected override void OnDeleting() {
            base.OnDeleting();
            InterfaceGoogleModule.InterfaceConfigSchema.OnDeleting?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
        protected override void OnDeleted() {
            base.OnDeleted();
            InterfaceGoogleModule.InterfaceConfigSchema.OnDeleted?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
        protected override void OnRepacked() {
            base.OnRepacked();
            InterfaceGoogleModule.InterfaceConfigSchema.OnRepacked?.Invoke(((InterfaceGoogleModule.InterfaceConfigRow)(this)));
        }
    }
    #endregion InterfaceConfig

    #region Module
    private Soneta.Kadry.KadryModule moduleKadry = null;
    private Soneta.Kalend.KalendModule moduleKalend = null;
    private Soneta.Core.CoreModule moduleCore = null;
    private Soneta.CRM.CRMModule moduleCRM = null;
    private Soneta.Workflow.WorkflowModule moduleWorkflow = null;
    private Soneta.HR.HRModule moduleHR = null;
    private Soneta.Ksiega.KsiegaModule moduleKsiega = null;
    private InterfaceGoogleModule(Soneta.Business.Session session) : 
            base(session) {
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.Kadry.KadryModule Kadry {
        get {
            if ((this.moduleKadry == null)) {
                this.moduleKadry = Soneta.Kadry.KadryModule.GetInstance(this.Session);
            }
            return this.moduleKadry;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.Kalend.KalendModule Kalend {
        get {
            if ((this.moduleKalend == null)) {
                this.moduleKalend = Soneta.Kalend.KalendModule.GetInstance(this.Session);
            }
            return this.moduleKalend;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.Core.CoreModule Core {
        get {
            if ((this.moduleCore == null)) {
                this.moduleCore = Soneta.Core.CoreModule.GetInstance(this.Session);
            }
            return this.moduleCore;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.CRM.CRMModule CRM {
        get {
            if ((this.moduleCRM == null)) {
                this.moduleCRM = Soneta.CRM.CRMModule.GetInstance(this.Session);
            }
            return this.moduleCRM;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.Workflow.WorkflowModule Workflow {
        get {
            if ((this.moduleWorkflow == null)) {
                this.moduleWorkflow = Soneta.Workflow.WorkflowModule.GetInstance(this.Session);
            }
            return this.moduleWorkflow;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.HR.HRModule HR {
        get {
            if ((this.moduleHR == null)) {
                this.moduleHR = Soneta.HR.HRModule.GetInstance(this.Session);
            }
            return this.moduleHR;
        }
    }
    [System.ComponentModel.Browsable(false)]
    public Soneta.Ksiega.KsiegaModule Ksiega {
        get {
            if ((this.moduleKsiega == null)) {
                this.moduleKsiega = Soneta.Ksiega.KsiegaModule.GetInstance(this.Session);
            }
            return this.moduleKsiega;
        }
    }
    /// <summary>
    /// Zwraca instancję modułu <see cref="dorbenor.google.interf.InterfaceGoogleModule">dorbenor.google.interf.InterfaceGoogleModule</see> przypisaną do określonego obiektu, najczęściej sesji (<see cref="Soneta.Business.Session">Session</see>).
    /// </summary>
    /// <param name="session">Sesja.</param>
    public static InterfaceGoogleModule GetInstance(Soneta.Business.ISessionable session) {
        return ((InterfaceGoogleModule)(session?.Session?.Modules[InterfaceGoogleModule.moduleInfo]));
    }
    public dorbenor.google.interf.Model.InfoTypes2001 InfoTypes2001 { 
        get { 
            return ((dorbenor.google.interf.Model.InfoTypes2001)(this.Session.Tables[InfoTypes2001TableInfo]));
        }
    }
    public dorbenor.google.interf.Model.InfoTypes2001z InfoTypes2001z { 
        get { 
            return ((dorbenor.google.interf.Model.InfoTypes2001z)(this.Session.Tables[InfoTypes2001zTableInfo]));
        }
    }
    public dorbenor.google.interf.Model.CodesOfAbsence CodesOfAbsence { 
        get { 
            return ((dorbenor.google.interf.Model.CodesOfAbsence)(this.Session.Tables[CodesOfAbsenceTableInfo]));
        }
    }
    public dorbenor.google.interf.Model.EksportyCora EksportyCora { 
        get { 
            return ((dorbenor.google.interf.Model.EksportyCora)(this.Session.Tables[EksportyCoraTableInfo]));
        }
    }
    public dorbenor.google.interf.Model.InterfaceConfigs InterfaceConfigs { 
        get { 
            return ((dorbenor.google.interf.Model.InterfaceConfigs)(this.Session.Tables[InterfaceConfigsTableInfo]));
        }
    }
    #endregion Module
}
}
