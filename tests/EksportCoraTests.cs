/*
 * Checks the Cora export built from the data in Hr. The tests cover which March absences,
 * corrections and work-and-parenthood overlaps become InfoType2001 and InfoType2001z records, how
 * each field is written, and how a later run marks changed rows DEL. They also cover how
 * CodeOfAbsence and the two record types pick a code, hours, a reference number and a settlement.
 * Each test starts from a fresh Hr and adds rows in its session. It then either runs the export
 * through Hr.Export and reads the saved exports back, or calls the static helpers on the module of
 * that same session.
 */
using System.Linq;
using dorbenor.google.interf.Model;
using Soneta.Kalend;
using Soneta.Types;
using Xunit;

namespace dorbenor.google.interf.Tests
{
    public class EksportCoraTests
    {
        /// <summary>
        /// Joins each record's seven fields with semicolons, putting absence records (InfoType2001)
        /// first and overlap records (InfoType2001z) after them. So every expected array below
        /// lists overlaps last, whatever order the rows were added in.
        /// </summary>
        static string[] Rows(EksportCora eksport) =>
            eksport.InfoType2001.Select(r => $"{r.GoogleID};{r.CodeOfAbsence};{r.ValidFrom};{r.ValidTo};{r.AbsenceHours};{r.ReferenceNumber};{r.DataChange}")
                .Concat(eksport.InfoType2001z.Select(r => $"{r.GoogleID};{r.CodeOfAbsence};{r.ValidFrom};{r.ValidTo};{r.AbsenceHours};{r.ReferenceNumber};{r.DataChange}"))
                .ToArray();

        [Fact]
        public void Eksport_Cora_records_coded_absences_their_corrections_and_overlaps_of_the_period()
        {
            var hr = new Hr();
            // 7 h 20 min is 7.333… hours; the Urlop code is set to send hours, so the record shows
            // 7.33.
            hr.Absence(hr.Jan, hr.Urlop, 2, 3, new Time(7, 20));
            // Choroba's code sends no hours, so 24 h becomes 0; the illness code A with a hospital
            // stay gives the reference AS.
            hr.Absence(hr.Jan, hr.Choroba, 10, 12, new Time(24, 0), new Zwolnienie { KodChoroby = "A", LeczenieSzpitalne = true });
            var corrected = hr.Absence(hr.Ewa, hr.Urlop, 16, 20, new Time(40, 0));
            // Marked Korygowana, this absence is left out, and only its correction (16–18, 24 h)
            // is exported.
            corrected.Korygowana = true;
            hr.Absence(hr.Ewa, hr.Urlop, 16, 18, new Time(24, 0)).Nadrzedna = corrected;
            // Delegacja has no code of absence, so this row is not exported.
            hr.Absence(hr.Ewa, hr.Delegacja, 23, 24, new Time(16, 0));
            // Moved into April, this absence falls outside March and is not exported.
            hr.Absence(hr.Jan, hr.Urlop, 1, 1, new Time(8, 0)).Okres = new FromTo(new Date(2026, 4, 1), new Date(2026, 4, 2));
            // The overlap covers 4/5 of a job against Ewa's full-time 1/1. So its reference is the
            // settlement 100, followed by 80 − 100 = −20.00.
            hr.Overlap(hr.Ewa, new Fraction(4, 5), RozliczenieUrlopuMacierzyńskiego.Wlasny100);

            var worker = hr.Export();

            var eksport = Assert.Single(hr.Exports());
            Assert.Equal(Date.Today, eksport.Data);
            Assert.Equal(Hr.March, eksport.Okres);
            // Google IDs are the employee codes padded to eight digits. Dates are written
            // yyyy-MM-dd here, and Data Change is empty for records new to this export.
            Assert.Equal(new[]
            {
                "00000012;0100;2026-03-02;2026-03-03;7.33;;",
                "00000012;0200;2026-03-10;2026-03-12;0;AS;",
                "00000345;0100;2026-03-16;2026-03-18;24;;",
                "00000345;0300;2026-03-01;2026-03-31;0;100/-20.00;",
            }, Rows(eksport));
            // One per record written, here the four above.
            Assert.Equal(4, worker.EksportCoraCount);
            // The CSV lines hold the same fields, but with dates written ddMMyyyy.
            Assert.Equal(new[]
            {
                "00000012;0100;02032026;03032026;7.33;;",
                "00000012;0200;10032026;12032026;0;AS;",
                "00000345;0100;16032026;18032026;24;;",
                "00000345;0300;01032026;31032026;0;100/-20.00;",
            }, worker.CsvBuild);
            // The period in the log is FromTo.ToString, written From..To.
            Assert.Contains("Pracownik: 345. Nowa nieobecnosc: Urlop rodzicielski - 2026-03-01..2026-03-31", eksport.Log.ToString());
        }

