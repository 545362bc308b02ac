// Stand-in for enova365 (Soneta.Kalend): absence definitions, absences with their corrections, and
// work-and-parenthood overlaps, plain settable data. Not the real product.
using System;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kadry;
using Soneta.Types;

namespace Soneta.Kalend
{
    public enum PrzyczynaZwolnienia { Brak, Choroba, OpiekaNadDzieckiem, Ciaza }

    public enum RozliczenieUrlopuMacierzyńskiego { Brak, Wlasny100, Wlasny80, Zlecany100, Zlecany60, Zlecany80, Wojskowy100, Wojskowy100Legacy, POwojsku70 }

    public class Zwolnienie
    {
        public PrzyczynaZwolnienia Przyczyna { get; init; }

        public string KodChoroby { get; init; } = "";

        public bool LeczenieSzpitalne { get; init; }
    }

    public class Macierzynski
    {
        public RozliczenieUrlopuMacierzyńskiego Rozliczenie { get; init; }
    }

    public class KalendModule : StandInModule<KalendModule>
    {
        internal static readonly TableInfo DefinicjeInfo = new TableInfo.Create<DefinicjeNieobecnosci, DefinicjaNieobecnosci, DefinicjaRecord>("DefNieobecnosci");
        internal static readonly TableInfo NieobecnosciInfo = new TableInfo.Create<Nieobecnosci, Nieobecnosc, NieobecnoscRecord>("Nieobecnosci");
        internal static readonly TableInfo ZbiegiInfo = new TableInfo.Create<ZbiegiPracyIRodzicielstwa, ZbiegPracyIRodzicielstwa, ZbiegRecord>("ZbiPracyIRodz");

        internal static readonly KeyInfo WgZrodlo = Relation<Nieobecnosc>(NieobecnosciInfo, rec => ((NieobecnoscRecord)rec).Pracownik);
        internal static readonly KeyInfo WgNadrzedna = Relation<Nieobecnosc>(NieobecnosciInfo, rec => ((NieobecnoscRecord)rec).Nadrzedna);
        internal static readonly KeyInfo ZbiegiWgPracownik = Relation<ZbiegPracyIRodzicielstwa>(ZbiegiInfo, rec => ((ZbiegRecord)rec).Pracownik);

        static KeyInfo Relation<T>(TableInfo table, Func<Record, IRow> parent) where T : Row =>
            new KeyInfo(table, t => new RelationKey<T>(t, parent));

        KalendModule(Session session) : base(session) { }

        public DefinicjeNieobecnosci DefinicjeNieobecnosci => (DefinicjeNieobecnosci)Session.Tables[DefinicjeInfo];

        public Nieobecnosci Nieobecnosci => (Nieobecnosci)Session.Tables[NieobecnosciInfo];

        public ZbiegiPracyIRodzicielstwa ZbiegiPracyIRodzicielstwa => (ZbiegiPracyIRodzicielstwa)Session.Tables[ZbiegiInfo];
    }

    /// <summary>The rows that point at one parent row, in the order they were added.</summary>
    public sealed class RelationKey<T> : Key<T> where T : Row
    {
        readonly Func<Record, IRow> parent;

        internal RelationKey(Table table, Func<Record, IRow> parent) : base(table) { this.parent = parent; }

        protected override object[] GetData(Row row, Record rec) => new object[] { parent(rec), row.ID };

        public SubTable<T> this[Row parent] => new SubTable<T>(this, parent);
    }

    public class DefinicjeNieobecnosci : GuidedTable
    {
        protected override Row CreateRow(RowCreator creator) => new DefinicjaNieobecnosci(creator);
    }

    internal sealed class DefinicjaRecord : GuidedRecord
    {
        public string Nazwa = "";
    }

    public class DefinicjaNieobecnosci : GuidedRow
    {
        DefinicjaRecord record;

        public DefinicjaNieobecnosci() : base(true) { }

        internal DefinicjaNieobecnosci(RowCreator creator) : base(false) { }

        protected override TableInfo TableInfo => KalendModule.DefinicjeInfo;

        protected override void AssignRecord(Record rec) => record = (DefinicjaRecord)rec;

        public string Nazwa { get => record.Nazwa; set => Set(ref record.Nazwa, value); }

        public override string ToString() => Nazwa;
    }

