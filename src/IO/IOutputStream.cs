/*
 * Defines the format-independent half of a writer. Subclasses implement the fifteen abstract
 * primitives, and every variable-length, enum, collection, externalizable, tagged and XML form
 * here is built only from calls to them, so one derived class fixes the encoding of all of them.
 * Collections and byte-like values share one convention: a signed 32-bit count, with -1 for null.
 * Externalizables carry a type id taken from Factory, so the reader must use a factory that maps
 * the same ids to the same types, and must issue the matching Get calls in the same order, since
 * no field names are written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace CommonLang.IO
{
    /// <summary>
    /// Writes what an IInputStream reads back: each Put is the inverse of the matching Get.
    /// Subclasses supply the fifteen primitive writes; every other form is built on them.
    /// </summary>
    public abstract class IOutputStream : IOStream
    {
        /// <summary>
        /// The factory is stored without a null check; it is first used when PutExt writes a
        /// non-null object and calls Factory.GetTypeID.
        /// </summary>
        public IOutputStream(IExternalizableFactory factory)
        {
            this.Factory = factory;
        }

        /// <summary>Gives the type ids written before externalizables.</summary>
        public IExternalizableFactory Factory { get; private set; }

        public abstract void PutBool(bool value);
        public abstract void PutU8(byte value);
        public abstract void PutS8(sbyte value);
        public abstract void PutS16(short value);
        public abstract void PutU16(ushort value);
        public abstract void PutS32(int value);
        public abstract void PutU32(uint value);
        public abstract void PutS64(long value);
        public abstract void PutU64(ulong value);
        public abstract void PutF32(float value);
        public abstract void PutF64(double value);
        public abstract void PutUnicode(char value);
        public abstract void PutUTF(string str);
        public abstract void PutBytes(byte[] bytes);
        public abstract void PutRawData(byte[] bytes, int offset, int count);

        //---------------------------------------------------------------- variable length

        public void PutVU64(ulong value)
        {
            // Emits seven bits per byte, lowest group first, and sets the high bit on every byte
            // except the last to show that more follow. Example: 300 (0x12C) writes 0xAC (low bits
            // 0x2C plus 0x80), then 0x02 (300 >> 7). Values under 128 take one byte, and the
            // largest ulong takes ten.
            while (value >= 0x80)
            {
                PutU8((byte)(value | 0x80));
                value >>= 7;
            }
            PutU8((byte)value);
        }

        /// <summary>
        /// Widens to 64 bits, so a uint produces the same bytes as the equal ulong.
        /// </summary>
        public void PutVU32(uint value) { PutVU64(value); }
        /// <summary>
        /// The signed value is first mapped to an unsigned one by VLQEdian.ToUnsigned, then goes
        /// through the same seven-bit encoding.
        /// </summary>
        public void PutVS64(long value) { PutVU64(CommonLang.ByteOrder.VLQEdian.ToUnsigned(value)); }
        /// <summary>
        /// Widening to long means an int and a long holding the same number produce the same bytes.
        /// </summary>
        public void PutVS32(int value) { PutVS64(value); }

        //---------------------------------------------------------------- enums

        public void PutEnum8(ValueType value) { PutU8((byte)Convert.ToInt64(value)); }
        /// <summary>
        /// Boxes through object so that an enum of any type T reaches the ValueType overload. That
        /// overload narrows through Convert.ToInt64 to a byte and keeps only the low eight bits, so
        /// an underlying value of 300 is written as 44.
        /// </summary>
        public void PutEnum8<T>(T value) { PutEnum8((ValueType)(object)value); }
        /// <summary>
        /// Narrows to int and writes through PutS32; only the low 32 bits of the underlying value
        /// survive.
        /// </summary>
        public void PutEnum32(ValueType value) { PutS32((int)Convert.ToInt64(value)); }
        public void PutEnum32<T>(T value) { PutEnum32((ValueType)(object)value); }

        //---------------------------------------------------------------- collections

        public void PutArray<T>(T[] array, PutData<T> putData)
        {
            // An array is an IList<T>, so it is written exactly like a list, and a null array
            // gives the -1 count.
            PutList<T>(array, putData);
        }

        /// <summary>
        /// The layout is the count, then each element through putData in enumeration order. Null
        /// writes -1 and no elements, which lets a reader tell null apart from an empty list (count
        /// 0).
        /// </summary>
        public void PutList<T>(IList<T> list, PutData<T> putData)
        {
            if (list == null) { PutS32(-1); return; }
            PutS32(list.Count);
            foreach (T e in list) putData(this, e);
        }

        /// <summary>
        /// After the count, keys and values alternate in the dictionary's enumeration order; a null
        /// map writes -1, as a null list does.
        /// </summary>
        public void PutMap<K, V>(IDictionary<K, V> map, PutData<K> putKey, PutData<V> putValue)
        {
            if (map == null) { PutS32(-1); return; }
            PutS32(map.Count);
            foreach (KeyValuePair<K, V> e in map)
            {
                putKey(this, e.Key);
                putValue(this, e.Value);
            }
        }

        /// <summary>
        /// Each element goes through PutUTF, so how a null entry is written depends on the
        /// subclass's PutUTF.
        /// </summary>
        public void PutUTFArray(string[] array)
        {
            PutList<string>(array, (s, e) => s.PutUTF(e));
        }

        public void PutUTFList(IList<string> list)
        {
            PutList<string>(list, (s, e) => s.PutUTF(e));
        }

        //---------------------------------------------------------------- externalizables

        /// <summary>Writes a null flag, then the type id from the Factory and the object's data.</summary>
        public void PutExt(IExternalizable ext)
        {
            // The flag is written for null as well, so every externalizable slot starts with it.
            PutBool(ext != null);
            if (ext == null) return;
            // The id comes from the runtime type, not the declared one, so a subclass stored in a
            // base-typed field is written with its own id.
            PutS32(Factory.GetTypeID(ext.GetType()));
            ext.WriteExternal(this);
        }

        public void PutExtArray<T>(T[] array) where T : IExternalizable
        {
            PutExtList<T>(array);
        }

        public void PutExtList<T>(IList<T> list) where T : IExternalizable
        {
            // Each element gets its own null flag and type id, so the list may hold nulls and
            // mixed subtypes.
            PutList<T>(list, (s, e) => s.PutExt(e));
        }

        /// <summary>Writes elements of a known type: no null flag and no type id.</summary>
        public void PutStructArray<T>(T[] array) where T : IExternalizable
        {
            PutStructList<T>(array);
        }

        public void PutStructList<T>(IList<T> list) where T : IExternalizable
        {
            // WriteExternal is called on each element directly, so a null reference element throws
            // here, and the reader must already know the element type.
            PutList<T>(list, (s, e) => e.WriteExternal(s));
        }

        //---------------------------------------------------------------- dynamic data

        /// <summary>The DataType written for each type PutData accepts.</summary>
        private static readonly Dictionary<Type, DataType> DataTypes = new Dictionary<Type, DataType>
        {
            { typeof(bool), DataType.Bool },
            { typeof(sbyte), DataType.S8 },
            { typeof(byte), DataType.U8 },
            { typeof(short), DataType.S16 },
            { typeof(ushort), DataType.U16 },
            { typeof(int), DataType.S32 },
            { typeof(uint), DataType.U32 },
            { typeof(long), DataType.S64 },
            { typeof(ulong), DataType.U64 },
            { typeof(float), DataType.F32 },
            { typeof(double), DataType.F64 },
            { typeof(char), DataType.Unicode },
            { typeof(string), DataType.UTF },
            { typeof(byte[]), DataType.Bytes },
        };

        /// <summary>Writes a DataType tag and the value; refuses types it has no tag for.</summary>
        public void PutData(object data)
        {
            DataType type;
            // Null and externalizables are checked before the table lookup, because the table is
            // keyed by exact type. Any other type, such as decimal or an enum, falls through to
            // the ArgumentException before anything is written.
            if (data == null) type = DataType.Null;
            else if (data is IExternalizable) type = DataType.Ext;
            else if (!DataTypes.TryGetValue(data.GetType(), out type)) throw new ArgumentException("No DataType for " + data.GetType());
            // The tag comes first so the reader can choose the matching Get; for Null only the tag
            // is written.
            PutU8((byte)type);
            switch (type)
            {
                case DataType.Null: break;
                case DataType.Bool: PutBool((bool)data); break;
                case DataType.S8: PutS8((sbyte)data); break;
                case DataType.U8: PutU8((byte)data); break;
                case DataType.S16: PutS16((short)data); break;
                case DataType.U16: PutU16((ushort)data); break;
                case DataType.S32: PutS32((int)data); break;
                case DataType.U32: PutU32((uint)data); break;
                case DataType.S64: PutS64((long)data); break;
                case DataType.U64: PutU64((ulong)data); break;
                case DataType.F32: PutF32((float)data); break;
                case DataType.F64: PutF64((double)data); break;
                case DataType.Unicode: PutUnicode((char)data); break;
                case DataType.UTF: PutUTF((string)data); break;
                case DataType.Bytes: PutBytes((byte[])data); break;
                // This goes through PutExt, so after the Ext tag the object still carries its own
                // null flag and type id.
                case DataType.Ext: PutExt((IExternalizable)data); break;
            }
        }

        //---------------------------------------------------------------- xml

        /// <summary>Writes the object as XML text (null stays null); GetXml2Obj reads it back.</summary>
        public void PutObj2Xml(object obj)
        {
            // Null is written as a null string, which the subclass can tell apart from any XML
            // text.
            if (obj == null) { PutUTF(null); return; }
            using (StringWriter writer = new StringWriter())
            {
                // The serializer is built for the runtime type, so reading the XML back needs that
                // same type.
                new XmlSerializer(obj.GetType()).Serialize(writer, obj);
                PutUTF(writer.ToString());
            }
        }
    }
}
