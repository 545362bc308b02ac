using Renci.SshNet;
using Renci.SshNet.Sftp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
        PrivateKeyFile keyFile = new PrivateKeyFile(config.KluczPPK, config.HasloKluczPPK);
        var keyFiles = new[] { keyFile };

        var authMethods = new List<AuthenticationMethod>();
        authMethods.Add(new PasswordAuthenticationMethod(config.Username, config.HasloUsername));
        authMethods.Add(new PrivateKeyAuthenticationMethod(config.Username, keyFiles));
        ConnNfo = new ConnectionInfo(config.HostFTP, config.Username, authMethods.ToArray());
           

        using (var sftp = new SftpClient(ConnNfo))
        {
            sftp.Connect();
            sftp.ChangeDirectory(config.LokalizacjaFTP);
           
            using (var uplfileStream = new FileStream(fileName, FileMode.Open))
            {
                sftp.BufferSize = 4 * 1024;
                sftp.UploadFile(uplfileStream, Path.GetFileName(fileName));
            }

            sftp.Disconnect();
        }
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
            sftp.Connect();
            IEnumerable<SftpFile> files = sftp.ListDirectory("/");

            var s = files.Take(10).Aggregate(string.Empty, (s, file) => s + file.FullName + Environment.NewLine);
            return "Current server working directory items: " + s;
        }
    }
}
