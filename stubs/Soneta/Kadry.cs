// Stand-in for enova365 (Soneta.Kadry): employees and their history by date, plain settable data. Not the real product.
using System.Linq;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kalend;
using Soneta.Types;

namespace Soneta.Kadry
{
    public class KadryModule : StandInModule<KadryModule>
    {
        internal static readonly TableInfo PracownicyInfo = new TableInfo.Create<Pracownicy, Pracownik, PracownikRecord>("Pracownicy");

        KadryModule(Session session) : base(session) { }

        public Pracownicy Pracownicy => (Pracownicy)Session.Tables[PracownicyInfo];
    }

    public class Pracownicy : GuidedTable
    {
        protected override Row CreateRow(RowCreator creator) => new Pracownik(creator);

        public new View<Pracownik> CreateView() => new View<Pracownik>(this.Cast<Pracownik>());
    }

    internal sealed class PracownikRecord : GuidedRecord
    {
        public string Kod = "";
        /// <summary>
        /// The history lives here as an array of plain objects inside the employee's record, where
        /// enova365 keeps PracHistoria as rows of a table of their own.
        /// </summary>
        public PracHistoria[] Historia = { };
    }

    public class Pracownik : GuidedRow
    {
        PracownikRecord record;

        public Pracownik() : base(true) { }

        internal Pracownik(RowCreator creator) : base(false) { }

        protected override TableInfo TableInfo => KadryModule.PracownicyInfo;

        protected override void AssignRecord(Record rec) => record = (PracownikRecord)rec;

        public string Kod { get => record.Kod; set => Set(ref record.Kod, value); }

        /// <summary>The employee's history, each entry in force from its Od date.</summary>
        public PracHistoria[] Historia { get => record.Historia; set => Set(ref record.Historia, value); }

        /// <summary>The history entry in force on that date.</summary>
        public PracHistoria this[Date data] => record.Historia.Where(h => h.Od.CompareTo(data) <= 0).MaxBy(h => h.Od);

        public SubTable<ZbiegPracyIRodzicielstwa> ZbiegiPracyIRodzicielstwa => KalendModule.GetInstance(this).ZbiegiPracyIRodzicielstwa.WgPracownik[this];
    }

    public class PracHistoria
    {
        public Date Od { get; init; }

        public Etat Etat { get; init; }
    }

    public class Etat
    {
        public Zaszeregowanie Zaszeregowanie { get; init; }
    }

    public class Zaszeregowanie
    {
        public Fraction Wymiar { get; init; }
    }
}
