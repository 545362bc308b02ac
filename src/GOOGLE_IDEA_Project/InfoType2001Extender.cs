/*
 * Gathers, for the export record in context, its InfoType2001 and InfoType2001z rows into one list
 * typed as ZbiegInterface, so both row kinds travel together. The list is built on first read of
 * InfoType2001List and cached.
 */
using System.Collections.Generic;
using System.Linq;
using dorbenor.google.interf.Model;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Types;
using System.Data;


namespace UI.Extenders
{
    public class InfoType2001Extender
    {
        /// <summary>
        /// Null until InfoType2001List is first read, then reused for this extender instance, so
        /// rows added afterwards are not shown.
        /// </summary>
        object infoType2001View;

        [Context]
        public Session Session
        {
            get;
            set;
        }

        [Context]
        public Login Login
        {
            get;
            set;
        }

        [Context]
        public dorbenor.google.interf.Model.EksportCora EksportCora
        {
            get;
            set;
        }

        public object InfoType2001View()
        {
            dorbenor.google.interf.InterfaceGoogleModule mod = dorbenor.google.interf.InterfaceGoogleModule.GetInstance(Session);

            // The WgEksportCora indexer limits each view to rows of the export in context; no
            // matching rows leaves the list empty.
            IEnumerable<dorbenor.google.interf.Model.InfoType2001> infoType2001List = mod.InfoTypes2001.WgEksportCora[EksportCora].CreateView().Cast<InfoType2001>();
            IEnumerable<dorbenor.google.interf.Model.InfoType2001z> infoType2001zList = mod.InfoTypes2001z.WgEksportCora[EksportCora].CreateView().Cast<InfoType2001z>();

            // Rows of the first type come first; for example 3 plus 2 rows give 5 items in that
            // order.
            List<ZbiegInterface> wynik = new List<ZbiegInterface>();
            wynik.AddRange(infoType2001List);
            wynik.AddRange(infoType2001zList);
    
            return wynik;
        }

        public object InfoType2001List
        {
            get
            {
                if (infoType2001View == null)
                {
                    infoType2001View = InfoType2001View();
                }
                return infoType2001View;
            }
        }
    }
}
