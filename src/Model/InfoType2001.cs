/*
 * Holds one exported absence record per InfoType2001 row and checks whether an absence still
 * matches what was stored. The constructor copies values from the absence and its configured code
 * into the row. TestNieobecnosc recomputes the same values through CodeOfAbsence and
 * GetReferenceNumber and compares them with every row stored for that absence. Both sides must
 * derive values the same way, or an unchanged absence stops matching its record; changing the code
 * settings also makes earlier rows stop matching.
 */
using Soneta.Business;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Tables;
using Soneta.Types;
namespace dorbenor.google.interf.Model
{
    /// <summary>
    /// CodeOfAbsence, Date Data
    /// </summary>
    public class InfoType2001 : InterfaceGoogleModule.InfoType2001Row, ZbiegInterface
    {
        public InfoType2001(RowCreator creator) : base(creator)
        {
        }

        /// <summary>
        /// codeOfAbsence must be non-null, because its Code, AbsenceHours and ReferenceNumber are
        /// read here.
        /// </summary>
        public InfoType2001(Pracownik pracownik, Nieobecnosc nieobecność, EksportCora eksportcora, CodeOfAbsence codeOfAbsence, Date data) : base(pracownik, codeOfAbsence, nieobecność,data)
        {
            EksportCora = eksportcora;
            // The employee code is left-padded with zeros to eight characters, so "123" becomes
            // "00000123". TestNieobecnosc pads the same way when it compares.
            GoogleID = this.Pracownik.Kod.PadLeft(8,'0');
            CodeOfAbsence = codeOfAbsence.Code;
            ValidFrom = this.Nieobecność.Okres.From;
            ValidTo = this.Nieobecność.Okres.To;
            AbsenceHours = codeOfAbsence.AbsenceHours? System.Math.Round(this.Nieobecność.Czas.TotalHours, 2):0;
            // A configured reference number wins. Otherwise the sick-leave disease code is used,
            // with "S" appended when there is hospital treatment, so code X becomes "XS".
            ReferenceNumber = !string.IsNullOrEmpty(codeOfAbsence.ReferenceNumber) ? codeOfAbsence.ReferenceNumber : this.Nieobecność.Zwolnienie.LeczenieSzpitalne? this.Nieobecność.Zwolnienie?.KodChoroby + "S" : this.Nieobecność.Zwolnienie?.KodChoroby;
        }
        public ZbiegPracyIRodzicielstwa Zbieg
        {
            // Rows of this type describe plain absences, so the coincidence side of ZbiegInterface
            // always returns null.
            get { return null; }
        }
            public bool Korygowana(Nieobecnosc nieobecnosc)
        {
            // True only when the absence is corrected and this row was recorded with DataChange
            // "DEL".
            return nieobecnosc.Korygowana && DataChange == "DEL";
        }
        public static string GetReferenceNumber(InterfaceGoogleModule googleModule, Nieobecnosc nieobecnosc)
        {
            CodeOfAbsence abs = Model.CodeOfAbsence.GetAbsence(googleModule,nieobecnosc);
            // Uses the same precedence as the constructor. A matching code row is required,
            // because abs is read without a null check.
            if (string.IsNullOrEmpty(abs.ReferenceNumber))
            {
                if (!nieobecnosc.Zwolnienie.LeczenieSzpitalne)
                {
                    return nieobecnosc.Zwolnienie?.KodChoroby;
                }
                else
                {
                    return nieobecnosc.Zwolnienie?.KodChoroby + "S";
                }
            }
            else
                return abs.ReferenceNumber;
        }

        public static bool TestNieobecnosc(InterfaceGoogleModule googleModule, Nieobecnosc nieobecnosc)
        {
            //sprawdź, czy nieobecność była eksportowana
            SubTable<InfoType2001> boNieobecnosc = googleModule.InfoTypes2001.WgNieobecność[nieobecnosc];
            // Stays false until some stored row matches on every compared field; once it is set it
            // is never reset.
            bool wynik = false;
            foreach (var InfoNieobecnosc in boNieobecnosc)
            {
                if (nieobecnosc.Okres.From == InfoNieobecnosc.ValidFrom)
                {
                    if (nieobecnosc.Okres.To == InfoNieobecnosc.ValidTo)
                    {
                        if (nieobecnosc.Pracownik.Kod.PadLeft(8,'0') == InfoNieobecnosc.GoogleID)
                        {
                            if (InfoNieobecnosc.AbsenceHours == Model.CodeOfAbsence.GetAbsenceHours(googleModule, nieobecnosc))
                            {
                                if (Model.CodeOfAbsence.GetCode(googleModule, nieobecnosc) == InfoNieobecnosc.CodeOfAbsence)
                                {
                                    if (InfoNieobecnosc.ReferenceNumber == InfoType2001.GetReferenceNumber(googleModule, nieobecnosc))
                                    {
                                        // For an uncorrected absence both sides are false and
                                        // match; for a corrected one, only a row whose DataChange
                                        // is "DEL" matches.
                                        if (nieobecnosc.Korygowana == InfoNieobecnosc.Korygowana(nieobecnosc))
                                        {
                                            wynik = true;
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
            return wynik;
        }
    }
}
