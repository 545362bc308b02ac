// Replacement for OpenPgpLib (not served by any registry): the one member this add-on calls, handing the
// OpenPGP work to BouncyCastle.Cryptography.
using System;
using System.IO;
using System.Linq;
using Org.BouncyCastle.Bcpg;
using Org.BouncyCastle.Bcpg.OpenPgp;
using Org.BouncyCastle.Security;

namespace OpenPgpLib
{
    public static class OpenPgp
    {
        /// <summary>
        /// Encrypts inputFile into outputFile for the encryption key of publicKeyFile (a subkey before the primary key),
        /// ASCII-armoured when asked, with an integrity (MDC) packet when asked.
        /// </summary>
        public static void EncryptFile(string inputFile, string outputFile, string publicKeyFile, bool armor, bool withIntegrityCheck)
        {
            PgpPublicKey key;
            using (var keyStream = File.OpenRead(publicKeyFile))
            {
                var keys = new PgpPublicKeyRingBundle(PgpUtilities.GetDecoderStream(keyStream)).GetKeyRings()
                    .SelectMany(ring => ring.GetPublicKeys()).Where(k => k.IsEncryptionKey).ToList();
                key = keys.FirstOrDefault(k => !k.IsMasterKey) ?? keys.FirstOrDefault()
                    ?? throw new ArgumentException($"{publicKeyFile} holds no encryption key.");
            }

            using (var file = File.Create(outputFile))
            using (var output = armor ? new ArmoredOutputStream(file) : (Stream)file)
            {
                var encryption = new PgpEncryptedDataGenerator(SymmetricKeyAlgorithmTag.Aes256, withIntegrityCheck, new SecureRandom());
                encryption.AddMethod(key);
                using (var encrypted = encryption.Open(output, new byte[1 << 16]))
                {
                    var compression = new PgpCompressedDataGenerator(CompressionAlgorithmTag.Zip);
                    using (var compressed = compression.Open(encrypted))
                        PgpUtilities.WriteFileToLiteralData(compressed, PgpLiteralData.Binary, new FileInfo(inputFile));
                }
            }
        }
    }
}