        [Fact]
        public void A_new_run_marks_changed_rows_DEL_into_its_export_records_them_again_and_leaves_unchanged_ones()
        {
            var hr = new Hr();
            hr.Absence(hr.Jan, hr.Urlop, 2, 3, new Time(7, 20));
            var changed = hr.Absence(hr.Jan, hr.Urlop, 9, 9, new Time(8, 0));
            var corrected = hr.Absence(hr.Ewa, hr.Choroba, 10, 12, new Time(24, 0));
            var overlap = hr.Overlap(hr.Ewa, new Fraction(4, 5), RozliczenieUrlopuMacierzyńskiego.Wlasny100);
            // The first run records all four rows; the changes below happen after it.
            hr.Export();
            // Each of these three lines changes a row that was already sent: fewer hours, a
            // correction flag, and a smaller job share for the overlap.
            changed.Czas = new Time(4, 0);
            corrected.Korygowana = true;
            overlap.WymiarEtatu = new Fraction(1, 2);

            var worker = hr.Export();

            var second = hr.Exports()[1];
            // Changed rows come back twice: once with DEL and the values sent before (8 h,
            // −20.00), and once as new rows with the current values. The absence now marked
            // Korygowana only gets its DEL line, since it has no correction. Jan's unchanged 2–3
            // row is not repeated.
            Assert.Equal(new[]
            {
                "00000012;0100;2026-03-09;2026-03-09;8;;DEL",
                "00000345;0200;2026-03-10;2026-03-12;0;;DEL",
                "00000012;0100;2026-03-09;2026-03-09;4;;",
                "00000345;0300;2026-03-01;2026-03-31;0;100/-20.00;DEL",
                "00000345;0300;2026-03-01;2026-03-31;0;100/-50.00;",
            }, Rows(second));
            // Three DEL lines plus two new ones.
            Assert.Equal(5, worker.EksportCoraCount);

            // With nothing changed since the second run, the third writes no record and builds no
            // CSV.
            var third = hr.Export();
            Assert.Equal(0, third.EksportCoraCount);
            Assert.Null(third.CsvBuild);
        }

