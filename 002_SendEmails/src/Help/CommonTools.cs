/*
 * Turns data into text and back for saving: gzip compression wrapped in Base64, BinaryFormatter
 * serialization to Base64, and AES encryption of single strings to Base64. The string helpers wrap
 * the byte-level Compress and Decompress. Callers must undo the serialize and compress steps in
 * the reverse of the order they applied them. All methods are static, and the two AES methods
 * share one fixed key string.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;

namespace SendEmails.Help
{
    public class CommonTools
    {
        /// <summary>
        /// Converted with UTF-8 on each AES call. Its byte length must be 16, 24 or 32 for the
        /// cipher to accept it as a key.
        /// </summary>
        private static string aesKey = "AES_KEY_16_BYTES";

        #region 压缩字符串

        /// <summary> 压缩 </summary>       
        public static byte[] Compress(byte[] rawData)
        {
            MemoryStream ms = new MemoryStream();
            // leaveOpen is true so ms is still usable after the gzip stream closes. Close must run
            // before ToArray because it writes the last compressed block and the gzip trailer.
            GZipStream compressedzipStream = new GZipStream(ms, CompressionMode.Compress, true);
            compressedzipStream.Write(rawData, 0, rawData.Length);
            compressedzipStream.Close();
            return ms.ToArray();
        }
        /// <summary>  解压缩</summary>      
        public static byte[] Decompress(byte[] zippedData)
        {
            MemoryStream ms = new MemoryStream(zippedData);
            GZipStream compressedzipStream = new GZipStream(ms, CompressionMode.Decompress);
            MemoryStream outBuffer = new MemoryStream();
            // Reads in 1 KB blocks until Read returns 0, so output of any size builds up in
            // outBuffer.
            byte[] block = new byte[1024];
            while (true)
            {
                int bytesRead = compressedzipStream.Read(block, 0, block.Length);
                if (bytesRead <= 0)
                    break;
                else
                    outBuffer.Write(block, 0, bytesRead);
            }
            compressedzipStream.Close();
            return outBuffer.ToArray();
        }
        /// <summary> 压缩GZip </summary>        
        public static string GzipCompressString(string rawString)
        {
            // Null or empty input returns "" without compressing, so "" round-trips to "".
            if (string.IsNullOrEmpty(rawString) || rawString.Length == 0)
            {
                return "";
            }
            else
            {
                // Both directions use UTF-8; decoding with another encoding would garble non-ASCII
                // text.
                byte[] rawData = System.Text.Encoding.UTF8.GetBytes(rawString);
                byte[] zippedData = Compress(rawData);
                return Convert.ToBase64String(zippedData);
            }
        }
        /// <summary> 解压GZip</summary>       
        public static string GzipDecompressString(string zippedString)
        {
            if (string.IsNullOrEmpty(zippedString) || zippedString.Length == 0)
            {
                return "";
            }
            else
            {
                // Text that is not valid Base64 throws FormatException here; valid Base64 that is
                // not gzip data fails inside Decompress.
                byte[] zippedData = Convert.FromBase64String(zippedString);
                return System.Text.Encoding.UTF8.GetString(Decompress(zippedData));
            }
        }
        #endregion

        #region 对象序列化
        /// <summary>
        /// Expects the Base64 text produced by Serialize. The binder rejects any type other than T,
        /// string and string[] with a SerializationException. The catch turns that into a plain
        /// Exception carrying only the prefixed message, without the original as InnerException.
        /// </summary>
        public static T Desrialize<T>(string str)
        {
            T model;
            try
            {
                BinaryFormatter bFormatter = new BinaryFormatter();
                bFormatter.Binder = new AllowedTypesBinder(typeof(T), typeof(string), typeof(string[]));
                MemoryStream stream = new System.IO.MemoryStream(Convert.FromBase64String(str));
                model = (T)bFormatter.Deserialize(stream);
                stream.Flush();
                stream.Close();
                return model;
            }
            catch (Exception ex)
            {
                throw new Exception("反序列化失败,原因:" + ex.Message);
            }
        }
        /// <summary>
        /// After writing, the stream is rewound and read into a buffer of its full length in one
        /// call, which a MemoryStream fills completely. Any failure surfaces as a plain Exception
        /// with a prefixed message.
        /// </summary>
        public static string Serialize<T>(T obj)
        {
            try
            {
                BinaryFormatter formatter = new BinaryFormatter();
                MemoryStream stream = new MemoryStream();
                formatter.Serialize(stream, obj);
                stream.Position = 0;
                byte[] buffer = new byte[stream.Length];
                stream.Read(buffer, 0, buffer.Length);
                stream.Flush();
                stream.Close();
                return Convert.ToBase64String(buffer);
            }
            catch (Exception ex)
            {
                throw new Exception("序列化失败,原因:" + ex.Message);
            }
        }

        /// <summary> 仅允许反序列化指定的类型 </summary>
        private sealed class AllowedTypesBinder : SerializationBinder
        {
            /// <summary>
            /// Types that may be created while deserializing. Matching is by exact Type identity,
            /// so a type derived from T is rejected.
            /// </summary>
            private readonly Type[] allowedTypes;

            public AllowedTypesBinder(params Type[] allowedTypes)
            {
                this.allowedTypes = allowedTypes;
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                // Resolves the type from the name pair recorded in the stream. A name that cannot
                // be resolved gives null and is rejected the same way as a disallowed type.
                Type type = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
                if (type == null || Array.IndexOf(allowedTypes, type) < 0)
                {
                    throw new SerializationException("不允许的类型:" + typeName);
                }
                return type;
            }
        }
        #endregion

        #region AES对称加密解密

        /// <summary>
        /// Null or empty input gives "". Otherwise PKCS7 padding sets the output size: 5 UTF-8
        /// bytes pad to one 16-byte block, which is 24 Base64 characters, while exactly 16 bytes
        /// gain a full padding block and become 32.
        /// </summary>
        public static string AesEncrypt(string str)
        {
            if (string.IsNullOrEmpty(str))
                return string.Empty;
            Byte[] toEncryptArray = Encoding.UTF8.GetBytes(str);

            // ECB takes no IV, so the key alone is enough for AesDecrypt to reverse the result.
            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(aesKey),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rm.CreateEncryptor();
            Byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);

            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// Returns null, not "", for null or empty input. With a wrong key or altered text, the
        /// padding check normally fails with CryptographicException.
        /// </summary>
        public static string AesDecrypt(string str)
        {
            if (string.IsNullOrEmpty(str))
                return null;
            Byte[] toDecryptArray = Convert.FromBase64String(str);

            RijndaelManaged rm = new RijndaelManaged
            {
                Key = Encoding.UTF8.GetBytes(aesKey),
                Mode = CipherMode.ECB,
                Padding = PaddingMode.PKCS7
            };

            ICryptoTransform cTransform = rm.CreateDecryptor();
            Byte[] resultArray = cTransform.TransformFinalBlock(toDecryptArray, 0, toDecryptArray.Length);

            return Encoding.UTF8.GetString(resultArray);
        }


        #endregion


    }
}
