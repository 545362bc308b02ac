/*
 * Gathers the interface rows of both kinds that belong to the export record in the form's context
 * into one list, and keeps that list for the form. InfoType2001View queries each table through its
 * export index. InfoType2001List builds the list on first read and returns the same list
 * afterwards.
 */
using dorbenor.google.interf.Model;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Core;
using Soneta.CRM;
using Soneta.Kalend;
using Soneta.Kadry;
using Soneta.Ksiega;
using Soneta.Types;
using System.Collections.Generic;
using System.Linq;

namespace dorbenor.google.interf.UI
{
    public class InfoType2001Extender
    {
        [Context] public Session Session { get; set; }
        [Context] public  Login Login { get; set; }

        [Context] public EksportCora EksportCora { get; set; }

        private object infoType2001View;
        

        public object InfoType2001View()
        {
            var googleModule = InterfaceGoogleModule.GetInstance(Session);

            var infoType2001s= googleModule.InfoTypes2001.WgEksportCora[EksportCora].CreateView().Cast<InfoType2001>();
            var infoType2001zs= googleModule.InfoTypes2001z.WgEksportCora[EksportCora].CreateView().Cast<InfoType2001z>();

            // AddRange only compiles if both row types convert to ZbiegInterface.
            var list = new List<ZbiegInterface>();
            list.AddRange(infoType2001s);
            list.AddRange(infoType2001zs);
            return list;
        }

        public object InfoType2001List
        {
            get { return infoType2001View ?? (infoType2001View = InfoType2001View()); }
        }
    }
}
