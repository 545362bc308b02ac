using Soneta.Business;
using Soneta.Kadry;
using Soneta.Kalend;
using Soneta.Tables;
using Soneta.Types;
using System.Globalization;
namespace dorbenor.google.interf.Model
{
    /// <summary>
    /// CodeOfAbsence, Date Data
    /// </summary>
    public class InfoType2001z : InterfaceGoogleModule.InfoType2001zRow, ZbiegInterface
    {
        /// <summary>
        /// Overlap records have no plain absence, so this is always null.
        /// </summary>
        public Nieobecnosc Nieobecność
        {
            get { return null; }
        }
        public InfoType2001z(RowCreator creator) : base(creator)
        {
        }

        /// <summary>
        /// Same fields as InfoType2001, but hours are always zero and the reference number holds
        /// the settlement rate and working-time difference.
        /// </summary>
        public InfoType2001z(Pracownik pracownik, ZbiegPracyIRodzicielstwa zbieg, EksportCora eksportcora, CodeOfAbsence codeOfAbsence, Date data) : base(pracownik, codeOfAbsence, zbieg,data)
        {
            EksportCora = eksportcora;
            GoogleID = this.Pracownik.Kod.PadLeft(8,'0');
            CodeOfAbsence = codeOfAbsence.Code;
            ValidFrom = zbieg.Okres.From;
            ValidTo = zbieg.Okres.To;
            AbsenceHours =0;
            ReferenceNumber = GetRozliczenie(zbieg); 
        }

        public static string GetRozliczenie(ZbiegPracyIRodzicielstwa zbieg)
        {
            // Both working times are scaled by 100, e.g. 0.75 against 1.0 gives 75 - 100 = -25.
            double WymiarDelegowanie = zbieg.WymiarEtatu.Value * 100;
            // The post is read as valid on the first day of the overlap. A later change of post
            // therefore changes the result for an already exported overlap.
            double WymiarEtat = zbieg.Pracownik[zbieg.Okres.From].Etat.Zaszeregowanie.Wymiar.Value * 100;
            double WymiarDelta = WymiarDelegowanie - WymiarEtat;

            // Format is "rate/delta", with delta in invariant culture to two decimals, e.g.
            // Wlasny80 with delta -25 gives "80/-25.00".
            switch (zbieg.Macierzynski.Rozliczenie)
            {
                case RozliczenieUrlopuMacierzyńskiego.Wlasny100: return "100/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.Wlasny80: return "80/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.Zlecany100: return "100/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.Zlecany60: return "60/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.Zlecany80: return "80/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                // Both military variants share the 81.5 rate.
                case RozliczenieUrlopuMacierzyńskiego.Wojskowy100: return "81.5/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.Wojskowy100Legacy: return "81.5/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                case RozliczenieUrlopuMacierzyńskiego.POwojsku70: return "70/" + WymiarDelta.ToString("F", CultureInfo.InvariantCulture);
                // Any other settlement gives an empty reference number.
                default:
                    return "";
            }
        }





        public bool Korygowana(Nieobecnosc nieobecnosc)
        {
            return nieobecnosc.Korygowana && DataChange == "DEL";
        }
        public static string GetReferenceNumber(InterfaceGoogleModule googleModule, ZbiegPracyIRodzicielstwa zbieg)
        {
            return GetRozliczenie(zbieg);
        }

        /// <summary>
        /// Same check as InfoType2001.TestNieobecnosc, but without the correction test.
        /// </summary>
        public static bool TestNieobecnosc(InterfaceGoogleModule googleModule, ZbiegPracyIRodzicielstwa zbieg)
        {
            //sprawdź, czy nieobecność była eksportowana
            SubTable<InfoType2001z> boZbieg = googleModule.InfoTypes2001z.WgZbieg[zbieg];
            bool wynik = false;
            foreach (var InfoZbieg in boZbieg)
            {
                if (zbieg.Okres.From == InfoZbieg.ValidFrom)
                {
                    if (zbieg.Okres.To == InfoZbieg.ValidTo)
                    {
                        if (zbieg.Pracownik.Kod.PadLeft(8, '0') == InfoZbieg.GoogleID)
                        {
                            // Records built by the constructor hold zero hours, and
                            // GetAbsenceHours returns zero for overlaps.
                            if (InfoZbieg.AbsenceHours == Model.CodeOfAbsence.GetAbsenceHours(googleModule, zbieg))
                            {
                                if (Model.CodeOfAbsence.GetCode(googleModule, zbieg) == InfoZbieg.CodeOfAbsence)
                                {
                                    // Recomputed from current data, so a changed post or
                                    // settlement makes the overlap look changed.
                                    if (InfoZbieg.ReferenceNumber == InfoType2001z.GetReferenceNumber(googleModule, zbieg))
                                    {
                                            wynik = true;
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
