/*
 * Maps an HR absence (Nieobecnosc) or a work-and-parenthood coincidence (ZbiegPracyIRodzicielstwa)
 * to a configured absence code row, and derives the exported code and hour count from that row.
 * The two GetAbsence overloads do the lookup in the InterfaceGoogleModule code tables. GetCode and
 * GetAbsenceHours call them and turn a missing match into an empty string or 0. Because every
 * method reads the current settings, the results change as soon as the configured codes change.
 */
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Tables;
using Soneta.Types;
using System;
using System.Linq;
namespace dorbenor.google.interf.Model
{
    public class CodeOfAbsence : InterfaceGoogleModule.CodeOfAbsenceRow
    {
        /// <summary>
        /// Pobiera  absence z ustawień
        /// </summary>
        /// <param name="nieobecnosc"></param>
        /// <returns></returns>
        public static Model.CodeOfAbsence GetAbsence(InterfaceGoogleModule googleModule, Nieobecnosc nieobecnosc)
        {
            // Fallback is the first code row configured for this absence definition, ignoring
            // reason and settlement; it is null if the definition has no rows at all.
            Model.CodeOfAbsence patternCode = googleModule.CodesOfAbsence.WgDefinicjaNieobecnosci[nieobecnosc.Definicja].ToArray().FirstOrDefault();
             // An exact match on definition, sick-leave reason, maternity settlement and a false
             // flag wins. Only the coincidence overload passes true, so absences and coincidences
             // can resolve to different rows.
             return googleModule.CodesOfAbsence.WgDefinicji[nieobecnosc.Definicja, nieobecnosc.Zwolnienie.Przyczyna, nieobecnosc.Macierzynski.Rozliczenie, false] ?? patternCode;
        }
        /// <summary>
        /// Pobiera  absence z ustawień
        /// </summary>
        /// <param name="zbieg"></param>
        /// <returns></returns>
        public static Model.CodeOfAbsence GetAbsence(InterfaceGoogleModule googleModule, ZbiegPracyIRodzicielstwa zbieg)
        {
            Model.CodeOfAbsence patternCode = googleModule.CodesOfAbsence.WgDefinicjaNieobecnosci[zbieg.Definicja].ToArray().FirstOrDefault();
            // A coincidence has no sick-leave reason, so the exact lookup uses
            // PrzyczynaZwolnienia.Brak with the flag set to true; otherwise the same fallback
            // applies.
            return googleModule.CodesOfAbsence.WgDefinicji[zbieg.Definicja, PrzyczynaZwolnienia.Brak, zbieg.Macierzynski.Rozliczenie, true] ?? patternCode;
        }
        /// <summary>
        /// Pobiera kod absencji z ustawień
        /// </summary>
        /// <param name="nieobecnosc"></param>
        /// <returns></returns>
        public static string GetCode(InterfaceGoogleModule googleModule, Nieobecnosc nieobecnosc)
        {
            CodeOfAbsence abs = GetAbsence(googleModule,nieobecnosc);
            // When no code row matches, the code becomes an empty string instead of null.
            if (abs != null)
                return abs.Code;
            else
                return "";
        }
        public static string GetCode(InterfaceGoogleModule googleModule, ZbiegPracyIRodzicielstwa zbieg)
        {
            CodeOfAbsence abs = GetAbsence(googleModule, zbieg);
            if (abs != null)
                return abs.Code;
            else
                return "";
        }
        /// <summary>
        /// Pobiera liczbe godzin absencji z ustawień
        /// </summary>
        /// <param name="nieobecnosc"></param>
        /// <returns></returns>
        public static double GetAbsenceHours(InterfaceGoogleModule googleModule, Nieobecnosc nieobecnosc)
        {
            CodeOfAbsence abs = GetAbsence(googleModule,nieobecnosc);
            if (abs != null)
            {
                // Hours are exported only when the code row enables them. For example, a Czas of 7
                // h 59 min 40 s is 7.9944 h and is rounded to 7.99.
                if (abs.AbsenceHours == false)
                    return 0;
                else
                    return Math.Round( nieobecnosc.Czas.TotalHours, 2);
            }
            else
                return 0;
        }
        public static double GetAbsenceHours(InterfaceGoogleModule googleModule, ZbiegPracyIRodzicielstwa zbieg)
        {
            CodeOfAbsence abs = GetAbsence(googleModule, zbieg);
            // A coincidence reports 0 hours whatever code row the lookup returns.
            return 0;
        }
    }
}
