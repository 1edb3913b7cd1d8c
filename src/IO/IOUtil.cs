using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;

namespace CommonLang.IO
{
    /// <summary>Stream helpers, and objects to and from bytes through InputStream/OutputStream.</summary>
    public static class IOUtil
    {
        /// <summary>Writes obj as OutputStream.PutExt does: null flag, type id, data.</summary>
        public static byte[] ObjectToBin(IExternalizableFactory factory, IExternalizable obj)
        {
            MemoryStream ms = new MemoryStream();
            new OutputStream(ms, factory).PutExt(obj);
            return ms.ToArray();
        }

        public static IExternalizable BinToObjectAny(IExternalizableFactory factory, byte[] bin)
        {
            return new InputStream(new MemoryStream(bin), factory).GetExtAny();
        }

        public static T BinToObject<T>(IExternalizableFactory factory, byte[] bin) where T : IExternalizable, new()
        {
            return new InputStream(new MemoryStream(bin), factory).GetExt<T>();
        }

        /// <summary>A deep copy made by writing obj out and reading it back.</summary>
        public static IExternalizable Clone(IExternalizableFactory factory, IExternalizable obj)
        {
            return BinToObjectAny(factory, ObjectToBin(factory, obj));
        }

        public static T CloneIExternalizable<T>(IExternalizableFactory factory, T obj) where T : IExternalizable, new()
        {
            return BinToObject<T>(factory, ObjectToBin(factory, obj));
        }

        /// <summary>The bytes of a manifest resource of asm, or null if it has none of that name.</summary>
        public static byte[] LoadFromAssembly(Assembly asm, string name)
        {
            using (Stream stream = asm.GetManifestResourceStream(name))
            {
                return stream == null ? null : ReadToEnd(stream);
            }
        }

        /// <summary>Reads exactly count bytes; throws EndOfStreamException if the stream ends first.</summary>
        public static byte[] ReadExpect(Stream input, int count)
        {
            byte[] ret = new byte[count];
            ReadToEnd(input, ret, 0, count);
            return ret;
        }

        /// <summary>Fills buff[offset..offset+count); throws EndOfStreamException if the stream ends first.</summary>
        public static void ReadToEnd(Stream input, byte[] buff, int offset, int count)
        {
            input.ReadExactly(buff, offset, count);
        }

        /// <summary>Everything left in the stream.</summary>
        public static byte[] ReadToEnd(Stream input)
        {
            MemoryStream ms = new MemoryStream();
            input.CopyTo(ms);
            return ms.ToArray();
        }

        /// <summary>Copies everything left in input to output.</summary>
        public static void ReadToEnd(Stream input, Stream output)
        {
            input.CopyTo(output);
        }

        /// <summary>
        /// Copies length bytes from input to output in blocks of at most bufferSize, calling
        /// isContinue with the size of each block copied (if given); returns false as soon as it
        /// answers false, true once all are copied. Throws EndOfStreamException if input ends first.
        /// </summary>
        public static bool ReadTo(Stream input, Stream output, long length, Predicate<int> isContinue, int bufferSize)
        {
            byte[] buff = new byte[(int)Math.Max(1, Math.Min(bufferSize, length))];
            while (length > 0)
            {
                int n = input.Read(buff, 0, (int)Math.Min(buff.Length, length));
                if (n <= 0) throw new EndOfStreamException();
                output.Write(buff, 0, n);
                length -= n;
                if (isContinue != null && !isContinue(n)) return false;
            }
            return true;
        }

        /// <summary>Reads one byte; throws EndOfStreamException at the end of the stream.</summary>
        public static byte TryReadByte(Stream input)
        {
            int b = input.ReadByte();
            if (b < 0) throw new EndOfStreamException();
            return (byte)b;
        }

        public static void WriteToEnd(Stream output, byte[] buff, int offset, int count)
        {
            output.Write(buff, offset, count);
        }

        /// <summary>GZip compression.</summary>
        public static byte[] Zip(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            Zip(new MemoryStream(data), output);
            return output.ToArray();
        }

        public static void Zip(Stream input, Stream output)
        {
            using (GZipStream zip = new GZipStream(output, CompressionMode.Compress, true))
            {
                input.CopyTo(zip);
            }
        }

        public static byte[] Unzip(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            Unzip(new MemoryStream(data), output);
            return output.ToArray();
        }

        public static void Unzip(Stream input, Stream output)
        {
            using (GZipStream zip = new GZipStream(input, CompressionMode.Decompress, true))
            {
                zip.CopyTo(output);
            }
        }
    }
}
