/*
 * Registers a folder view under Google/Codes of absence that lists every code-of-absence row of
 * the interface module. The constructor hooks two events. InitContext puts a CodeOfAbsenceParams
 * into the view's context, and CreateView reads it back and builds the view from the session it
 * carries.
 */
using Soneta.Business;
using Soneta.Kalend;
[assembly: FolderView("Google/Codes of absence", ViewType = typeof(dorbenor.google.interf.ViewInfo.CodeOfAbsenceViewInfo))]

namespace dorbenor.google.interf.ViewInfo
{
    public class CodeOfAbsenceViewInfo : Soneta.Business.ViewInfo
    {
        

        public CodeOfAbsenceViewInfo()
        {
            this.ResourceName = "CodeOfAbsence";
            this.InitContext += CodeOfAbsenceViewInfo_InitContext;
            this.CreateView += CodeOfAbsenceViewInfo_CreateView;
        }

        private void CodeOfAbsenceViewInfo_InitContext(object sender, ContextEventArgs args)
        {
            args.Context.Set(new CodeOfAbsenceParams(args.Context));
        }

        private void CodeOfAbsenceViewInfo_CreateView(object sender, CreateViewEventArgs args)
        {
            CodeOfAbsenceViewInfo.CodeOfAbsenceParams param;
            // Without these parameters in the context the handler returns and args.View is left as
            // it was.
            if (!args.Context.Get<CodeOfAbsenceViewInfo.CodeOfAbsenceParams>(out param))
                return;

            args.View = this.ViewCreate(param);
        }

        protected View ViewCreate(CodeOfAbsenceParams pars)
        {
            var pInstance = InterfaceGoogleModule.GetInstance(pars.Session);
            // No filter is applied, so the view holds all rows of the table.
            return pInstance.CodesOfAbsence.CreateView();
        }

        public class CodeOfAbsenceParams : ContextBase
        {
            public CodeOfAbsenceParams(Context context) : base(context)
            {
            }
        }
    }
}
