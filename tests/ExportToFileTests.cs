/*
 * Runs the Export To File action end to end against a local SFTP server. Hr makes a March export,
 * and the action writes a local CSV, encrypts it for a GPG public key and uploads the encrypted
 * file. The tests read the results back with gpg and an SFTP client. Configure stores the
 * connection settings in the config and saves them, so the new session that runs the action reads
 * them. ExportToFile makes the data and returns the work folder that the asserts inspect, and a
 * third test calls TestFTP on the same server with good and bad settings.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using dorbenor.google.interf.Model;
using dorbenor.google.interf.Workers;
using dorbenor.timetracking.Extender;
using Renci.SshNet.Common;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Kalend;
using Soneta.Types;
using Xunit;

namespace dorbenor.google.interf.Tests
{
    /// <summary>Runs against the SFTP server, user and keys that tests/sftp.sh sets up.</summary>
    public class ExportToFileTests
    {
        /// <summary>
        /// Keys holds the GPG public key, a gnupg home and the SSH keys. Remote is the server
        /// folder the upload goes to.
        /// </summary>
        const string Keys = "/tmp/cora-sftp/", Remote = "/home/cora/upload";

        /// <summary>
        /// Fills the config through its extender and saves it; only saved values reach sessions
        /// created later from the same Login.
        /// </summary>
        static InterfaceConfig Configure(Session session, string workFolder, string kluczGpg = Keys + "cora-public.asc",
            string password = "cora-pass", string kluczPpk = Keys + "id_cora")
        {
            var config = Host.Create<GoogleConfigExtender>(new Context(session)).GoogleConfig;
            config.WorkFolder = workFolder;
            config.KluczGPG = kluczGpg;
            config.HostFTP = "localhost";
            config.Username = "cora";
            config.HasloUsername = password;
            config.KluczPPK = kluczPpk;
            config.HasloKluczPPK = "cora-key";
            config.LokalizacjaFTP = Remote;
            session.Save();
            return config;
        }

        static string ExportToFile(Hr hr, string kluczGpg = Keys + "cora-public.asc")
        {
            // A fresh temporary folder per call, so each test sees only the files its own run
            // wrote.
            var work = Directory.CreateTempSubdirectory("cora-").FullName;
            Configure(hr.Session, work, kluczGpg);
            hr.Absence(hr.Jan, hr.Urlop, 2, 3, new Time(7, 20));
            hr.Overlap(hr.Ewa, new Fraction(4, 5), RozliczenieUrlopuMacierzyńskiego.Wlasny100);
            hr.Export();
            // The action runs in a new session on the single export, with UploadFile set so the
            // encrypted file is also sent.
            var context = new Context(hr.Login.CreateSession(false, false));
            context.Set(new EksportCoraFileWorkerParams(context) { UploadFile = true });
            Host.RunAction(context, "Export To File", InterfaceGoogleModule.GetInstance(context.Session).EksportyCora.Cast<EksportCora>().Single());
            return work;
        }

        /// <summary>
        /// Today's date as it appears in the file names.
        /// </summary>
        static readonly string Day = Date.Today.ToString("yyyyMMdd");

        [Fact]
        public void Export_To_File_writes_the_csv_encrypts_it_for_the_gpg_key_and_uploads_it()
        {
            var work = ExportToFile(new Hr());

            // The local copy carries the LOKAL_ prefix. Lines end with \n, the last one included,
            // and dates are ddMMyyyy.
            var csv = File.ReadAllText(Path.Combine(work, $"LOKAL_ECP_Inputs_{Day}.csv"));
            Assert.Equal("Google ID;Code of absence;Valid from;Valid to;Absence Hours;Reference number;Data Change\n" +
                         "00000012;0100;02032026;03032026;7.33;;\n" +
                         "00000345;0300;01032026;31032026;0;100/-20.00;\n", csv);
            var encrypted = Path.Combine(work, $"ECP_Inputs_{Day}.csv.gpg");
            // Decrypts with the gnupg home under Keys, which must hold the private key matching
            // cora-public.asc.
            var gpg = Process.Start(new ProcessStartInfo("gpg", $"--homedir {Keys}gnupg --batch --quiet --ignore-mdc-error --decrypt {encrypted}")
                { RedirectStandardOutput = true, RedirectStandardError = true });
            // Standard output is read to the end before WaitForExit, so a full pipe cannot block
            // gpg.
            Assert.Equal(csv, gpg.StandardOutput.ReadToEnd());
            gpg.WaitForExit();
            Assert.Equal(0, gpg.ExitCode);
            // Logs in with the password and compares the uploaded file byte for byte with the
            // local encrypted one.
            using var sftp = new Renci.SshNet.SftpClient("localhost", "cora", "cora-pass");
            sftp.Connect();
            Assert.Equal(File.ReadAllBytes(encrypted), sftp.ReadAllBytes($"{Remote}/ECP_Inputs_{Day}.csv.gpg"));
        }

        [Fact]
        public void Without_a_gpg_key_file_only_the_local_csv_is_written()
        {
            // There is no key file at that path, so nothing is written beside the csv.
            var work = ExportToFile(new Hr(), Keys + "missing.asc");

            Assert.Equal(new[] { $"LOKAL_ECP_Inputs_{Day}.csv" }, Directory.GetFiles(work).Select(Path.GetFileName));
        }

        [Fact]
        public void TestFTP_lists_the_servers_root_and_fails_with_a_host_key_not_in_known_hosts_or_a_wrong_password_and_key()
        {
            var hr = new Hr();
            var config = Configure(hr.Session, Path.GetTempPath());
            var extender = Host.Create<GoogleConfigExtender>(new Context(hr.Session));

            // The result is the server's working directory listing as text, one name per line.
            var listing = (string)extender.TestFTP();

            Assert.StartsWith("Current server working directory items: /", listing);
            var names = listing.Substring("Current server working directory items: ".Length).Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            // The server runs on this machine, so each listed path except . and .. must exist
            // locally.
            Assert.All(names.Where(n => n != "/." && n != "/.."), n => Assert.True(Directory.Exists(n) || File.Exists(n), n));
            config.HostFTP = "127.0.0.1"; // the same server, but tests/sftp.sh put its keys in known_hosts for localhost only
            Assert.Throws<SshConnectionException>(() => extender.TestFTP());
            config.HostFTP = "localhost";
            // Both the password and the key are wrong, so neither way of logging in can succeed.
            config.HasloUsername = "wrong";
            config.KluczPPK = Keys + "id_other";
            Assert.Throws<SshAuthenticationException>(() => extender.TestFTP());
        }
    }
}
