/*
 * Wraps the SharpZipLib BZip2 streams to compress and decompress between byte arrays, streams,
 * files and Base64 strings, plus one method that writes a single-entry Zip archive. The stream and
 * file overloads funnel through the private Copy helper, which pumps 4096-byte chunks until Read
 * returns zero. The string helpers encode text as UTF-16 before compressing and decode it the same
 * way afterwards. Overloads differ mainly in which streams they close: IsStreamOwner on each BZip2
 * wrapper decides whether disposing it also closes the inner stream.
 */
using System;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;

namespace ZalbeNix.ShareDS
{
    public class BZip2Compress
    {
        /// <summary>
        /// 压缩byte[]数据
        /// </summary>
        /// <param name="uncompressedByte">需要压缩的数据</param>
        /// <returns>压缩完成的数组</returns>
        public static byte[] CompressBytes(byte[] uncompressedByte)
        {
            // The memory stream is created outside the using block so its bytes can still be read
            // after the BZip2 stream closes it; MemoryStream.ToArray works on a closed stream.
            MemoryStream memoryStream = new MemoryStream();

            using (Stream bzip2Stream = new BZip2OutputStream(memoryStream))
            {
                bzip2Stream.Write(uncompressedByte, 0, uncompressedByte.Length);
                // Closing flushes the final BZip2 block and end marker into memoryStream; without
                // it ToArray would return an incomplete stream.
                bzip2Stream.Close();
            }

            return memoryStream.ToArray();
        }

        /// <summary>
        /// Copies source to destination in 4096-byte chunks and flushes the destination once Read
        /// returns 0. With setPosition true and a seekable source, the source is first rewound to
        /// 0, so the compress overloads always take the whole input regardless of its current
        /// position. The decompress callers pass false and read from the wrapper as it stands.
        /// </summary>
        private static void Copy(Stream source, Stream destination, bool setPosition)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            if (destination == null)
            {
                throw new ArgumentNullException("destination");
            }

            if (setPosition && source.CanSeek)
            {
                if (source.Position != 0)
                    source.Position = 0;
            }

            byte[] buffer = new byte[4096];
            bool flag = true;
            while (flag)
            {
                int count = source.Read(buffer, 0, buffer.Length);
                if (count > 0)
                {
                    destination.Write(buffer, 0, count);
                }
                else
                {
                    destination.Flush();
                    flag = false;
                }
            }
        }

        #region 解压缩

        /// <summary>
        /// 解压缩一个带sharpziplib压缩过的流
        /// </summary>
        /// <param name="inStream">待压缩的流</param>
        /// <param name="outStream">压缩出的流</param>
        /// <param name="closeInStream">是否关闭流</param>
        public static void Decompress(Stream inStream, Stream outStream, bool closeInStream)
        {
            if (inStream == null || outStream == null)
            {
                throw new Exception("Null Stream");
            }

            using (BZip2InputStream inputStream = new BZip2InputStream(inStream))
            {
                // When closeInStream is false, disposing the wrapper leaves inStream open for the
                // caller; outStream is never closed here, only flushed by Copy.
                inputStream.IsStreamOwner = closeInStream;
                Copy(inputStream, outStream, false);
            }
        }

