/*
 * Exposes the module's single interface configuration row to the UI context, creating it on first
 * read when none exists, and runs SendFileToServer.Test with the configuration taken from the
 * session.
 */
using System.Linq;
using Soneta.Business;
using dorbenor.google.interf;
using dorbenor.google.interf.Model;

namespace dorbenor.timetracking.Extender
{
    public class GoogleConfigExtender
    {
        [Context]
        public Session Session
        {
            get;
            set;
        }

        [Context]
        public Context Context
        {
            get;
            set;
        }

        public InterfaceConfig GoogleConfig
        {
            get
            {
                // The lookup and possible insert share one editable transaction committed before
                // return, so an empty table gets exactly one new saved row and later reads find it
                // first.
                using (var t = Session.Logout(true))
                {
                    var config = InterfaceGoogleModule.GetInstance(Session).InterfaceConfigs.Cast<InterfaceConfig>().FirstOrDefault();
                    if (config == null)
                    {
                        config = new InterfaceConfig();
                        InterfaceGoogleModule.GetInstance(Session).InterfaceConfigs.AddRow(config);
                    }
                    t.Commit();
                    return config;
                }
            }
        }

        public object TestFTP()
        {
            return dorbenor.google.interf.Utils.SendFileToServer.Test(SessionInterfaceConfigExtension.GoogleConfigConfig(Session));
        }
    }
}
