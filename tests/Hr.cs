/*
 * Builds the HR data every test starts from and plays the host's part in running the export. The
 * constructor creates four absence definitions, two employees and four codes of absence in one
 * session and saves them. Tests then add absences and overlaps in Session. Export saves Session
 * before running Eksport Cora in a new session, so the export sees exactly what was saved. Exports
 * reads the stored exports back through yet another session.
 */
using System.Linq;
using dorbenor.google.interf;
using dorbenor.google.interf.Model;
using dorbenor.google.interf.Workers;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Types;

namespace dorbenor.google.interf.Tests
{
    /// <summary>A Login with HR data and codes of absence, entered in the host's session, and the host's calls.</summary>
    sealed class Hr
    {
        /// <summary>
        /// March 2026, the 1st to the 31st; every absence and overlap lies in this month unless a
        /// test moves it.
        /// </summary>
        public static readonly FromTo March = new Date(2026, 3, 1).ToYearMonth();

        /// <summary>
        /// Sessions created from this Login see what earlier sessions saved.
        /// </summary>
        public readonly Login Login = new Login();
        public readonly Session Session;
        public readonly DefinicjaNieobecnosci Urlop, Choroba, Rodzicielski, Delegacja;
        public readonly Pracownik Jan, Ewa;

        public Hr()
        {
            Session = Login.CreateSession(false, false);
            var kalend = KalendModule.GetInstance(Session);
            Urlop = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Urlop wypoczynkowy" });
            Choroba = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Zwolnienie chorobowe" });
            Rodzicielski = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Urlop rodzicielski" });
            Delegacja = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Delegacja" });
            // The Kod values 12 and 345 become the Google IDs 00000012 and 00000345.
            Jan = Employee("12");
            Ewa = Employee("345");
            // Only Urlop sends hours. Choroba gets two codes, 0200 first, which is the fallback
            // when no reason matches. Delegacja gets none, so its absences are not exported.
            Code(Urlop, "0100", true);
            Code(Choroba, "0200", false);
            Code(Choroba, "0210", false, przyczyna: PrzyczynaZwolnienia.Ciaza);
            Code(Rodzicielski, "0300", false, RozliczenieUrlopuMacierzyńskiego.Wlasny100, zbieg: true);
            // Saved so that the sessions opened by Export and the tests see the definitions,
            // employees and codes.
            Session.Save();
        }

        /// <summary>
        /// Returns the row so the caller can keep it and change it later.
        /// </summary>
        public T Add<T>(Table table, T row) where T : Row
        {
            table.AddRow(row);
            return row;
        }

        /// <summary>
        /// One history entry from 2020 with a full-time job (1/1), which the overlap's share is
        /// measured against.
        /// </summary>
        Pracownik Employee(string kod) => Add(KadryModule.GetInstance(Session).Pracownicy, new Pracownik
        {
            Kod = kod,
            Historia = new[] { new PracHistoria { Od = new Date(2020, 1, 1), Etat = new Etat { Zaszeregowanie = new Zaszeregowanie { Wymiar = new Fraction(1, 1) } } } }
        });

        /// <summary>
        /// The defaults give a Brak settlement and reason and an empty reference, matching absences
        /// that set neither.
        /// </summary>
        public CodeOfAbsence Code(DefinicjaNieobecnosci definicja, string code, bool hours, RozliczenieUrlopuMacierzyńskiego rozliczenie = default,
            bool zbieg = false, PrzyczynaZwolnienia przyczyna = default, string reference = "") =>
            Add(InterfaceGoogleModule.GetInstance(Session).CodesOfAbsence, new CodeOfAbsence
            {
                Code = code, AbsenceDescription = definicja.Nazwa, DefinicjaNieobecnosci = definicja, AbsenceHours = hours,
                Rozliczenie = rozliczenie, ZbiegPracy = zbieg, Przyczyna = przyczyna, ReferenceNumber = reference
            });

        /// <summary>
        /// A day of March 2026; the day must exist in March.
        /// </summary>
        public static Date Day(int day) => new Date(2026, 3, day);

        /// <summary>
        /// A null zwolnienie becomes a new one, with reason Brak and an empty illness code.
        /// </summary>
        public Nieobecnosc Absence(Pracownik pracownik, DefinicjaNieobecnosci definicja, int from, int to, Time czas, Zwolnienie zwolnienie = null) =>
            Add(KalendModule.GetInstance(Session).Nieobecnosci, new Nieobecnosc
            {
                Pracownik = pracownik, Definicja = definicja, Okres = new FromTo(Day(from), Day(to)), Czas = czas,
                Zwolnienie = zwolnienie ?? new Zwolnienie()
            });

        /// <summary>
        /// Overlaps always use the Rodzicielski definition and span all of March.
        /// </summary>
        public ZbiegPracyIRodzicielstwa Overlap(Pracownik pracownik, Fraction wymiar, RozliczenieUrlopuMacierzyńskiego rozliczenie) =>
            Add(KalendModule.GetInstance(Session).ZbiegiPracyIRodzicielstwa, new ZbiegPracyIRodzicielstwa
            {
                Pracownik = pracownik, Definicja = Rodzicielski, Okres = March, WymiarEtatu = wymiar,
                Macierzynski = new Macierzynski { Rozliczenie = rozliczenie }
            });

        /// <summary>Saves the host's session and runs "Eksport Cora" for March on the exports list, as the host does.</summary>
        public EksportCoraWorker Export()
        {
            // Save comes first because the export runs in a new session, which reads only saved
            // data.
            Session.Save();
            var context = new Context(Login.CreateSession(false, false));
            context.Set(new EksportCoraWorkerParams(context) { Okres = March });
            // The action runs on the exports table of the new session and returns its worker,
            // whose count and CSV the tests check.
            return (EksportCoraWorker)Host.RunAction(context, "Eksport Cora", InterfaceGoogleModule.GetInstance(context.Session).EksportyCora);
        }

        /// <summary>The exports as a new session reads them, oldest first.</summary>
        public EksportCora[] Exports() =>
            InterfaceGoogleModule.GetInstance(Login.CreateSession(true, false)).EksportyCora.Cast<EksportCora>().ToArray();
    }
}
