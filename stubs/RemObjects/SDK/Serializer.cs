// Replacement of the remoting framework's serializers (RemObjects.SDK): each value is written with its
// name and kind into a byte stream and read back in the same order; a read under another name or kind
// throws, naming both.
using System;
using System.IO;
using System.Text;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    /// <summary>What ReadComplex and WriteComplex stream their fields through.</summary>
    public abstract class Serializer
    {
        public abstract bool RecordStrictOrder { get; }

        public abstract string ReadAnsiString(string aName);
        public abstract string ReadUtf8String(string aName);
        public abstract int ReadInt32(string aName);
        public abstract double ReadDouble(string aName);
        public abstract bool ReadBoolean(string aName);
        public abstract DateTime ReadDateTime(string aName);
        public abstract Guid ReadGuid(string aName);
        public abstract object Read(string aName, Type aType, StreamingFormat aFormat);

        public abstract void WriteAnsiString(string aName, string aValue);
        public abstract void WriteUtf8String(string aName, string aValue);
        public abstract void WriteInt32(string aName, int aValue);
        public abstract void WriteDouble(string aName, double aValue);
        public abstract void WriteBoolean(string aName, bool aValue);
        public abstract void WriteDateTime(string aName, DateTime aValue);
        public abstract void WriteGuid(string aName, Guid aValue);
        public abstract void Write(string aName, object aValue, Type aType, StreamingFormat aFormat);
    }

    /// <summary>The binary serializer: a tagged stream of named values, read in strict order.</summary>
    public class BinSerializer : Serializer
    {
        private enum Kind : byte { Null, AnsiString, Utf8String, Int32, Double, Boolean, DateTime, Guid, Binary, Complex, Array }

        /// <summary>ANSI strings use the Greek Windows code page of the terminals.</summary>
        private static readonly Encoding Ansi = Encoding.GetEncoding(1253);

        private MemoryStream fStream = new MemoryStream();
        private BinaryWriter fWriter;
        private BinaryReader fReader;

        public BinSerializer()
        {
            this.Reset(new byte[0]);
        }

        public object TypeFactory { get; set; }

        public override bool RecordStrictOrder { get { return true; } }

        /// <summary>Empties the stream, or loads it with the given bytes for reading.</summary>
        public void Reset(byte[] aData)
        {
            this.fStream = new MemoryStream();
            this.fStream.Write(aData, 0, aData.Length);
            this.fStream.Position = 0;
            this.fWriter = new BinaryWriter(this.fStream, Encoding.UTF8);
            this.fReader = new BinaryReader(this.fStream, Encoding.UTF8);
        }

        public byte[] ToArray()
        {
            return this.fStream.ToArray();
        }

        private void Tag(string aName, Kind aKind)
        {
            this.fWriter.Write(aName ?? string.Empty);
            this.fWriter.Write((byte)aKind);
        }

        /// <summary>Reads the next tag; a null is accepted wherever a reference value may stand.</summary>
        private Kind Expect(string aName, Kind aKind, bool aNullable)
        {
            if (this.fStream.Position >= this.fStream.Length)
                throw new InvalidDataException(string.Format("Cannot read '{0}' ({1}): the message holds no more values", aName, aKind));
            string name = this.fReader.ReadString();
            Kind kind = (Kind)this.fReader.ReadByte();
            if (name != (aName ?? string.Empty) || (kind != aKind && !(aNullable && kind == Kind.Null)))
                throw new InvalidDataException(string.Format("Expected '{0}' ({1}) but the message holds '{2}' ({3})", aName, aKind, name, kind));
            return kind;
        }

        private void WriteBytes(byte[] aBytes)
        {
            this.fWriter.Write(aBytes.Length);
            this.fWriter.Write(aBytes);
        }

        private byte[] ReadBytes()
        {
            return this.fReader.ReadBytes(this.fReader.ReadInt32());
        }

        private void WriteText(string aName, string aValue, Kind aKind, Encoding aEncoding)
        {
            if (aValue == null) { this.Tag(aName, Kind.Null); return; }
            this.Tag(aName, aKind);
            this.WriteBytes(aEncoding.GetBytes(aValue));
        }

        private string ReadText(string aName, Kind aKind, Encoding aEncoding)
        {
            return this.Expect(aName, aKind, true) == Kind.Null ? null : aEncoding.GetString(this.ReadBytes());
        }

        public override string ReadAnsiString(string aName) { return this.ReadText(aName, Kind.AnsiString, Ansi); }
        public override string ReadUtf8String(string aName) { return this.ReadText(aName, Kind.Utf8String, Encoding.UTF8); }
        public override int ReadInt32(string aName) { this.Expect(aName, Kind.Int32, false); return this.fReader.ReadInt32(); }
        public override double ReadDouble(string aName) { this.Expect(aName, Kind.Double, false); return this.fReader.ReadDouble(); }
        public override bool ReadBoolean(string aName) { this.Expect(aName, Kind.Boolean, false); return this.fReader.ReadBoolean(); }
        public override DateTime ReadDateTime(string aName) { this.Expect(aName, Kind.DateTime, false); return DateTime.FromBinary(this.fReader.ReadInt64()); }
        public override Guid ReadGuid(string aName) { this.Expect(aName, Kind.Guid, false); return new Guid(this.fReader.ReadBytes(16)); }

        public override void WriteAnsiString(string aName, string aValue) { this.WriteText(aName, aValue, Kind.AnsiString, Ansi); }
        public override void WriteUtf8String(string aName, string aValue) { this.WriteText(aName, aValue, Kind.Utf8String, Encoding.UTF8); }
        public override void WriteInt32(string aName, int aValue) { this.Tag(aName, Kind.Int32); this.fWriter.Write(aValue); }
        public override void WriteDouble(string aName, double aValue) { this.Tag(aName, Kind.Double); this.fWriter.Write(aValue); }
        public override void WriteBoolean(string aName, bool aValue) { this.Tag(aName, Kind.Boolean); this.fWriter.Write(aValue); }
        public override void WriteDateTime(string aName, DateTime aValue) { this.Tag(aName, Kind.DateTime); this.fWriter.Write(aValue.ToBinary()); }
        public override void WriteGuid(string aName, Guid aValue) { this.Tag(aName, Kind.Guid); this.fWriter.Write(aValue.ToByteArray()); }

        public override void Write(string aName, object aValue, Type aType, StreamingFormat aFormat)
        {
            if (aType == typeof(object))
                aType = aValue == null ? typeof(string) : aValue.GetType();
            if (aType == typeof(string))
            {
                if (aFormat == StreamingFormat.AnsiString) this.WriteAnsiString(aName, (string)aValue);
                else this.WriteUtf8String(aName, (string)aValue);
            }
            else if (aType == typeof(int)) this.WriteInt32(aName, (int)aValue);
            else if (aType == typeof(double)) this.WriteDouble(aName, (double)aValue);
            else if (aType == typeof(bool)) this.WriteBoolean(aName, (bool)aValue);
            else if (aType == typeof(DateTime)) this.WriteDateTime(aName, (DateTime)aValue);
            else if (aType == typeof(Guid)) this.WriteGuid(aName, (Guid)aValue);
            else if (aValue == null) this.Tag(aName, Kind.Null);
            else if (typeof(Binary).IsAssignableFrom(aType))
            {
                this.Tag(aName, Kind.Binary);
                this.WriteBytes(((Binary)aValue).ToArray());
            }
            else if (typeof(ComplexType).IsAssignableFrom(aType))
            {
                this.Tag(aName, Kind.Complex);
                ((ComplexType)aValue).WriteComplex(this);
            }
            else if (aType.IsArray)
            {
                Array items = (Array)aValue;
                this.Tag(aName, Kind.Array);
                this.fWriter.Write(items.Length);
                foreach (object item in items)
                    this.Write(aName, item, aType.GetElementType(), aFormat);
            }
            else
                throw new NotSupportedException(string.Format("Cannot stream '{0}' of type {1}", aName, aType));
        }

        public override object Read(string aName, Type aType, StreamingFormat aFormat)
        {
            if (aType == typeof(object))
                return this.ReadVariant(aName);
            if (aType == typeof(string))
                return aFormat == StreamingFormat.AnsiString ? this.ReadAnsiString(aName) : this.ReadUtf8String(aName);
            if (aType == typeof(int)) return this.ReadInt32(aName);
            if (aType == typeof(double)) return this.ReadDouble(aName);
            if (aType == typeof(bool)) return this.ReadBoolean(aName);
            if (aType == typeof(DateTime)) return this.ReadDateTime(aName);
            if (aType == typeof(Guid)) return this.ReadGuid(aName);
            if (typeof(Binary).IsAssignableFrom(aType))
                return this.Expect(aName, Kind.Binary, true) == Kind.Null ? null : new Binary(this.ReadBytes());
            if (typeof(ComplexType).IsAssignableFrom(aType))
            {
                if (this.Expect(aName, Kind.Complex, true) == Kind.Null)
                    return null;
                ComplexType value = (ComplexType)CreateInstance(aType);
                value.ReadComplex(this);
                return value;
            }
            if (aType.IsArray)
            {
                if (this.Expect(aName, Kind.Array, true) == Kind.Null)
                    return null;
                Array items = Array.CreateInstance(aType.GetElementType(), this.fReader.ReadInt32());
                for (int i = 0; i < items.Length; i++)
                    items.SetValue(this.Read(aName, aType.GetElementType(), aFormat), i);
                return items;
            }
            throw new NotSupportedException(string.Format("Cannot stream '{0}' of type {1}", aName, aType));
        }

        /// <summary>A value of any kind but a complex one, as the elements of an object array travel.</summary>
        private object ReadVariant(string aName)
        {
            long start = this.fStream.Position;
            string name = this.fReader.ReadString();
            this.fStream.Position = start;
            if (name != (aName ?? string.Empty))
                throw new InvalidDataException(string.Format("Expected '{0}' (Variant) but the message holds '{1}'", aName, name));
            return this.ReadNext(out name);
        }

        public bool AtEnd { get { return this.fStream.Position >= this.fStream.Length; } }

        /// <summary>Reads the next value whatever its name and kind, as a server reads a request's parameters.</summary>
        public object ReadNext(out string aName)
        {
            long start = this.fStream.Position;
            aName = this.fReader.ReadString();
            Kind kind = (Kind)this.fReader.ReadByte();
            this.fStream.Position = start;
            switch (kind)
            {
                case Kind.Null: this.Expect(aName, Kind.Null, true); return null;
                case Kind.AnsiString: return this.ReadAnsiString(aName);
                case Kind.Utf8String: return this.ReadUtf8String(aName);
                case Kind.Int32: return this.ReadInt32(aName);
                case Kind.Double: return this.ReadDouble(aName);
                case Kind.Boolean: return this.ReadBoolean(aName);
                case Kind.DateTime: return this.ReadDateTime(aName);
                case Kind.Guid: return this.ReadGuid(aName);
                case Kind.Binary: return this.Read(aName, typeof(Binary), StreamingFormat.Default);
                case Kind.Array:
                    this.Expect(aName, Kind.Array, false);
                    object[] items = new object[this.fReader.ReadInt32()];
                    for (int i = 0; i < items.Length; i++)
                        items[i] = this.ReadNext(out string item);
                    return items;
                default: throw new NotSupportedException(string.Format("'{0}' is a complex value of unknown type", aName));
            }
        }

        /// <summary>Creates a remotable struct through the activator its Remotable attribute names.</summary>
        private static object CreateInstance(Type aType)
        {
            RemotableAttribute remotable = (RemotableAttribute)Attribute.GetCustomAttribute(aType, typeof(RemotableAttribute), false);
            if (remotable == null || remotable.ActivatorClass == null)
                throw new InvalidOperationException(string.Format("{0} names no activator", aType));
            return ((TypeActivator)System.Activator.CreateInstance(remotable.ActivatorClass)).CreateInstance();
        }
    }
}
