/*
 * Reads values back in the layout an IOutputStream wrote. Everything here is built on the abstract
 * primitive reads. This includes variable-length integers, enums, and count-prefixed arrays, lists
 * and maps. Externalizable objects come with a presence flag and a type id that Factory resolves.
 * Dynamic values come after a one-byte DataType tag, and XML documents are carried inside a UTF
 * string. Each composite read calls the primitives in exactly the order the writer used, so any
 * change to the order must be made on both sides.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace CommonLang.IO
{
    /// <summary>
    /// Reads what an IOutputStream wrote. Subclasses supply the fifteen primitive reads; every
    /// other form is built on them. Counts are S32 (-1 for a null array, list or map).
    /// </summary>
    public abstract class IInputStream : IOStream
    {
        /// <summary>
        /// Factory is used only in ReadExtType. A stream built without one can still read
        /// everything except flagged externalizables and tagged Ext data.
        /// </summary>
        public IInputStream(IExternalizableFactory factory)
        {
            this.Factory = factory;
        }

        /// <summary>Resolves the type ids written before externalizables.</summary>
        public IExternalizableFactory Factory { get; private set; }

        public abstract bool GetBool();
        public abstract byte GetU8();
        public abstract sbyte GetS8();
        public abstract short GetS16();
        public abstract ushort GetU16();
        public abstract int GetS32();
        public abstract uint GetU32();
        public abstract long GetS64();
        public abstract ulong GetU64();
        public abstract float GetF32();
        public abstract double GetF64();
        public abstract char GetUnicode();
        public abstract string GetUTF();
        public abstract byte[] GetBytes();
        public abstract void GetRawData(byte[] buff, int offset, int count);

        //---------------------------------------------------------------- variable length

        public ulong GetVU64()
        {
            // Builds the value from groups of 7 bits, lowest group first; a set high bit means
            // another byte follows. For example, bytes 0xAC 0x02 give 0x2C | (0x02 << 7) = 44 +
            // 256 = 300.
            ulong v = 0;
            for (int shift = 0; ; shift += 7)
            {
                // Shifts 0, 7, … 63 allow at most ten bytes, and an eleventh throws. At shift 63,
                // only the lowest bit of the tenth byte still fits in the ulong.
                if (shift > 63) throw new InvalidDataException("VLQ too long");
                byte b = GetU8();
                v |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0) return v;
            }
        }

        /// <summary>
        /// The checked casts throw OverflowException when the decoded value is outside the narrower
        /// type's range.
        /// </summary>
        public uint GetVU32() { return checked((uint)GetVU64()); }
        public long GetVS64() { return CommonLang.ByteOrder.VLQEdian.ToSigned(GetVU64()); }
        public int GetVS32() { return checked((int)GetVS64()); }

        //---------------------------------------------------------------- enums

        public T GetEnum8<T>() { return (T)Enum.ToObject(typeof(T), GetU8()); }
        /// <summary>
        /// Enum.ToObject accepts any number, so a value with no named member still comes back as T.
        /// </summary>
        public T GetEnum32<T>() { return (T)Enum.ToObject(typeof(T), GetS32()); }

        //---------------------------------------------------------------- collections

        public T[] GetArray<T>(GetData<T> getData)
        {
            int count = GetS32();
            // A negative count gives null, while a count of zero gives an empty array.
            if (count < 0) return null;
            T[] ret = new T[count];
            for (int i = 0; i < count; i++) ret[i] = getData(this);
            return ret;
        }

        public List<T> GetList<T>(GetData<T> getData)
        {
            return GetGenericList<List<T>, T>(getData);
        }

        public L GetGenericList<L, T>(GetData<T> getData) where L : class, IList<T>, new()
        {
            int count = GetS32();
            if (count < 0) return null;
            // Creates the list with its parameterless constructor and appends each element in
            // stream order.
            L ret = new L();
            for (int i = 0; i < count; i++) ret.Add(getData(this));
            return ret;
        }

        public M GetGenericMap<M, K, V>(GetData<K> getKey, GetData<V> getValue) where M : class, IDictionary<K, V>, new()
        {
            int count = GetS32();
            if (count < 0) return null;
            M ret = new M();
            for (int i = 0; i < count; i++)
            {
                K key = getKey(this);
                // The key is read before its value. Assigning through the indexer means a repeated
                // key keeps its last value, so the map can end up with fewer entries than the
                // count.
                ret[key] = getValue(this);
            }
            return ret;
        }

        public HashMap<K, V> GetMap<K, V>(GetData<K> getKey, GetData<V> getValue)
        {
            return GetGenericMap<HashMap<K, V>, K, V>(getKey, getValue);
        }

        public string[] GetUTFArray()
        {
            return GetArray<string>(s => s.GetUTF());
        }

        public List<string> GetUTFList()
        {
            return GetGenericUTFList<List<string>>();
        }

        public L GetGenericUTFList<L>() where L : class, IList<string>, new()
        {
            return GetGenericList<L, string>(s => s.GetUTF());
        }

        //---------------------------------------------------------------- externalizables

        /// <summary>Reads a null flag, the type id and the object's data; null if the flag is false.</summary>
        public IExternalizable GetExtAny()
        {
            // CreateInstance needs a parameterless constructor on the registered type. The cast
            // throws InvalidCastException if that type does not implement IExternalizable.
            if (!GetBool()) return null;
            IExternalizable ret = (IExternalizable)Activator.CreateInstance(ReadExtType());
            ret.ReadExternal(this);
            return ret;
        }

        public T GetExt<T>() where T : IExternalizable, new()
        {
            // Reads whatever type the stream names and then casts it. If the written type is not
            // T, the cast throws.
            return (T)GetExtAny();
        }

        /// <summary>As GetExt, but reads into ext when it has the written type.</summary>
        public T GetExt<T>(T ext) where T : IExternalizable
        {
            if (!GetBool()) return default(T);
            Type type = ReadExtType();
            // Reuses `ext` only when its runtime type is exactly the written type. For example, an
            // instance of a subclass of the written type is replaced by a new object. When the
            // flag is false, `ext` is not touched and default is returned.
            if (ext == null || ext.GetType() != type) ext = (T)Activator.CreateInstance(type);
            ext.ReadExternal(this);
            return ext;
        }

        private Type ReadExtType()
        {
            // The type id is a plain S32 read right after the presence flag.
            int id = GetS32();
            Type type = Factory.GetType(id);
            if (type == null) throw new InvalidDataException("Unknown type id " + id);
            return type;
        }

        public T[] GetExtArray<T>() where T : IExternalizable, new()
        {
            // Each element carries its own flag and type id, so the array can contain nulls.
            return GetArray<T>(s => s.GetExt<T>());
        }

        public List<T> GetExtList<T>() where T : IExternalizable, new()
        {
            return GetGenericExtList<List<T>, T>();
        }

        public L GetGenericExtList<L, T>() where L : class, IList<T>, new() where T : IExternalizable, new()
        {
            return GetGenericList<L, T>(s => s.GetExt<T>());
        }

        public List<T> GetListAny<T>() where T : IExternalizable
        {
            return GetGenericListAny<List<T>, T>();
        }

        public L GetGenericListAny<L, T>() where L : class, IList<T>, new() where T : IExternalizable
        {
            // Each element can be of any registered type. It is then cast to T.
            return GetGenericList<L, T>(s => (T)s.GetExtAny());
        }

        /// <summary>Reads elements of a known type: no null flag and no type id.</summary>
        public T[] GetStructArray<T>() where T : IExternalizable, new()
        {
            // With no type id in the stream, the reader's T must be the exact type that was
            // written. Otherwise the reads that follow fall out of step with the data.
            return GetArray<T>(ReadStruct<T>);
        }

        public List<T> GetStructList<T>() where T : IExternalizable, new()
        {
            return GetList<T>(ReadStruct<T>);
        }

        private static T ReadStruct<T>(IInputStream input) where T : IExternalizable, new()
        {
            // Always builds a new T and fills it; nothing is reused.
            T ret = new T();
            ret.ReadExternal(input);
            return ret;
        }

        //---------------------------------------------------------------- dynamic data

        public object GetData()
        {
            DataType type;
            // Returns only the value and drops the tag.
            return GetData(out type);
        }

        /// <summary>How GetData reads the value after each DataType tag.</summary>
        private static readonly Dictionary<DataType, Func<IInputStream, object>> DataReaders = new Dictionary<DataType, Func<IInputStream, object>>
        {
            { DataType.Null, s => null },
            { DataType.Bool, s => s.GetBool() },
            { DataType.S8, s => s.GetS8() },
            { DataType.U8, s => s.GetU8() },
            { DataType.S16, s => s.GetS16() },
            { DataType.U16, s => s.GetU16() },
            { DataType.S32, s => s.GetS32() },
            { DataType.U32, s => s.GetU32() },
            { DataType.S64, s => s.GetS64() },
            { DataType.U64, s => s.GetU64() },
            { DataType.F32, s => s.GetF32() },
            { DataType.F64, s => s.GetF64() },
            { DataType.Unicode, s => s.GetUnicode() },
            { DataType.UTF, s => s.GetUTF() },
            { DataType.Bytes, s => s.GetBytes() },
            { DataType.Ext, s => s.GetExtAny() },
        };

        /// <summary>Reads a DataType tag and the value it announces.</summary>
        public object GetData(out DataType type)
        {
            // The tag is a single byte. An unknown tag throws before anything after it is read,
            // while the Null tag reads nothing more.
            type = (DataType)GetU8();
            Func<IInputStream, object> read;
            if (!DataReaders.TryGetValue(type, out read)) throw new InvalidDataException("Unknown data type " + (int)type);
            // Primitive values come back boxed, so callers must unbox to the exact type the tag
            // names.
            return read(this);
        }

        //---------------------------------------------------------------- xml

        /// <summary>Reads an object written by PutObj2Xml; on a parse error calls onError (if any) and returns default.</summary>
        public T GetXml2Obj<T>(Action<Exception> onError)
        {
            string xml = GetUTF();
            // A null string gives default without calling `onError`.
            if (xml == null) return default(T);
            try
            {
                using (StringReader reader = new StringReader(xml))
                {
                    // A new XmlSerializer for T is built on each call. Its result is cast to T.
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
                }
            }
            catch (Exception err)
            {
                // The exception is passed to `onError` and not rethrown, so the caller sees only
                // default(T), such as null or 0.
                if (onError != null) onError(err);
                return default(T);
            }
        }
    }
}
