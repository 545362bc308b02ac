// The host's part, played by the enova365 stand-in: HR data, the interface settings and codes of absence are entered,
// then every job of the add-on runs as enova would start it, and what each gives back is printed.
// Arguments: workFolder gpgPublicKeyFile sftpUser sftpPassword privateKeyFile privateKeyPassphrase remoteFolder
using System;
using System.Collections;
using System.IO;
using System.Linq;
using dorbenor.google.interf;
using dorbenor.google.interf.Model;
using dorbenor.google.interf.Workers;
using dorbenor.timetracking.Extender;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Types;

// Seeds one session with three absence definitions, two employees, their absences, a
// parental-leave overlap, the interface settings and three absence codes, and then saves them.
// Each job then runs in a session created after that save. The export job runs first and its
// result is printed, followed by the two folder listings. The InfoType2001 list and the file
// export both use the last export row, so the export job must run before them. Exit code 1 means
// the argument count was wrong and 0 means every step ran.
if (args.Length != 7)
{
    Console.WriteLine("Arguments: workFolder gpgPublicKeyFile sftpUser sftpPassword privateKeyFile privateKeyPassphrase remoteFolder");
    return 1;
}

var login = new Login();
var session = login.CreateSession(false, true);
// month is the current calendar month as a period, from its first day to its last day.
var month = Date.Today.ToYearMonth();
// Returns the added row so callers can keep it or set more fields on it, as the corrected leave
// below does with Nadrzedna.
T Add<T>(Table table, T row) where T : Row
{
    table.AddRow(row);
    return row;
}

var kalend = KalendModule.GetInstance(session);
var urlop = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Urlop wypoczynkowy" });
var choroba = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Zwolnienie chorobowe" });
var rodzicielski = Add(kalend.DefinicjeNieobecnosci, new DefinicjaNieobecnosci { Nazwa = "Urlop rodzicielski" });
// Each employee gets one history entry whose post carries the given working-time fraction. Both
// employees here work full time (1/1).
Pracownik Employee(string kod, Fraction wymiar) => Add(KadryModule.GetInstance(session).Pracownicy, new Pracownik
{
    Kod = kod,
    Historia = new[] { new PracHistoria { Od = new Date(2020, 1, 1), Etat = new Etat { Zaszeregowanie = new Zaszeregowanie { Wymiar = wymiar } } } }
});
var jan = Employee("101", new Fraction(1, 1));
var ewa = Employee("102", new Fraction(1, 1));
Nieobecnosc Absence(Pracownik pracownik, DefinicjaNieobecnosci definicja, int from, int to, Time czas, Zwolnienie zwolnienie = null) =>
    Add(kalend.Nieobecnosci, new Nieobecnosc
    {
        Pracownik = pracownik, Definicja = definicja, Okres = new FromTo(month.From.AddDays(from), month.From.AddDays(to)), Czas = czas,
        Zwolnienie = zwolnienie ?? new Zwolnienie()
    });
// 7 h 20 min is 440 minutes, one day of leave.
Absence(jan, urlop, 1, 1, new Time(7, 20));
Absence(jan, choroba, 5, 9, new Time(40, 0), new Zwolnienie { Przyczyna = PrzyczynaZwolnienia.Choroba, KodChoroby = "A", LeczenieSzpitalne = true });
// Ewa's 40-hour leave on days 3 to 7 is marked as corrected. The 24-hour leave on days 3 to 5 then
// names it as its parent.
var corrected = Absence(ewa, urlop, 2, 6, new Time(40, 0));
corrected.Korygowana = true;
Absence(ewa, urlop, 2, 4, new Time(24, 0)).Nadrzedna = corrected;
// The overlap covers the whole month at 4/5 of full time and uses the same settlement (Wlasny100)
// that code 0300 asks for.
Add(kalend.ZbiegiPracyIRodzicielstwa, new ZbiegPracyIRodzicielstwa
{
    Pracownik = ewa, Definicja = rodzicielski, Okres = month, WymiarEtatu = new Fraction(4, 5),
    Macierzynski = new Macierzynski { Rozliczenie = RozliczenieUrlopuMacierzyńskiego.Wlasny100 }
});

