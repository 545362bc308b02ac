/*
 * Exercises the add-on through the host as a user would. The tests cover the config extender
 * across two sessions of one Login, and the two InfoType2001 extenders on a chosen export. They
 * also cover the folders for codes of absence and for exports, and the required Code check at
 * save. Each test builds its data with Hr or a bare Login and reads the result through a new
 * session or a host folder.
 */
using System.Collections.Generic;
using System.Linq;
using dorbenor.google.interf.Model;
using dorbenor.timetracking.Extender;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kalend;
using Soneta.Types;
using Xunit;

namespace dorbenor.google.interf.Tests
{
    public class HostTests
    {
        [Fact]
        public void GoogleConfig_creates_the_config_once_and_later_sessions_get_the_saved_one()
        {
            // A bare Login with no HR data, so the config is the only row.
            var login = new Login();
            var session = login.CreateSession(false, true);
            var config = Host.Create<GoogleConfigExtender>(new Context(session)).GoogleConfig;
            config.HostFTP = "localhost";
            session.Save();

            var later = login.CreateSession(false, true);
            var again = Host.Create<GoogleConfigExtender>(new Context(later)).GoogleConfig;

            // The later session loads the saved config rather than making a second one, and its
            // GoogleConfigConfig returns the same instance the extender gave.
            Assert.Equal(config.ID, again.ID);
            Assert.Equal("localhost", again.HostFTP);
            Assert.Single(InterfaceGoogleModule.GetInstance(later).InterfaceConfigs);
            Assert.Same(again, later.GoogleConfigConfig());
        }

        [Fact]
        public void Both_InfoType2001_extenders_list_the_rows_of_one_export()
        {
            var hr = new Hr();
            hr.Absence(hr.Jan, hr.Urlop, 2, 3, new Time(16, 0));
            // The first run sends Jan's 2–3 absence; the second sends only what was added after
            // it, Jan's 9th and Ewa's overlap.
            hr.Export();
            hr.Absence(hr.Jan, hr.Urlop, 9, 9, new Time(8, 0));
            hr.Overlap(hr.Ewa, new Fraction(4, 5), RozliczenieUrlopuMacierzyńskiego.Wlasny100);
            hr.Export();
            var context = new Context(hr.Login.CreateSession(true, false));
            // The extenders read the export set in the context, here the latest one.
            context.Set(InterfaceGoogleModule.GetInstance(context.Session).EksportyCora.Cast<EksportCora>().Last());

            var ui = (List<ZbiegInterface>)Host.Create<UI.InfoType2001Extender>(context).InfoType2001List;
            var extenders = (List<ZbiegInterface>)Host.Create<global::UI.Extenders.InfoType2001Extender>(context).InfoType2001List;

            // Absences and overlaps come in one list, the absence first.
            Assert.Equal(new[] { "0100 2026-03-09", "0300 2026-03-01" }, ui.Select(r => $"{r.CodeOfAbsence} {r.ValidFrom}"));
            Assert.Equal(ui, extenders);
        }

        [Fact]
        public void The_codes_of_absence_folder_shows_the_codes_with_the_forms_columns()
        {
            var hr = new Hr();

            var rows = Host.OpenFolder(new Context(hr.Session), "Google/Codes of absence");

            // The codes appear in the order Hr added them.
            Assert.Equal(new[] { "0100", "0200", "0210", "0300" }, rows.Select(r => r["Code"]));
            // Columns in form order: code, description, definition, reason, settlement, hours
            // flag, reference number, overlap flag. Here they show the 0300 row from Hr.
            Assert.Equal(new object[] { "0300", "Urlop rodzicielski", hr.Rodzicielski, PrzyczynaZwolnienia.Brak, RozliczenieUrlopuMacierzyńskiego.Wlasny100, false, "", true },
                rows[3].Values);
        }

        [Fact]
        public void The_exports_folder_shows_each_export_with_its_date_and_period()
        {
            var hr = new Hr();
            hr.Export();

            var row = Assert.Single(Host.OpenFolder(new Context(hr.Session), "Google/Eksporty Cora"));

            Assert.Equal(new object[] { Date.Today, Hr.March }, row.Values);
        }

        [Fact]
        public void A_code_of_absence_without_a_code_fails_at_save()
        {
            var hr = new Hr();
            // Added without a Code; the codes from Hr were saved earlier, so only this row fails.
            hr.Add(InterfaceGoogleModule.GetInstance(hr.Session).CodesOfAbsence, new CodeOfAbsence { AbsenceDescription = "Urlop", DefinicjaNieobecnosci = hr.Urlop });

            var error = Assert.Throws<RequiredException>(() => hr.Session.Save());
            Assert.Contains("Code", error.Message);
        }
    }
}
