/*
 * Hashes strings, files and byte arrays with MD5, or with SHA-1 on request, returning either raw
 * bytes or lowercase hex text.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

public class MD5
    {
        public MD5()
        { }

        public string Md5String(string strToHash)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();

            // The string is hashed as its UTF-8 bytes, so text with non-ASCII characters hashes as
            // multi-byte sequences.
            byte[] bytesToHash = encoding.GetBytes(strToHash);
            System.Security.Cryptography.MD5CryptoServiceProvider md5Hasher = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] hashedBytes = md5Hasher.ComputeHash(bytesToHash);
            string strHash = "";
            for (int index = 0; index < hashedBytes.Length; index++)
            {
                // Each byte becomes two lowercase hex digits, so 10 gives "0a" and the 16-byte MD5
                // yields 32 characters.
                strHash += System.Convert.ToString(hashedBytes[index], 16).PadLeft(2, '0');
            }
            return strHash.PadLeft(32, '0');
        }

        public string Md5File(string filepath)
        {
            FileStream fs = new FileStream(filepath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            byte[] filedata = new byte[fs.Length];

            // The whole file is loaded into one array sized to its length and filled with a single
            // Read call before hashing.
            fs.Read(filedata, 0, filedata.Length);


            byte[] hashedBytes = HashByte(filedata);


            string strHash = "";
            for (int index = 0; index < hashedBytes.Length; index++)
            {
                strHash += System.Convert.ToString(hashedBytes[index], 16).PadLeft(2, '0');
            }
            fs.Close();

            return strHash.PadLeft(32, '0');
        }

        public byte[] HashByte(byte[] bytes)
        {

            MD5CryptoServiceProvider Md5Hasher = new MD5CryptoServiceProvider();

            return Md5Hasher.ComputeHash(bytes);
        }

        /// <summary>
        /// Algorithm 0 selects MD5 (16 bytes) and 1 selects SHA-1 (20 bytes); any other value
        /// returns null.
        /// </summary>
        public byte[] HashByte(byte[] bytes, int Algorithm)
        {
           
            byte[] hashedBytes = null;

            if (Algorithm == 0)
            {
                MD5CryptoServiceProvider Md5Hasher = new MD5CryptoServiceProvider();

                hashedBytes = Md5Hasher.ComputeHash(bytes);
            }
            else if (Algorithm == 1)
            {
                SHA1CryptoServiceProvider SHA1Hasher = new SHA1CryptoServiceProvider();

                hashedBytes = SHA1Hasher.ComputeHash(bytes);
            }
            else
            {
                return null;
            }
            return hashedBytes;
        }
    }
