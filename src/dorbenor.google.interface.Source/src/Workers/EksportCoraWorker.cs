/*
 * Runs the export menu action. For a chosen period it records which employee absences and
 * work-and-parenthood overlap periods must be sent, then builds CSV lines from them. Eksport opens
 * its own session and creates one EksportCora row. For each employee it passes the mapped absences
 * and their child absences to GenCheckNieobecnosc, and the overlap periods to GenCheckZbieg. Those
 * helpers add InfoType2001 or InfoType2001z rows, or mark old rows DEL, and attach them to this
 * export, whose rows are then formatted into CsvBuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kadry;
using Soneta.Tools;
using Soneta.Types;
using Soneta.Kalend;
using dorbenor.google.interf.Model;
using System.Diagnostics;
using Soneta.Ksiega;
[assembly: Worker(typeof(dorbenor.google.interf.Workers.EksportCoraWorker), typeof(EksportyCora))]

namespace dorbenor.google.interf.Workers;

public class EksportCoraWorker
{  

    /// <summary>
    /// Syncs one absence with its interface rows. If no row exists yet, a new one is added unless
    /// the absence is corrected (Korygowana). Otherwise nothing changes when TestNieobecnosc
    /// returns true. When it returns false, the newest row is marked DEL and moved into this
    /// export, and unless the absence is corrected a fresh row is added, so a changed absence gives
    /// a DEL row and a replacement row in the same export.
    /// </summary>
    private static void GenCheckNieobecnosc(Date data, Soneta.Business.Log log, Model.EksportCora eksportCora,
        InterfaceGoogleModule googleModule, Soneta.Kadry.Pracownik pracownik, Soneta.Kalend.Nieobecnosc nieobecnosc)
    {


        #region nieobecność

        var definicja = Model.CodeOfAbsence.GetAbsence(googleModule,nieobecnosc);
        var infoNieobecnosci = googleModule.InfoTypes2001.WgNieobecność[nieobecnosc];
        InfoType2001 wartoscInterfejs;
        if (infoNieobecnosci.Count == 0)
        { 
             if (nieobecnosc.Korygowana)
                return;
            

            wartoscInterfejs = new InfoType2001(pracownik, nieobecnosc,eksportCora,definicja,data);
            googleModule.InfoTypes2001.AddRow(wartoscInterfejs);
            log.WriteLine($"Pracownik: {pracownik.Kod}. Nowa nieobecnosc: {nieobecnosc.Definicja.Nazwa} - {nieobecnosc.Okres}");
            eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Nowa nieobecnosc: {nieobecnosc.Definicja.Nazwa} - {nieobecnosc.Okres}");
            return;
        }

        if (InfoType2001.TestNieobecnosc(googleModule, nieobecnosc))
            return;

        // MaxBy picks the row with the latest Data; older rows of the same absence are left
        // untouched.
        wartoscInterfejs = infoNieobecnosci.MaxBy(x => x.Data);
        // Once the newest row is DEL, every later run skips this absence, even when
        // TestNieobecnosc returns false.
        if (wartoscInterfejs.DataChange == "DEL")
            return;

        wartoscInterfejs.DataChange = "DEL";
        // Reassigning the export puts the DEL row among this export's InfoType2001 rows and so
        // into its CSV.
        wartoscInterfejs.EksportCora = eksportCora;
        log.WriteLine($"Pracownik: {pracownik.Kod}. Do oznaczenie DEL nieobecnosc: {wartoscInterfejs.CodeOfAbsence} - {new FromTo(wartoscInterfejs.ValidFrom, wartoscInterfejs.ValidTo)}");
        eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Do oznaczenie DEL nieobecnosc: {wartoscInterfejs.CodeOfAbsence} - {new FromTo(wartoscInterfejs.ValidFrom, wartoscInterfejs.ValidTo)}");

        if (nieobecnosc.Korygowana)
            return;

        
        wartoscInterfejs = new InfoType2001(pracownik, nieobecnosc,eksportCora,definicja,data);
        googleModule.InfoTypes2001.AddRow(wartoscInterfejs);
        log.WriteLine($"Pracownik: {pracownik.Kod}. Poprawiona nieobecnosc: {nieobecnosc.Definicja.Nazwa} - {nieobecnosc.Okres}");
        eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Poprawiona nieobecnosc: {nieobecnosc.Definicja.Nazwa} - {nieobecnosc.Okres}");
        #endregion           
        
    }


    /// <summary>
    /// Follows the same steps as GenCheckNieobecnosc for an overlap period, but without the
    /// Korygowana checks. A row is always added when none exists, and a replacement always follows
    /// a new DEL mark.
    /// </summary>
    private static void GenCheckZbieg(Date data, Soneta.Business.Log log, Model.EksportCora eksportCora,
        InterfaceGoogleModule googleModule, Soneta.Kadry.Pracownik pracownik, Soneta.Kalend.ZbiegPracyIRodzicielstwa zbieg)

    {


        #region zbieg

        var definicja = Model.CodeOfAbsence.GetAbsence(googleModule,zbieg);
        var infoNieobecnosci = googleModule.InfoTypes2001z.WgZbieg[zbieg];
        InfoType2001z wartoscInterfejs;
        if (infoNieobecnosci.Count == 0)
        {
            

            wartoscInterfejs = new InfoType2001z(pracownik, zbieg,eksportCora,definicja,data);
            googleModule.InfoTypes2001z.AddRow(wartoscInterfejs);
            log.WriteLine($"Pracownik: {pracownik.Kod}. Nowa nieobecnosc: {zbieg.Definicja.Nazwa} - {zbieg.Okres}");
            eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Nowa nieobecnosc: {zbieg.Definicja.Nazwa} - {zbieg.Okres}");
            return;
        }

        
        
        if (InfoType2001z.TestNieobecnosc(googleModule, zbieg))
            return;

        wartoscInterfejs = infoNieobecnosci.MaxBy(x => x.Data);
        if (wartoscInterfejs.DataChange == "DEL")
            return;

        wartoscInterfejs.DataChange = "DEL";
        wartoscInterfejs.EksportCora = eksportCora;
        log.WriteLine($"Pracownik: {pracownik.Kod}. Do oznaczenie DEL nieobecnosc: {wartoscInterfejs.CodeOfAbsence} - {new FromTo(wartoscInterfejs.ValidFrom, wartoscInterfejs.ValidTo)}");
        eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Do oznaczenie DEL nieobecnosc: {wartoscInterfejs.CodeOfAbsence} - {new FromTo(wartoscInterfejs.ValidFrom, wartoscInterfejs.ValidTo)}");

        
        wartoscInterfejs = new InfoType2001z(pracownik, zbieg, eksportCora,definicja,data);
        googleModule.InfoTypes2001z.AddRow(wartoscInterfejs);
        log.WriteLine($"Pracownik: {pracownik.Kod}. Poprawiona nieobecnosc: {zbieg.Definicja.Nazwa} - {zbieg.Okres}");
        eksportCora.Log.Add($"Pracownik: {pracownik.Kod}. Poprawiona nieobecnosc: {zbieg.Definicja.Nazwa} - {zbieg.Okres}");
        #endregion           
        
    }

    /// <summary>
    /// Performs the whole export for the given date and period in a session it opens, commits and
    /// saves itself. It then reads the new export back to fill EksportCoraCount and CsvBuild.
    /// </summary>
    public void Eksport(Date data, FromTo okres)
    {
        var log = new Soneta.Business.Log($"Eksport Cora - Data: {data} - przetwarzany okres: {okres}", true);
        Model.EksportCora eksportCora = null;
        using (Session session = Context.Login.CreateSession(false, false))
        {
            using (var tran = session.Logout(true))
            {
                var googleModule =InterfaceGoogleModule.GetInstance(session);                
                var kalendModule = Soneta.Kalend.KalendModule.GetInstance(session);
                // The codes are loaded once into a list, so each absence is checked against them
                // in memory with Exists.
                var codeOfAbsences= googleModule.CodesOfAbsence.Cast<Model.CodeOfAbsence>().ToList();

                // One export row is created on every run, even when no employee yields a change.
                eksportCora = new Model.EksportCora(data, okres);
                googleModule.EksportyCora.AddRow(eksportCora);
                eksportCora.Log.Add($"Eksport Cora - Data: {data} - przetwarzany okres: {okres}");

                var pracownicy = Soneta.Kadry.KadryModule.GetInstance(session).Pracownicy.CreateView().ToArray();
                int i = 1;
                foreach (var pracownik in pracownicy)
                {
                    Trace.Write($"Przetwarzany pracownik: {i} z {pracownicy.Length}", "Progress");
                    // Percent done uses integer division: employee 3 of 8 gives 300/8 = 37.
                    Trace.Write(100*i/pracownicy.Length, "Progress");
                    // Overlap test: a record's period must start on or before the end of okres and
                    // end on or after its start. For a March period, a record ending on March 2 is
                    // taken and one starting on April 1 is not.
                    RowCondition condq = new FieldCondition.LessEqual("Okres.From", okres.To);
                    condq &= new FieldCondition.GreaterEqual("Okres.To", okres.From);
                    
                    #region Nieobecnosci
                    //Nieobecnosci
                    foreach (var nieobecnosci in 
                             kalendModule.Nieobecnosci.WgZrodlo[pracownik][condq].ToArray()
                                 .Where(x=> codeOfAbsences.Exists(y=> y.DefinicjaNieobecnosci.ID == x.Definicja.ID)))
                    {
                        // The absence itself is checked first, then each of its child absences
                        // whose definition is also mapped.
                        GenCheckNieobecnosc(data,log, eksportCora, googleModule, pracownik, nieobecnosci);
                        foreach (var row in nieobecnosci.Nieobecnosci
                                     .Where(x => codeOfAbsences.Exists(y => y.DefinicjaNieobecnosci.ID == x.Definicja.ID)))
                            GenCheckNieobecnosc(data,log, eksportCora, googleModule, pracownik, row);
                    }
                    #endregion Nieobecnosci

                    #region Pogodzenie pracy i roli opiekuna

                    // Every overlap period that meets the period condition goes to GenCheckZbieg,
                    // with no code-mapping filter.
                    foreach (ZbiegPracyIRodzicielstwa zbieg in pracownik.ZbiegiPracyIRodzicielstwa[condq])
                    {
                        GenCheckZbieg(data,log, eksportCora, googleModule, pracownik, zbieg);
                    }
                    #endregion Pogodzenie pracy i roli opiekuna

                    i++;
                }             

                // Commit closes the edit transaction and Save then writes the session. The rows
                // created above are stored only after both calls.
                tran.Commit();
                
            }
            session.Save();
        }

        // The count covers rows added and rows marked DEL in this run. When it is zero, CsvBuild
        // stays unset.
        EksportCoraCount = eksportCora.InfoType2001.Count + eksportCora.InfoType2001z.Count;
        if (EksportCoraCount == 0)
            return;

        CsvBuild = new List<string>();
        foreach (var row in eksportCora.InfoType2001)
        {
            // Hours format: 0 gives "0", a whole value uses ToString() with the current culture,
            // and a fraction uses two fixed decimals in the invariant culture, so 7.5 gives
            // "7.50".
            var absenceHours = row.AbsenceHours == 0 ? "0" : row.AbsenceHours % 1 == 0 ? row.AbsenceHours.ToString() : row.AbsenceHours.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
            // Fields are separated by semicolons, and dates are written as ddMMyyyy with no
            // separators.
            var csvRow = $"{row.GoogleID};{row.CodeOfAbsence};{row.ValidFrom:ddMMyyyy};{row.ValidTo:ddMMyyyy};{absenceHours};{row.ReferenceNumber};{row.DataChange}";
            CsvBuild.Add(csvRow.Replace($"{Charset.DoubleQuote}",""));
        }
        foreach (var row in eksportCora.InfoType2001z)
        {
            var absenceHours = row.AbsenceHours == 0 ? "0" : row.AbsenceHours % 1 == 0 ? row.AbsenceHours.ToString() : row.AbsenceHours.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
            var csvRow = $"{row.GoogleID};{row.CodeOfAbsence};{row.ValidFrom:ddMMyyyy};{row.ValidTo:ddMMyyyy};{absenceHours};{row.ReferenceNumber};{row.DataChange}";
            CsvBuild.Add(csvRow.Replace($"{Charset.DoubleQuote}",""));
        }
    }
    /// <summary>
    /// Stays null until Eksport finds at least one row. Holds the data lines with no header.
    /// </summary>
    public List<string> CsvBuild { get; set; }

    [Context] public Context Context { get; set; }

    /// <summary>
    /// Menu action with a progress display. It exports the period from Pars, using today's date as
    /// the export date.
    /// </summary>
    [Action("Eksport Cora", Mode = ActionMode.SingleSession | ActionMode.Progress, Target = ActionTarget.Menu)]
    public void Work()
    {
        var data = Date.Today;
        Eksport(data, Pars.Okres);
        
    }

    [Context] public EksportCoraWorkerParams Pars { get; set; }

    public int EksportCoraCount { get; set; }
}


/// <summary>
/// Parameters for the action: the required period to scan, which starts as the current month
/// through ToYearMonth.
/// </summary>
public class EksportCoraWorkerParams : ContextBase
{
    public EksportCoraWorkerParams(Context context) : base(context)
    {
    }

    [Caption("Okres")]
    [Required]
    public FromTo Okres { get; set; } = Date.Today.ToYearMonth();
}
