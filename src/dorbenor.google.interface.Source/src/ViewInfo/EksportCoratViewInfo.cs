/*
 * Registers a folder view under Google/Eksporty Cora that lists every export record of the
 * interface module. InitContext places an EksportCoraParams in the context. CreateView takes it
 * back and uses its session to open an unfiltered view of the EksportyCora table.
 */
using Soneta.Business;
using Soneta.Kalend;
[assembly: FolderView("Google/Eksporty Cora", ViewType = typeof(dorbenor.google.interf.ViewInfo.EksportCoratViewInfo))]

namespace dorbenor.google.interf.ViewInfo
{
    public class EksportCoratViewInfo : Soneta.Business.ViewInfo
    {
        

        public EksportCoratViewInfo()
        {
            this.ResourceName = "EksportCora";
            this.InitContext += EksportCoratViewInfo_InitContext;
            this.CreateView += EksportCoratViewInfo_CreateView;
        }

        private void EksportCoratViewInfo_InitContext(object sender, ContextEventArgs args)
        {
            args.Context.Set(new EksportCoraParams(args.Context));
        }

        private void EksportCoratViewInfo_CreateView(object sender, CreateViewEventArgs args)
        {
            EksportCoratViewInfo.EksportCoraParams param;
            // If the parameters are absent the handler returns and args.View is left unchanged.
            if (!args.Context.Get<EksportCoratViewInfo.EksportCoraParams>(out param))
                return;

            args.View = this.ViewCreate(param);
        }

        protected View ViewCreate(EksportCoraParams pars)
        {
            var pInstance = InterfaceGoogleModule.GetInstance(pars.Session);
            return pInstance.EksportyCora.CreateView();
        }

        public class EksportCoraParams : ContextBase
        {
            public EksportCoraParams(Context context) : base(context)
            {
            }
        }
    }
}
