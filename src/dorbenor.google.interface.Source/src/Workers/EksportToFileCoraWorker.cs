/*
 * Writes the rows of one export record to a semicolon-separated CSV with a header. When the
 * configured GPG key file exists, it encrypts that CSV into a second folder and can upload the
 * encrypted file over SFTP. The plain file goes to Params.Dir and the encrypted one to
 * Params.Dir2, both named with the export date as yyyyMMdd.
 */
using dorbenor.google.interf.Model;
using dorbenor.google.interf.Utils;
using Soneta.Business;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
[assembly: Worker(typeof(dorbenor.google.interf.Workers.EksportToFileCoraWorker), typeof(EksportCora))]

namespace dorbenor.google.interf.Workers
{
    public class EksportToFileCoraWorker
    {
        [Context] public EksportCoraFileWorkerParams Params { get; set; }

        [Context] public Context Context { get; set; }
        [Context] public Model.EksportCora EksportCora { get; set; }
        

        [Action("Export To File", Target = ActionTarget.MenuWithText, Mode = ActionMode.SingleSession)]
        public void ExportWorker()
        {
            var keyPath = Context.Session.GoogleConfigConfig().KluczGPG;

            // With no export in the context the action does nothing.
            if (EksportCora == null)            
                return;
            
            var builder = new StringBuilder();
            // The header has seven columns in the same order as the data lines below.
            var line = $"Google ID;Code of absence;Valid from;Valid to;Absence Hours;Reference number;Data Change".Replace($"{Charset.DoubleQuote}","");
            builder.AppendLine(line);

            foreach (var row in EksportCora.InfoType2001)
            {
                // Uses the same hours format as EksportCoraWorker: "0", a whole value through
                // ToString(), or two invariant decimals such as "7.50".
                var absenceHours = row.AbsenceHours != 0
                    ? row.AbsenceHours % 1 != 0
                        ? row.AbsenceHours.ToString("F", CultureInfo.InvariantCulture)
                        : row.AbsenceHours.ToString()
                    : "0";
                line = $"{row.GoogleID};{row.CodeOfAbsence};{row.ValidFrom.ToString("ddMMyyyy")};{row.ValidTo.ToString("ddMMyyyy")};{absenceHours};{row.ReferenceNumber};{row.DataChange}";
                builder.AppendLine(line);
            }
            foreach (var row in EksportCora.InfoType2001z)
            {
                var absenceHours = row.AbsenceHours != 0
                    ? row.AbsenceHours % 1 != 0
                        ? row.AbsenceHours.ToString("F", CultureInfo.InvariantCulture)
                        : row.AbsenceHours.ToString()
                    : "0";
                line = $"{row.GoogleID};{row.CodeOfAbsence};{row.ValidFrom.ToString("ddMMyyyy")};{row.ValidTo.ToString("ddMMyyyy")};{absenceHours};{row.ReferenceNumber};{row.DataChange}".Replace($"{Charset.DoubleQuote}","");
                builder.AppendLine(line);
            }
            
            var fileName =  Path.Combine(Params.Dir , "LOKAL_ECP_Inputs_" + EksportCora.Data.ToString("yyyyMMdd") + ".csv");
            var encFileName = Path.Combine(Params.Dir2 , "ECP_Inputs_" + EksportCora.Data.ToString("yyyyMMdd") + ".csv.gpg");
            
            // An existing file with the same name, such as one from a rerun for the same export
            // date, is overwritten.
            File.WriteAllText(fileName, builder.ToString());
            // Without the key file only the plain CSV is written and nothing is uploaded.
            if (File.Exists(keyPath))
            {
                OpenPgpLib.OpenPgp.EncryptFile(fileName, encFileName, keyPath, false, false);
                // The upload sends the encrypted file and runs only when encryption has run.
                if (Params.UploadFile)
                {
                    var config = Context.Session.GoogleConfigConfig();
                    SendFileToServer.Send(encFileName, config);
                }
                
            }
        }
    }
}