    public class Nieobecnosci : GuidedTable
    {
        protected override Row CreateRow(RowCreator creator) => new Nieobecnosc(creator);

        /// <summary>An employee's absences.</summary>
        public RelationKey<Nieobecnosc> WgZrodlo => (RelationKey<Nieobecnosc>)Session.Keys[KalendModule.WgZrodlo];

        internal RelationKey<Nieobecnosc> WgNadrzedna => (RelationKey<Nieobecnosc>)Session.Keys[KalendModule.WgNadrzedna];
    }

    internal sealed class NieobecnoscRecord : GuidedRecord
    {
        public IRow Pracownik, Definicja, Nadrzedna;
        public FromTo Okres;
        public Time Czas;
        public Zwolnienie Zwolnienie = new Zwolnienie();
        public Macierzynski Macierzynski = new Macierzynski();
        public bool Korygowana;
    }

    public class Nieobecnosc : GuidedRow
    {
        NieobecnoscRecord record;

        public Nieobecnosc() : base(true) { }

        internal Nieobecnosc(RowCreator creator) : base(false) { }

        protected override TableInfo TableInfo => KalendModule.NieobecnosciInfo;

        protected override void AssignRecord(Record rec) => record = (NieobecnoscRecord)rec;

        public Pracownik Pracownik { get => (Pracownik)GetRowReference(ref record.Pracownik); set => Set(ref record.Pracownik, value); }

        public DefinicjaNieobecnosci Definicja { get => (DefinicjaNieobecnosci)GetRowReference(ref record.Definicja); set => Set(ref record.Definicja, value); }

        /// <summary>The absence that this one corrects; it lists this one among its Nieobecnosci.</summary>
        public Nieobecnosc Nadrzedna { get => (Nieobecnosc)GetRowReference(ref record.Nadrzedna); set => Set(ref record.Nadrzedna, value); }

        public FromTo Okres { get => record.Okres; set => Set(ref record.Okres, value); }

        public Time Czas { get => record.Czas; set => Set(ref record.Czas, value); }

        public Zwolnienie Zwolnienie { get => record.Zwolnienie; set => Set(ref record.Zwolnienie, value); }

        public Macierzynski Macierzynski { get => record.Macierzynski; set => Set(ref record.Macierzynski, value); }

        public bool Korygowana { get => record.Korygowana; set => Set(ref record.Korygowana, value); }

        /// <summary>The corrections of this absence.</summary>
        public SubTable<Nieobecnosc> Nieobecnosci => KalendModule.GetInstance(this).Nieobecnosci.WgNadrzedna[this];
    }

    public class ZbiegiPracyIRodzicielstwa : GuidedTable
    {
        protected override Row CreateRow(RowCreator creator) => new ZbiegPracyIRodzicielstwa(creator);

        internal RelationKey<ZbiegPracyIRodzicielstwa> WgPracownik => (RelationKey<ZbiegPracyIRodzicielstwa>)Session.Keys[KalendModule.ZbiegiWgPracownik];
    }

    internal sealed class ZbiegRecord : GuidedRecord
    {
        public IRow Pracownik, Definicja;
        public FromTo Okres;
        public Fraction WymiarEtatu;
        public Macierzynski Macierzynski = new Macierzynski();
    }

    public class ZbiegPracyIRodzicielstwa : GuidedRow
    {
        ZbiegRecord record;

        public ZbiegPracyIRodzicielstwa() : base(true) { }

        internal ZbiegPracyIRodzicielstwa(RowCreator creator) : base(false) { }

        protected override TableInfo TableInfo => KalendModule.ZbiegiInfo;

        protected override void AssignRecord(Record rec) => record = (ZbiegRecord)rec;

        public Pracownik Pracownik { get => (Pracownik)GetRowReference(ref record.Pracownik); set => Set(ref record.Pracownik, value); }

        public DefinicjaNieobecnosci Definicja { get => (DefinicjaNieobecnosci)GetRowReference(ref record.Definicja); set => Set(ref record.Definicja, value); }

        public FromTo Okres { get => record.Okres; set => Set(ref record.Okres, value); }

        public Fraction WymiarEtatu { get => record.WymiarEtatu; set => Set(ref record.WymiarEtatu, value); }

        public Macierzynski Macierzynski { get => record.Macierzynski; set => Set(ref record.Macierzynski, value); }
    }
}
