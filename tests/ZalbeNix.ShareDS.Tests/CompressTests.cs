/*
 * Exercises BZip2Compress on byte arrays, base64 strings, streams, files and zip archives, each
 * time checking that decompression returns the original bytes. xUnit builds a new instance for
 * every test, so each test gets its own temp folder. The constructor creates that folder and
 * Dispose deletes it with its contents. The shared data is one mixed Chinese and ASCII line
 * repeated, so it compresses well and contains multi-byte UTF-8 characters.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xunit;

namespace ZalbeNix.ShareDS.Tests
{
    public class CompressTests : IDisposable
    {
        /// <summary>
        /// The hyphen-free GUID gives every instance a folder of its own, so tests never see each
        /// other's files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "sharedstests-" + Guid.NewGuid().ToString("n"));
        /// <summary>
        /// Each line is 34 UTF-8 bytes (twelve for the four Chinese characters, 22 for the rest),
        /// so 500 copies give 17000 highly repetitive bytes.
        /// </summary>
        private readonly byte[] data = Encoding.UTF8.GetBytes(string.Concat(System.Linq.Enumerable.Repeat("会话消息 chat text 0123456789\n", 500)));

        public CompressTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void CompressBytes_is_bzip2_and_both_DeCompressBytes_restore_it()
        {
            byte[] compressed = BZip2Compress.CompressBytes(data);

            // A bzip2 stream begins with the ASCII magic "BZh", which tells it apart from the zip
            // output of CompressFile.
            Assert.Equal("BZh", Encoding.ASCII.GetString(compressed, 0, 3));
            Assert.True(compressed.Length < data.Length);
            Assert.Equal(data, BZip2Compress.DeCompressBytes(compressed));
            // The second overload is also given the expected uncompressed length, here 17000
            // bytes.
            Assert.Equal(data, BZip2Compress.DeCompressBytes(compressed, data.Length));
        }

        [Fact]
        public void Compress_string_gives_base64_that_DeCompress_restores()
        {
            string text = "您好，客服在线 — hello";

            string base64 = BZip2Compress.Compress(text);

            // The base64 string must decode to exactly the bytes CompressToBytes yields for the
            // same text.
            Assert.Equal(BZip2Compress.CompressToBytes(text), Convert.FromBase64String(base64));
            Assert.Equal(text, BZip2Compress.DeCompress(base64));
            // Assert.Throws matches the exact type, so a null argument must raise
            // ArgumentNullException itself, not a subclass.
            Assert.Throws<ArgumentNullException>(() => BZip2Compress.DeCompress(null));
        }

        [Fact]
        public void Stream_compression_starts_at_zero_and_closes_the_input_only_when_asked()
        {
            MemoryStream input = new MemoryStream(data);
            // The input is left at its end so the round trip only passes if Compress reads from
            // position zero.
            input.Position = input.Length;
            MemoryStream compressed = new MemoryStream();

            // With false the input stays open, which the CanRead check below confirms, because a
            // disposed MemoryStream reports CanRead as false.
            BZip2Compress.Compress(input, compressed, false, 9);

            Assert.True(input.CanRead);
            Assert.True(compressed.CanRead);
            MemoryStream first = new MemoryStream(compressed.ToArray());
            MemoryStream output = new MemoryStream();
            BZip2Compress.Decompress(first, output, false);
            Assert.Equal(data, output.ToArray());
            Assert.True(first.CanRead);

            // The same input is still at its end from the first call, so this shows each call
            // restarts from zero; passing true closes it.
            BZip2Compress.Compress(input, compressed = new MemoryStream(), true, 1);

            Assert.False(input.CanRead);
            BZip2Compress.Decompress(new MemoryStream(compressed.ToArray()), output = new MemoryStream(), true);
            Assert.Equal(data, output.ToArray());

            input = new MemoryStream(data);
            // This overload has no close flag, and the next assertion shows it closes the input.
            BZip2Compress.Compress(input, compressed = new MemoryStream(), 5);

            Assert.False(input.CanRead);
            MemoryStream second = new MemoryStream(compressed.ToArray());
            // The two-argument Decompress closes its source as well.
            BZip2Compress.Decompress(second, output = new MemoryStream());
            Assert.Equal(data, output.ToArray());
            Assert.False(second.CanRead);

            // DecompressBytes takes the compressed array directly instead of a stream.
            BZip2Compress.DecompressBytes(compressed.ToArray(), output = new MemoryStream());
            Assert.Equal(data, output.ToArray());
        }

        [Fact]
        public void Stream_methods_refuse_a_null_stream_or_buffer()
        {
            MemoryStream stream = new MemoryStream(data);

            // Each null stream or buffer is expected to surface as a plain Exception, since
            // Assert.Throws rejects derived types such as ArgumentNullException.
            Assert.Throws<Exception>(() => BZip2Compress.Compress(null, stream, false, 9));
            Assert.Throws<Exception>(() => BZip2Compress.Compress(stream, (Stream)null, 9));
            Assert.Throws<Exception>(() => BZip2Compress.Compress((Stream)null, Path.Combine(folder, "x.bz2"), 9));
            Assert.Throws<Exception>(() => BZip2Compress.Decompress(stream, null, false));
            Assert.Throws<Exception>(() => BZip2Compress.Decompress((Stream)null, stream));
            Assert.Throws<Exception>(() => BZip2Compress.DecompressBytes(null, stream));
            // A null source must not leave a partly created .bz2 file behind.
            Assert.False(File.Exists(Path.Combine(folder, "x.bz2")));
        }

        [Fact]
        public void File_compression_writes_and_reads_bzip2_files()
        {
            string bz2 = Path.Combine(folder, "data.bz2");
            string source = Path.Combine(folder, "data.txt");
            File.WriteAllBytes(source, data);

            // Stream-to-file compression here and file-to-stream compression below use the same
            // bytes and setting, so their outputs must be byte-identical.
            BZip2Compress.Compress(new MemoryStream(data), bz2, 9);
            MemoryStream output = new MemoryStream();
            BZip2Compress.Decompress(bz2, output);

            Assert.Equal(data, output.ToArray());

            MemoryStream compressed = new MemoryStream();
            BZip2Compress.Compress(source, compressed, 9);

            Assert.Equal(File.ReadAllBytes(bz2), compressed.ToArray());

            string missing = Path.Combine(folder, "missing.txt");
            // A missing input file is expected to raise a plain Exception in both directions.
            Assert.Throws<Exception>(() => BZip2Compress.Decompress(missing, new MemoryStream()));
            Assert.Throws<Exception>(() => BZip2Compress.Compress(missing, new MemoryStream(), 9));
        }

        [Fact]
        public void CompressFile_writes_one_entry_named_after_the_source_and_replaces_the_output()
        {
            string source = Path.Combine(folder, "聊天记录.txt");
            string zip = Path.Combine(folder, "out.zip");
            File.WriteAllBytes(source, data);
            // A non-zip file already at the target path checks that CompressFile replaces it
            // rather than failing or appending.
            File.WriteAllText(zip, "an older file that is not a zip");

            BZip2Compress.CompressFile(source, zip);

            using (ZipArchive archive = ZipFile.OpenRead(zip))
            {
                ZipArchiveEntry entry = Assert.Single(archive.Entries);
                // The entry is named with the bare source file name, no folder, and the Chinese
                // characters must survive.
                Assert.Equal("聊天记录.txt", entry.FullName);
                MemoryStream content = new MemoryStream();
                using (Stream entryStream = entry.Open())
                {
                    entryStream.CopyTo(content);
                }
                Assert.Equal(data, content.ToArray());
            }

            string otherZip = Path.Combine(folder, "none.zip");
            // Unlike the bz2 file methods, a missing source here throws nothing and leaves no zip
            // file.
            BZip2Compress.CompressFile(Path.Combine(folder, "missing.txt"), otherZip);

            Assert.False(File.Exists(otherZip));
        }
    }
}
