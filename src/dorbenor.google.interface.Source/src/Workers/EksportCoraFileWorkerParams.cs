/*
 * Parameters for the file export: the export taken from the context, the work folders and an
 * upload flag.
 */
using Soneta.Business;
using dorbenor.google.interf.Model;

namespace dorbenor.google.interf.Workers;
public class EksportCoraFileWorkerParams : ContextBase
{
    public EksportCoraFileWorkerParams(Context context) : base(context)
    {
        // Dir is copied once here and can be edited afterwards. Dir2 rereads the configured folder
        // on every access, so the two can differ.
        Dir =  Session.GoogleConfigConfig().WorkFolder;
    }

    [Context]
    public Model.EksportCora EksportCora { get; set; }
    public string Dir { get; set; }
    

    public string Dir2
    {
        get
        {
            return Session.GoogleConfigConfig().WorkFolder;
        }
    }
    public bool UploadFile { get; set; }
}
