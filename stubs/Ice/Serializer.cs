// Replaces the Ice framework for this library: the binary format that the rows' Serialize and
// Deserialize write and read, written from their callers in src/.
namespace Ice.Utility
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Each value is written as BinaryWriter writes it; a string, a byte array and a nullable date are
    /// preceded by whether they hold a value (for a byte array, its length or -1 for null).
    /// </summary>
    public static class Serializer
    {
        public static void Serialize(string value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value != null);
            if (value != null)
            {
                writer.Write(value);
            }
        }

        public static void Serialize(bool value, Stream stream) => Writer(stream).Write(value);

        public static void Serialize(int value, Stream stream) => Writer(stream).Write(value);

        public static void Serialize(long value, Stream stream) => Writer(stream).Write(value);

        public static void Serialize(Guid value, Stream stream) => Writer(stream).Write(value.ToByteArray());

        public static void Serialize(byte[] value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value == null ? -1 : value.Length);
            if (value != null)
            {
                writer.Write(value);
            }
        }

        public static void SerializeDate(DateTime? value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value.HasValue);
            if (value.HasValue)
            {
                writer.Write(value.Value.ToBinary());
            }
        }

        public static string DeserializeString(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        public static bool DeserializeBoolean(Stream stream) => Reader(stream).ReadBoolean();

        public static int DeserializeInt32(Stream stream) => Reader(stream).ReadInt32();

        public static long DeserializeInt64(Stream stream) => Reader(stream).ReadInt64();

        public static Guid DeserializeGuid(Stream stream) => new Guid(Reader(stream).ReadBytes(16));

        public static byte[] DeserializeBytes(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            int length = reader.ReadInt32();
            return length < 0 ? null : reader.ReadBytes(length);
        }

        public static DateTime? DeserializeNullableDate(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            return reader.ReadBoolean() ? DateTime.FromBinary(reader.ReadInt64()) : null;
        }

        private static BinaryWriter Writer(Stream stream) => new BinaryWriter(stream, Encoding.UTF8, true);

        private static BinaryReader Reader(Stream stream) => new BinaryReader(stream, Encoding.UTF8, true);
    }
}
