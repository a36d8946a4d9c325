/*
 * Builds a CHATINFO message from the first command-line argument, then serializes and
 * bzip2-compresses it. It reverses both steps and prints the two sizes and the restored fields.
 */
using System;
using ZalbeNix.ShareDS;
using ZalbeNix.ShareDS.share;

namespace ZalbeNix.ShareDS.Example
{
    /// <summary>
    /// Packs one chat message as the server and the clients do, then unpacks it again.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // With no argument there is no chat text, so it prints usage and exits with code 1.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- \"chat text\"");
                return 1;
            }

            CMessage message = new CMessage("CHATINFO");
            message.ChatInfo = new ChatInfoItem { infotext = args[0] };

            byte[] serialized = ShareClass.SerializeBinary(message);
            byte[] compressed = BZip2Compress.CompressBytes(serialized);

            // Decompression has to run before deserialization, undoing the packing steps in
            // reverse order.
            CMessage restored = (CMessage)ShareClass.DeserializeBinary(BZip2Compress.DeCompressBytes(compressed));

            Console.WriteLine("serialized: " + serialized.Length + " bytes, compressed: " + compressed.Length + " bytes");
            Console.WriteLine("Head: " + restored.Head);
            Console.WriteLine("infotext: " + restored.ChatInfo.infotext);
            return 0;
        }
    }
}
