/*
 * Opens SFTP sessions to the host named in the interface configuration, either to upload one file
 * (Send) or to list the root directory as a connection test (Test). Both methods build the same
 * connection from the configuration and offer password and private-key login for one user. The
 * server is accepted only when KnownHost finds its key under that host name in the current user's
 * known_hosts file, including hashed entries checked by HashedName.
 */
using Renci.SshNet;
using Renci.SshNet.Sftp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Soneta.Business;
using Soneta.Business.App;
using Soneta.Tools;
using Soneta.Types;
using Soneta.Kalend;
using dorbenor.google.interf.Model;

namespace dorbenor.google.interf.Utils;

public static class SendFileToServer
{
    public static int Send(string fileName, Model.InterfaceConfig config)
    {
        ConnectionInfo ConnNfo = null;
        // The key file is read with its passphrase here, before any connection, so a bad key path
        // or passphrase stops Send or Test before the server is contacted.
        PrivateKeyFile keyFile = new PrivateKeyFile(config.KluczPPK, config.HasloKluczPPK);
        var keyFiles = new[] { keyFile };

        var authMethods = new List<AuthenticationMethod>();
        authMethods.Add(new PasswordAuthenticationMethod(config.Username, config.HasloUsername));
        authMethods.Add(new PrivateKeyAuthenticationMethod(config.Username, keyFiles));
        ConnNfo = new ConnectionInfo(config.HostFTP, config.Username, authMethods.ToArray());
           

        using (var sftp = new SftpClient(ConnNfo))
        {
            // The handler is attached before Connect. When it sets CanTrust to false, Connect
            // throws and nothing is uploaded.
            sftp.HostKeyReceived += (sender, e) => e.CanTrust = KnownHost(config.HostFTP, e.HostKey);
            sftp.Connect();
            sftp.ChangeDirectory(config.LokalizacjaFTP);
           
            using (var uplfileStream = new FileStream(fileName, FileMode.Open))
            {
                sftp.BufferSize = 4 * 1024;
                sftp.UploadFile(uplfileStream, Path.GetFileName(fileName));
            }

            sftp.Disconnect();
        }
        // Every return gives 0; failures surface as exceptions.
        return 0;
    }


    public static string Test(Model.InterfaceConfig config)
    {
        ConnectionInfo ConnNfo = null;
        PrivateKeyFile keyFile = new PrivateKeyFile(config.KluczPPK, config.HasloKluczPPK);
        var keyFiles = new[] { keyFile };

        var authMethods = new List<AuthenticationMethod>();
        authMethods.Add(new PasswordAuthenticationMethod(config.Username, config.HasloUsername));
        authMethods.Add(new PrivateKeyAuthenticationMethod(config.Username, keyFiles));
        ConnNfo = new ConnectionInfo(config.HostFTP, config.Username, authMethods.ToArray());
        

        using (var sftp = new SftpClient(ConnNfo))
        {
            sftp.HostKeyReceived += (sender, e) => e.CanTrust = KnownHost(config.HostFTP, e.HostKey);
            sftp.Connect();
            // Lists the root path, not LokalizacjaFTP, and reports at most the first ten entries.
            IEnumerable<SftpFile> files = sftp.ListDirectory("/");

            var s = files.Take(10).Aggregate(string.Empty, (s, file) => s + file.FullName + Environment.NewLine);
            return "Current server working directory items: " + s;
        }
    }

    // The server's key must stand for its host in the known_hosts file of the user running enova, as for OpenSSH's ssh
    private static bool KnownHost(string host, byte[] hostKey)
    {
        var knownHosts = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".ssh", "known_hosts");
        var key = Convert.ToBase64String(hostKey);
        host = host.ToLowerInvariant();
        // Each line is split on whitespace into host names, key type and base64 key. Only the key
        // text and a name are compared, so the key type field is not checked. Names in the file
        // are compared as written against the lowercased host.
        return File.Exists(knownHosts) && File.ReadLines(knownHosts)
            .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            .Any(fields => fields.Length >= 3 && fields[2] == key && fields[0].Split(',').Any(name => name == host || HashedName(name, host)));
    }

    // A hashed name: |1|salt|HMAC-SHA1 of the host name keyed with the salt
    private static bool HashedName(string name, string host)
    {
        var parts = name.Split('|');
        if (parts.Length != 4 || parts[1] != "1")
            return false;
        using (var hmac = new HMACSHA1(Convert.FromBase64String(parts[2])))
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(host))) == parts[3];
    }
}
