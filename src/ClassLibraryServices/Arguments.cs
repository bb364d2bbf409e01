/*
 * Turns host, enterprise and credential values into installer arguments of the form NAME=value.
 * Each value is either wrapped in double quotes or, when its Encrypt flag is set, AES-encrypted
 * and Base64-encoded. Every encryption uses the same static key and IV, so a given value always
 * yields the same ciphertext, and one encrypted value can be matched across several commands. Fa*
 * methods give the bare NAME=value and Fde* methods the same text after one leading space. A
 * failure to create the AES provider surfaces as FipsLoadException, and a failure to set the key
 * or IV as KeySetException.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using CydaNia.Security.Cryptography;

namespace ClassLibraryServices
{
    public class Arguments
    {
        public enum PromptOptions
        {
            NoPrompt,
            PassOnly,
            Any
        }

        public string Username, Password, Hostname, Enterprise;

        public bool EncryptUsername, EncryptPassword, EncryptHostname, EncryptEnterprise, EncryptDomain;

        // One fixed key and IV: the installers must hold the same ones to decrypt the values.
        private static readonly byte[] Key =
        {
            0x6D, 0xDC, 0x61, 0x56, 0xC9, 0x77, 0xCB, 0x3A, 0xD4, 0x6E, 0xE2, 0x2B, 0x9E, 0x21, 0x75, 0xEB,
            0x22, 0xD4, 0x6C, 0x8C, 0x74, 0xC8, 0x2E, 0xA1, 0x39, 0x89, 0x11, 0xB2, 0x6F, 0xC0, 0x7C, 0x8A
        };

        private static readonly byte[] IV =
        {
            0x9E, 0x26, 0xB1, 0x4A, 0xD7, 0x03, 0x68, 0xF5, 0x1C, 0x8F, 0x52, 0xAB, 0x36, 0xE0, 0x7D, 0xC9
        };

        const string Space = " ";

        /// <summary>
        /// String concatenation treats null as empty, so a null or empty value both come out as "".
        /// </summary>
        public static string quotedStringForArg(string value)
        {
            return "\"" + value + "\"";
        }

        /// <summary>
        /// AES through the FIPS provider, UTF-8 in and Base64 out. Base64 holds no spaces, so the
        /// result is not quoted.
        /// </summary>
        public static string encryptedStringForArg(string value)
        {
            AesCryptoServiceProvider aes;
            try
            {
                // Only construction sits inside this try, so a failure here is reported as
                // FipsLoadException and never as a key problem.
                aes = new AesCryptoServiceProvider();
            }
            catch (Exception e)
            {
                throw new FipsLoadException(e);
            }
            using (aes)
            {
                try
                {
                    // Key is 32 bytes (AES-256) and IV is 16 bytes, one AES block; a value of the
                    // wrong length throws here and is rethrown as KeySetException.
                    aes.Key = Key;
                    aes.IV = IV;
                }
                catch (Exception e)
                {
                    throw new KeySetException(e);
                }
                // A null value throws in GetBytes, whereas the quoted path turns null into "".
                byte[] plain = Encoding.UTF8.GetBytes(value);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    // With the default CBC mode and PKCS7 padding, the ciphertext is the UTF-8
                    // length rounded up to the next multiple of 16: "s3cret" (6 bytes) gives 16
                    // bytes, which is 24 Base64 characters, and an empty string gives one full
                    // padding block.
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }

        public static string stringForArg(string value, bool encrypt)
        {
            return encrypt ? encryptedStringForArg(value) : quotedStringForArg(value);
        }

        // The Fa* arguments are joined with Space by their caller; the Fde* ones carry their own
        // leading space.
        public string FaEntArg() { return "ENTERPRISE=" + stringForArg(Enterprise, EncryptEnterprise); }
        public string FaHostArg() { return "HOST=" + stringForArg(Hostname, EncryptHostname); }
        public string FaUserArg() { return "USERNAME=" + stringForArg(Username, EncryptUsername); }
        public string FaPassArg() { return "PASSWORD=" + stringForArg(Password, EncryptPassword); }

        /// <summary>
        /// For example, with Username "jdoe" and EncryptUsername false, FdeUserArg returns a space
        /// followed by USERNAME="jdoe".
        /// </summary>
        public string FdeEntArg() { return Space + FaEntArg(); }
        public string FdeHostArg() { return Space + FaHostArg(); }
        public string FdeUserArg() { return Space + FaUserArg(); }
        public string FdePassArg() { return Space + FaPassArg(); }
    }
}
