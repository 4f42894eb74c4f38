// Replacement of the remoting framework's message classes (RemObjects.SDK): a message carries its
// interface name, method name and client id, then the serialized values; a reply may carry a server
// fault instead. Envelopes wrap the whole message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RemObjects.SDK
{
    public interface IMessage
    {
        void InitializeRequestMessage(IChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName);
        void FinalizeMessage();
        void Clear();

        void WriteAnsiString(string aName, string aValue);
        void WriteUtf8String(string aName, string aValue);
        void WriteInt32(string aName, int aValue);
        void WriteDouble(string aName, double aValue);
        void WriteBoolean(string aName, bool aValue);
        void WriteDateTime(string aName, DateTime aValue);
        void WriteGuid(string aName, Guid aValue);
        void Write(string aName, object aValue, Type aType, StreamingFormat aFormat);

        string ReadAnsiString(string aName);
        string ReadUtf8String(string aName);
        int ReadInt32(string aName);
        double ReadDouble(string aName);
        bool ReadBoolean(string aName);
        DateTime ReadDateTime(string aName);
        Guid ReadGuid(string aName);
        object Read(string aName, Type aType, StreamingFormat aFormat);
    }

    /// <summary>A fault the server sent back in place of a reply.</summary>
    public class ServerException : Exception
    {
        /// <summary>The fault kind a server sends when the client has no session.</summary>
        public const string LoginNeeded = "LoginNeeded";

        public ServerException(string aKind, string aMessage) : base(aMessage) { this.Kind = aKind; }

        public string Kind { get; }
    }

    /// <summary>The binary message: header, values streamed by its serializer, wrapped by its envelopes.</summary>
    public class BinMessage : IMessage
    {
        private enum MessageKind : byte { Request, Response, Fault }

        private BinSerializer fSerializer = new BinSerializer();
        private MessageKind fKind;

        public string ContentType { get; set; } = "application/octet-stream";
        public List<MessageEnvelopeItem> Envelopes { get; } = new List<MessageEnvelopeItem>();
        public string InterfaceName { get; set; }
        public string MessageName { get; set; }
        public Guid ClientID { get; set; } = Guid.NewGuid();

        public BinSerializer SerializerInstance
        {
            get { return this.fSerializer; }
            set { this.fSerializer = value; }
        }

        public void InitializeRequestMessage(IChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName)
        {
            this.fKind = MessageKind.Request;
            this.InterfaceName = aInterfaceName;
            this.MessageName = aMessageName;
            this.Clear();
        }

        /// <summary>Server side: turns a read request into its (empty) reply.</summary>
        public void InitializeResponseMessage()
        {
            this.fKind = MessageKind.Response;
            this.Clear();
        }

        /// <summary>Server side: turns a read request into a fault reply.</summary>
        public void InitializeFaultMessage(string aKind, string aText)
        {
            this.fKind = MessageKind.Fault;
            this.Clear();
            this.fSerializer.WriteUtf8String("Kind", aKind);
            this.fSerializer.WriteUtf8String("Message", aText);
        }

        public void FinalizeMessage() { }

        public void Clear()
        {
            this.fSerializer.Reset(new byte[0]);
        }

        /// <summary>The whole message as it travels, wrapped by each envelope in turn.</summary>
        public byte[] ToBytes()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8);
            writer.Write((byte)this.fKind);
            writer.Write(this.InterfaceName ?? string.Empty);
            writer.Write(this.MessageName ?? string.Empty);
            writer.Write(this.ClientID.ToByteArray());
            writer.Write(this.fSerializer.ToArray());
            byte[] data = stream.ToArray();
            foreach (MessageEnvelopeItem item in this.Envelopes)
                data = item.Envelope.Wrap(data);
            return data;
        }

        /// <summary>Loads a message that arrived; a fault reply throws a ServerException.</summary>
        public void LoadFromBytes(byte[] aData)
        {
            for (int i = this.Envelopes.Count - 1; i >= 0; i--)
                aData = this.Envelopes[i].Envelope.Unwrap(aData);
            MemoryStream stream = new MemoryStream(aData);
            BinaryReader reader = new BinaryReader(stream, Encoding.UTF8);
            this.fKind = (MessageKind)reader.ReadByte();
            this.InterfaceName = reader.ReadString();
            this.MessageName = reader.ReadString();
            this.ClientID = new Guid(reader.ReadBytes(16));
            this.fSerializer.Reset(reader.ReadBytes((int)(stream.Length - stream.Position)));
            if (this.fKind == MessageKind.Fault)
                throw new ServerException(this.fSerializer.ReadUtf8String("Kind"), this.fSerializer.ReadUtf8String("Message"));
        }

        public void WriteAnsiString(string aName, string aValue) { this.fSerializer.WriteAnsiString(aName, aValue); }
        public void WriteUtf8String(string aName, string aValue) { this.fSerializer.WriteUtf8String(aName, aValue); }
        public void WriteInt32(string aName, int aValue) { this.fSerializer.WriteInt32(aName, aValue); }
        public void WriteDouble(string aName, double aValue) { this.fSerializer.WriteDouble(aName, aValue); }
        public void WriteBoolean(string aName, bool aValue) { this.fSerializer.WriteBoolean(aName, aValue); }
        public void WriteDateTime(string aName, DateTime aValue) { this.fSerializer.WriteDateTime(aName, aValue); }
        public void WriteGuid(string aName, Guid aValue) { this.fSerializer.WriteGuid(aName, aValue); }
        public void Write(string aName, object aValue, Type aType, StreamingFormat aFormat) { this.fSerializer.Write(aName, aValue, aType, aFormat); }

        public string ReadAnsiString(string aName) { return this.fSerializer.ReadAnsiString(aName); }
        public string ReadUtf8String(string aName) { return this.fSerializer.ReadUtf8String(aName); }
        public int ReadInt32(string aName) { return this.fSerializer.ReadInt32(aName); }
        public double ReadDouble(string aName) { return this.fSerializer.ReadDouble(aName); }
        public bool ReadBoolean(string aName) { return this.fSerializer.ReadBoolean(aName); }
        public DateTime ReadDateTime(string aName) { return this.fSerializer.ReadDateTime(aName); }
        public Guid ReadGuid(string aName) { return this.fSerializer.ReadGuid(aName); }
        public object Read(string aName, Type aType, StreamingFormat aFormat) { return this.fSerializer.Read(aName, aType, aFormat); }
    }

    public class MessageEnvelopeItem
    {
        public MessageEnvelopeItem(AesEncryptionEnvelope aEnvelope) { this.Envelope = aEnvelope; }

        public AesEncryptionEnvelope Envelope { get; }
    }

    /// <summary>
    /// AES over the whole message, keyed from Password and marked by EnvelopeMarker. An HMAC over the
    /// encrypted bytes makes a wrong password fail loudly instead of yielding garbage.
    /// </summary>
    public class AesEncryptionEnvelope
    {
        public string EnvelopeMarker { get; set; } = "AES";
        public string Password { get; set; }

        private void Keys(out byte[] aKey, out byte[] aMacKey)
        {
            byte[] hash;
            using (SHA512 sha = SHA512.Create())
                hash = sha.ComputeHash(Encoding.UTF8.GetBytes(this.Password ?? string.Empty));
            aKey = new byte[32];
            aMacKey = new byte[32];
            Buffer.BlockCopy(hash, 0, aKey, 0, 32);
            Buffer.BlockCopy(hash, 32, aMacKey, 0, 32);
        }

        public byte[] Wrap(byte[] aData)
        {
            this.Keys(out byte[] key, out byte[] macKey);
            using (Aes aes = Aes.Create())
            using (HMACSHA256 hmac = new HMACSHA256(macKey))
            {
                aes.Key = key;
                aes.GenerateIV();
                byte[] cipher;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                    cipher = encryptor.TransformFinalBlock(aData, 0, aData.Length);
                MemoryStream stream = new MemoryStream();
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(this.EnvelopeMarker);
                writer.Write(aes.IV);
                writer.Write(hmac.ComputeHash(Concat(aes.IV, cipher)));
                writer.Write(cipher);
                return stream.ToArray();
            }
        }

        public byte[] Unwrap(byte[] aData)
        {
            this.Keys(out byte[] key, out byte[] macKey);
            BinaryReader reader = new BinaryReader(new MemoryStream(aData));
            string marker;
            try { marker = reader.ReadString(); }
            catch (EndOfStreamException) { marker = null; }
            if (marker != this.EnvelopeMarker)
                throw new CryptographicException(string.Format("The message carries no '{0}' envelope", this.EnvelopeMarker));
            byte[] iv = reader.ReadBytes(16);
            byte[] mac = reader.ReadBytes(32);
            byte[] cipher = reader.ReadBytes(aData.Length);
            using (Aes aes = Aes.Create())
            using (HMACSHA256 hmac = new HMACSHA256(macKey))
            {
                if (Convert.ToBase64String(hmac.ComputeHash(Concat(iv, cipher))) != Convert.ToBase64String(mac))
                    throw new CryptographicException(string.Format("The '{0}' envelope cannot be opened: wrong password or damaged message", this.EnvelopeMarker));
                aes.Key = key;
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                    return decryptor.TransformFinalBlock(cipher, 0, cipher.Length);
            }
        }

        private static byte[] Concat(byte[] aFirst, byte[] aSecond)
        {
            byte[] result = new byte[aFirst.Length + aSecond.Length];
            Buffer.BlockCopy(aFirst, 0, result, 0, aFirst.Length);
            Buffer.BlockCopy(aSecond, 0, result, aFirst.Length, aSecond.Length);
            return result;
        }
    }
}
