/*
 * Converts objects to and from BinaryFormatter bytes, either as byte arrays or on caller-supplied
 * streams. Every object in the graph must be marked serializable, or Serialize throws.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalbeNix.ShareDS
{
    public class ShareClass
    {
        //对消息实现二进制序列化
        public static byte[] SerializeBinary(object request)
        {
            BinaryFormatter serializer = new BinaryFormatter();
            MemoryStream memStream = new MemoryStream();
            serializer.Serialize(memStream, request);
            return memStream.ToArray();
        }

        //反序列化
        public static object DeserializeBinary(byte[] buf)
        {
            MemoryStream memStream = new MemoryStream(buf);
            memStream.Position = 0;
            BinaryFormatter deserializer = new BinaryFormatter();
            object newobj = deserializer.Deserialize(memStream);
            memStream.Close();
            return newobj;
        }

        /// <summary>
        /// Writes at the stream's current position and leaves dstStream open; the true return only
        /// means no exception occurred, since failures are rethrown.
        /// </summary>
        public static bool SerializeStream(object srcObject, Stream dstStream)
        {
            try
            {
                BinaryFormatter serializer = new BinaryFormatter();
                serializer.Serialize(dstStream, srcObject);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return true;
        }

        public static object DeserializeStream(Stream srcStream)
        {
            try
            {
                // Rewinds to 0 before reading, so the stream must be seekable and hold the
                // serialized object from its start. The stream is closed after a successful read
                // but stays open when deserialization throws.
                srcStream.Position = 0;
                BinaryFormatter deserializer = new BinaryFormatter();
                object deSerObject = deserializer.Deserialize(srcStream);
                srcStream.Close();
                return deSerObject;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