var settings = Host.Create<GoogleConfigExtender>(new Context(session));
var config = settings.GoogleConfig;
// CreateDirectory also succeeds on an existing folder, and the full path is stored. The remaining
// arguments fill the settings in the order given on the command line.
config.WorkFolder = Directory.CreateDirectory(args[0]).FullName;
config.KluczGPG = args[1];
config.HostFTP = "localhost";
config.Username = args[2];
config.HasloUsername = args[3];
config.KluczPPK = args[4];
config.HasloKluczPPK = args[5];
config.LokalizacjaFTP = args[6];

var codes = InterfaceGoogleModule.GetInstance(session).CodesOfAbsence;
// Only 0100 sets AbsenceHours. 0300 matches on ZbiegPracy and Rozliczenie as well as the
// definition.
Add(codes, new CodeOfAbsence { Code = "0100", AbsenceDescription = "Annual leave", DefinicjaNieobecnosci = urlop, AbsenceHours = true });
Add(codes, new CodeOfAbsence { Code = "0200", AbsenceDescription = "Sick leave", DefinicjaNieobecnosci = choroba });
Add(codes, new CodeOfAbsence
{
    Code = "0300", AbsenceDescription = "Parental leave with work", DefinicjaNieobecnosci = rodzicielski,
    ZbiegPracy = true, Rozliczenie = RozliczenieUrlopuMacierzyńskiego.Wlasny100
});
session.Save();

Console.WriteLine("== Eksport Cora");
var context = new Context(login.CreateSession(false, false));
context.Set(new EksportCoraWorkerParams(context) { Okres = month });
// The worker's parameters must be placed in the context before RunAction, which gets them from
// there.
var worker = (EksportCoraWorker)Host.RunAction(context, "Eksport Cora", InterfaceGoogleModule.GetInstance(context.Session).EksportyCora);
Console.WriteLine($"EksportCoraCount: {worker.EksportCoraCount}");
// When CsvBuild is null nothing is printed.
worker.CsvBuild?.ForEach(Console.WriteLine);

context = new Context(login.CreateSession(false, false));
foreach (var folder in new[] { "Google/Codes of absence", "Google/Eksporty Cora" })
{
    Console.WriteLine($"== {folder}");
    foreach (var row in Host.OpenFolder(context, folder))
        Console.WriteLine(string.Join(" | ", row.Select(field => $"{field.Key}: {field.Value}")));
}

Console.WriteLine("== InfoType2001Extender");
// Last() throws if no export exists, which is why the export job above must have saved one.
var eksport = InterfaceGoogleModule.GetInstance(context.Session).EksportyCora.Cast<EksportCora>().Last();
context.Set(eksport);
// The foreach casts each element to ZbiegInterface, and any other element type throws
// InvalidCastException.
foreach (ZbiegInterface row in (IEnumerable)Host.Create<dorbenor.google.interf.UI.InfoType2001Extender>(context).InfoType2001List)
    Console.WriteLine($"{row.GoogleID} {row.CodeOfAbsence} {row.ValidFrom}..{row.ValidTo} {row.AbsenceHours} {row.ReferenceNumber} {row.DataChange}");

Console.WriteLine("== Export To File");
context.Set(new EksportCoraFileWorkerParams(context) { UploadFile = true });
Host.RunAction(context, "Export To File", eksport);
// Matches files ending in the export date as yyyyMMdd plus .csv, with any suffix after .csv.
foreach (var file in Directory.GetFiles(config.WorkFolder, $"*{eksport.Data.ToString("yyyyMMdd")}.csv*"))
    Console.WriteLine($"{file} ({new FileInfo(file).Length} bytes)");

Console.WriteLine("== TestFTP");
Console.WriteLine(Host.Create<GoogleConfigExtender>(context).TestFTP());
return 0;