        /// <summary>
        /// 解压缩一个带sharpziplib压缩过的流
        /// </summary>
        /// <param name="inStream">待压缩的流</param>
        /// <param name="outStream">压缩出的流</param>
        public static void Decompress(Stream inStream, Stream outStream)
        {
            if (inStream == null || outStream == null)
            {
                throw new Exception("Null Stream");
            }

            try
            {
                using (BZip2InputStream inputStream = new BZip2InputStream(inStream))
                {
                    // Disposing the wrapper closes inStream, so the caller cannot reuse it after
                    // this overload returns.
                    inputStream.IsStreamOwner = true;
                    Copy(inputStream, outStream, false);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 解压缩一个带sharpziplib压缩过的流
        /// </summary>
        /// <param name="inFile">待压缩的文件地址</param>
        /// <param name="outStream">压缩出的流</param>
        public static void Decompress(string inFile, Stream outStream)
        {
            // A missing file raises a plain Exception with the message Null Stream rather than
            // FileNotFoundException.
            if (!File.Exists(inFile))
            {
                throw new Exception("Null Stream");
            }

            // Both the file stream and the wrapper are disposed when the block ends, releasing the
            // file handle even if Copy throws.
            using (FileStream fileStream = new FileStream(inFile, FileMode.Open, FileAccess.Read))
            using (BZip2InputStream inputStream = new BZip2InputStream(fileStream))
            {
                inputStream.IsStreamOwner = true;
                Copy(inputStream, outStream, false);
            }
        }

        /// <summary>
        /// 解压缩一个带sharpziplib压缩过的流
        /// </summary>
        /// <param name="buffer">待压缩的字节数组</param>
        /// <param name="outStream">压缩出的流</param>
        public static void DecompressBytes(byte[] buffer, Stream outStream)
        {
            if (buffer == null || outStream == null)
            {
                throw new Exception("Null Param");
            }

            try
            {
                // The wrapper owns the temporary MemoryStream over buffer and closes it on
                // dispose; outStream stays open.
                using (BZip2InputStream inputStream = new BZip2InputStream(new MemoryStream(buffer)))
                {
                    inputStream.IsStreamOwner = true;
                    Copy(inputStream, outStream, false);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 压缩

        /// <summary>
        /// 压缩一个流
        /// </summary>
        /// <param name="inStream">待压缩的流</param>
        /// <param name="outStream">压缩后的流</param>
        /// <param name="closeInStream">是否关闭流</param>
        /// <param name="level">等级</param>
        public static void Compress(Stream inStream, Stream outStream, bool closeInStream, int level)
        {
            if (inStream == null || outStream == null)
            {
                throw new Exception("Null Stream");
            }

            try
            {
                // IsStreamOwner is false so that disposing the BZip2 stream writes its trailer
                // into outStream but leaves it open for the caller. level is passed unchanged to
                // BZip2OutputStream as its block size setting.
                using (BZip2OutputStream outputStream = new BZip2OutputStream(outStream, level))
                {
                    outputStream.IsStreamOwner = false;
                    Copy(inStream, outputStream, true);
                }
            }
            finally
            {
                // inStream is closed only when closeInStream is true, and inside finally so this
                // also happens when compression throws.
                if (closeInStream)
                {
                    inStream.Close();
                }
            }
        }
        /// <summary>
        /// 压缩一个流
        /// </summary>
        /// <param name="inStream">待压缩的流</param>
        /// <param name="outStream">压缩后的流</param>
        /// <param name="level">等级</param>
        public static void Compress(Stream inStream, Stream outStream, int level)
        {
            if (inStream == null || outStream == null)
            {
                throw new Exception("Null Stream");
            }

            try
            {
                using (BZip2OutputStream outputStream = new BZip2OutputStream(outStream, level))
                {
                    outputStream.IsStreamOwner = false;
                    Copy(inStream, outputStream, true);
                }
            }
            finally
            {
                // Unlike the previous overload, this one always closes inStream, including on
                // failure.
                inStream.Close();
            }
        }

        /// <summary>
        /// 压缩一个流
        /// </summary>
        /// <param name="inStream">待压缩的流</param>
        /// <param name="outFile">压缩后的路径</param>
        /// <param name="level">等级</param>
        public static void Compress(Stream inStream, string outFile, int level)
        {
            if (inStream == null)
            {
                throw new Exception("Null Stream");
            }

            FileStream outStream = null;

            try
            {
                // FileMode.Create overwrites an existing outFile; if this constructor throws,
                // outStream stays null and the finally skips closing it.
                outStream = new FileStream(outFile, FileMode.Create, FileAccess.Write);
                using (BZip2OutputStream outputStream = new BZip2OutputStream(outStream, level))
                {
                    outputStream.IsStreamOwner = false;
                    // The BZip2 wrapper is disposed before the finally closes outStream, so the
                    // trailer reaches the file before its handle is released.
                    Copy(inStream, outputStream, true);
                }
            }
            finally
            {
                if (inStream != null)
                {
                    inStream.Close();
                }

                if (outStream != null)
                {
                    outStream.Close();
                }
            }
        }

        /// <summary>
        /// 压缩一个流
        /// </summary>
        /// <param name="srcFile">待压缩的流</param>
        /// <param name="outStream">压缩后的流</param>
        /// <param name="level">等级</param>
        public static void Compress(string srcFile, Stream outStream, int level)
        {
            if (string.IsNullOrEmpty(srcFile) || !File.Exists(srcFile) || outStream == null)
            {
                throw new Exception("Null Stream");
            }

            FileStream inStream = null;

            try
            {
                // FileShare.ReadWrite lets the source be opened even while another handle has it
                // open for writing.
                inStream = new FileStream(srcFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                using (BZip2OutputStream outputStream = new BZip2OutputStream(outStream, level))
                {
                    // outStream is left open for the caller; only the source file stream is closed
                    // in the finally.
                    outputStream.IsStreamOwner = false;
                    Copy(inStream, outputStream, true);
                }
            }
            finally
            {
                if (inStream != null)
                {
                    inStream.Close();
                }
            }
        }

        /// <summary>
        /// 压缩一个文件
        /// </summary>
        /// <param name="srcFile">待压缩文件</param>
        /// <param name="outFile">压缩后的文件路径</param>
        public static void CompressFile(string srcFile, string outFile)
        {
            // Writes srcFile as the only entry of a Zip archive, not BZip2, at level 9, with the
            // entry named by the file name without its directory. A missing source returns
            // silently and creates no archive; an existing outFile is deleted first.
            try
            {
                if (!File.Exists(srcFile))
                {
                    return;
                }

                if (File.Exists(outFile))
                {
                    File.Delete(outFile);
                }

                FileInfo fileInfo = new FileInfo(srcFile);
                using (ICSharpCode.SharpZipLib.Zip.ZipOutputStream zipFile = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(File.Create(outFile)))
                {
                    zipFile.SetLevel(9);
                    byte[] buffer = new byte[4096];

                    ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(fileInfo.Name);
                    entry.DateTime = DateTime.Now;
                    zipFile.PutNextEntry(entry);

                    using (FileStream fs = File.OpenRead(srcFile))
                    {
                        int count;
                        // After the last read, the do-while writes once more with count 0; that
                        // adds nothing, and the loop then ends.
                        do
                        {
                            count = fs.Read(buffer, 0, buffer.Length);
                            zipFile.Write(buffer, 0, count);
                        }
                        while (count > 0);
                    }

                    // Finish writes the Zip central directory; Close also closes the FileStream
                    // opened by File.Create.
                    zipFile.Finish();
                    zipFile.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 压缩字符串

        /// <summary>
        /// 压缩一个字符串，并专程Base64
        /// </summary>
        /// <param name="stringToCompress">被压缩的字符串</param>
        /// <returns>转成Base64串</returns>
        public static string Compress(string stringToCompress)
        {
            // Produces Base64 text of the BZip2 bytes of the string's UTF-16 form; for example
            // "ab" becomes the four bytes 61 00 62 00 before compression.
            return Convert.ToBase64String(CompressToBytes(stringToCompress));
        }

        /// <summary>
        /// 压缩一个字符串，并返回压缩后的byte[]
        /// </summary>
        /// <param name="stringToCompress">被压缩的字符串</param>
        /// <returns>压缩后的byte[]</returns>
        public static byte[] CompressToBytes(string stringToCompress)
        {
            return CompressBytes(Encoding.Unicode.GetBytes(stringToCompress));
        }

        #endregion

        #region 解压缩字符串

        /// <summary>
        /// 解压缩一个字符串
        /// </summary>
        /// <param name="stringToDecompress">要解压缩的字符串</param>
        /// <returns>解压缩后的字符串</returns>
        public static string DeCompress(string stringToDecompress)
        {
            // Reverses Compress(string): it trims surrounding whitespace, Base64-decodes,
            // decompresses and decodes as UTF-16. A null argument throws ArgumentNullException,
            // and invalid Base64 lets FormatException escape.
            string uncompressedString = string.Empty;

            if (stringToDecompress == null)
            {
                throw new ArgumentNullException("stringToDecompress",
                     "You tried to use an empty string");
            }

            try
            {
                byte[] compressedString = Convert.FromBase64String(stringToDecompress.Trim());
                uncompressedString = Encoding.Unicode.GetString(DeCompressBytes(compressedString));
            }
            catch (NullReferenceException ex_err)
            {
                return ex_err.Message;
            }

            return uncompressedString;
        }

        /// <summary>
        /// 解压缩一个字节数组
        /// </summary>
        /// <param name="compressedByte">原数组</param>
        /// <param name="bufferLength">大小</param>
        /// <returns>解压缩完成的字节数组</returns>
        public static byte[] DeCompressBytes(byte[] compressedByte, int bufferLength)
        {
            // bufferLength is only an initial size. When the next chunk would overflow, the array
            // grows to twice its length or exactly the needed size, whichever is larger. Example:
            // with bufferLength 1000, a first read of 4096 bytes needs 4096, which beats 2000, so
            // the array becomes 4096. A bufferLength of 0 also works, but a negative value throws.
            byte[] returnbyte = new byte[bufferLength];
            int tempRStation = 0;
            int rSize = 0;
            byte[] newb = new byte[4096];

            using (Stream inStream = new BZip2InputStream(new MemoryStream(compressedByte)))
            {
                while (true)
                {
                    rSize = inStream.Read(newb, 0, newb.Length);
                    if (rSize > 0)
                    {
                        if (tempRStation + rSize > returnbyte.Length)
                        {
                            Array.Resize(ref returnbyte, Math.Max(returnbyte.Length * 2, tempRStation + rSize));
                        }
                        Buffer.BlockCopy(newb, 0, returnbyte, tempRStation, rSize);
                        tempRStation += rSize;
                    }
                    else
                    {
                        break;
                    }
                }
                inStream.Close();
            }

            // Trims the array to the bytes actually written, so spare capacity left by doubling
            // never reaches the caller.
            Array.Resize(ref returnbyte, tempRStation);
            return returnbyte;
        }

        /// <summary>
        /// 解压缩一个字节数组
        /// </summary>
        /// <param name="compressedByte">原数组</param>
        /// <returns>解压缩完成的字节数组</returns>
        public static byte[] DeCompressBytes(byte[] compressedByte)
        {
            // Collects decompressed chunks in a MemoryStream instead of a manually grown array;
            // the bytes returned match the two-argument overload.
            MemoryStream ms = new MemoryStream();
            byte[] newb = new byte[4096];

            using (Stream inStream = new BZip2InputStream(new MemoryStream(compressedByte)))
            {
                while (true)
                {
                    int rSize = inStream.Read(newb, 0, newb.Length);
                    if (rSize <= 0)
                    {
                        break;
                    }
                    else
                    {
                        ms.Write(newb, 0, rSize);
                    }
                }
                inStream.Close();
            }

            return ms.ToArray();
        }
        #endregion
    } 
}
