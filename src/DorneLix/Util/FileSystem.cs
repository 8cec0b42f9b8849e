using System;
using System.IO;
using System.Security.Cryptography;

namespace DorneLix.Util
{
    public static class FileSystem
    {
        /// <summary>
        /// Makes the folder that will hold the file at path, whatever the flag: every caller writes the
        /// file next.
        /// </summary>
        public static void CheckTargetPath(string path, bool isCreatePathIfNoExist = false)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        /// <summary>
        /// The file's md5 as lower-case hex.
        /// </summary>
        public static string GetMD5Hash(string path)
        {
            using (FileStream fs = File.OpenRead(path))
            using (MD5 md5 = MD5.Create())
            {
                return Convert.ToHexString(md5.ComputeHash(fs)).ToLowerInvariant();
            }
        }

        public static void SafeCloseStream(this Stream stream)
        {
            if (stream == null)
            {
                return;
            }
            try
            {
                stream.Close();
            }
            catch (Exception)
            {
            }
        }
    }
}