        [Fact]
        public void GetAbsence_takes_the_exact_mapping_else_the_first_mapping_of_the_definition()
        {
            var hr = new Hr();
            // This is the same session as hr, so codes added below without saving are still found.
            var google = InterfaceGoogleModule.GetInstance(hr.Session);
            // There is a Choroba code for Ciaza (0210), so this absence takes it.
            var ciaza = hr.Absence(hr.Jan, hr.Choroba, 2, 3, new Time(16, 0), new Zwolnienie { Przyczyna = PrzyczynaZwolnienia.Ciaza });
            // No Choroba code names OpiekaNadDzieckiem, so the first Choroba code added in Hr,
            // 0200, is used.
            var opieka = hr.Absence(hr.Jan, hr.Choroba, 4, 5, new Time(16, 0), new Zwolnienie { Przyczyna = PrzyczynaZwolnienia.OpiekaNadDzieckiem });
            var delegacja = hr.Absence(hr.Jan, hr.Delegacja, 6, 6, new Time(8, 0));
            var zlecany = hr.Overlap(hr.Ewa, new Fraction(1, 2), RozliczenieUrlopuMacierzyńskiego.Zlecany80);

            Assert.Equal("0210", CodeOfAbsence.GetCode(google, ciaza));
            Assert.Equal("0200", CodeOfAbsence.GetCode(google, opieka));
            // Delegacja has no code at all, so the code is empty and the hours are 0.
            Assert.Equal("", CodeOfAbsence.GetCode(google, delegacja));
            Assert.Equal(0, CodeOfAbsence.GetAbsenceHours(google, delegacja));
            // No code has Zlecany80 yet, so the overlap falls back to 0300, the only code of
            // Rodzicielski.
            Assert.Equal("0300", CodeOfAbsence.GetCode(google, zlecany));
            // Once a code matches the definition, the settlement and the overlap flag, GetAbsence
            // returns that very row.
            var exact = hr.Code(hr.Rodzicielski, "0310", false, RozliczenieUrlopuMacierzyńskiego.Zlecany80, zbieg: true);
            Assert.Same(exact, CodeOfAbsence.GetAbsence(google, zlecany));
        }

        [Fact]
        public void The_reference_number_is_the_codes_own_else_the_illness_code_with_S_for_a_hospital_stay()
        {
            var hr = new Hr();
            var google = InterfaceGoogleModule.GetInstance(hr.Session);
            // Przyczyna stays Brak, which matches 0200, whose reference is empty, so the illness
            // code B is used.
            var home = hr.Absence(hr.Jan, hr.Choroba, 2, 3, new Time(16, 0), new Zwolnienie { KodChoroby = "B" });
            // The hospital stay adds S to the illness code.
            var hospital = hr.Absence(hr.Jan, hr.Choroba, 4, 5, new Time(16, 0), new Zwolnienie { KodChoroby = "B", LeczenieSzpitalne = true });
            Assert.Equal("B", InfoType2001.GetReferenceNumber(google, home));
            Assert.Equal("BS", InfoType2001.GetReferenceNumber(google, hospital));

            // A Choroba code with its own reference, for absences whose reason is Choroba.
            hr.Code(hr.Choroba, "0220", false, przyczyna: PrzyczynaZwolnienia.Choroba, reference: "L4");
            var own = hr.Absence(hr.Jan, hr.Choroba, 6, 7, new Time(16, 0), new Zwolnienie { Przyczyna = PrzyczynaZwolnienia.Choroba, KodChoroby = "B", LeczenieSzpitalne = true });
            // The code's own reference wins over the illness code and the hospital flag.
            Assert.Equal("L4", InfoType2001.GetReferenceNumber(google, own));
        }

        [Theory]
        [InlineData(RozliczenieUrlopuMacierzyńskiego.Wlasny80, "80/-50.00")]
        [InlineData(RozliczenieUrlopuMacierzyńskiego.Zlecany60, "60/-50.00")]
        [InlineData(RozliczenieUrlopuMacierzyńskiego.Wojskowy100Legacy, "81.5/-50.00")]
        [InlineData(RozliczenieUrlopuMacierzyńskiego.POwojsku70, "70/-50.00")]
        [InlineData(RozliczenieUrlopuMacierzyńskiego.Brak, "")]
        public void GetRozliczenie_gives_the_settlement_and_the_overlaps_share_less_the_jobs(RozliczenieUrlopuMacierzyńskiego rozliczenie, string expected)
        {
            // Ewa's job is 1/1 and the overlap is 1/2, so every case with a settlement ends in 50
            // − 100 = −50.00. With Brak the reference is empty.
            var hr = new Hr();
            Assert.Equal(expected, InfoType2001z.GetRozliczenie(hr.Overlap(hr.Ewa, new Fraction(1, 2), rozliczenie)));
        }
    }
}
