// Replacement of the remoting framework's contract types (RemObjects.SDK): the markers, attributes,
// enums and activator base that the generated service code uses. Written from how this code calls them.
using System;

namespace RemObjects.SDK
{
    /// <summary>Marks a service interface.</summary>
    public interface IROService { }

    /// <summary>Marks an asynchronous service interface.</summary>
    public interface IROService_Async { }

    [AttributeUsage(AttributeTargets.Interface)]
    public class IROServiceAttribute : Attribute
    {
        public string ServiceGuid { get; set; }
        public string DefaultServerUrl { get; set; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class InterfaceGuidAttribute : Attribute
    {
        public InterfaceGuidAttribute(string guid) { this.Guid = guid; }
        public string Guid { get; }
    }

    /// <summary>Names the activator that creates instances of a remotable struct when it is read.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RemotableAttribute : Attribute
    {
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivatorAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property)]
    public class StreamAsAttribute : Attribute
    {
        public StreamAsAttribute(StreamingFormat format) { this.Format = format; }
        public StreamingFormat Format { get; }
    }

    /// <summary>How a value travels. The names of one group share a value, as the code uses them interchangeably.</summary>
    public enum StreamingFormat
    {
        Default = 0,
        NonSpecific = 0,
        AnsiString = 2,
        ANSIString = 2,
        Utf8String = 3,
        UTF8String = 3,
        Native = 4,
        Variant = 4
    }

    public enum ParameterDirection
    {
        In,
        Result
    }

    /// <summary>Creates an empty instance of a remotable struct; the serializer then fills it.</summary>
    public abstract class TypeActivator
    {
        protected TypeActivator() { }

        public abstract object CreateInstance();
    }
}

namespace RemObjects.SDK.Types
{
    /// <summary>Base of every remotable struct: it streams its own fields through a serializer.</summary>
    public abstract class ComplexType
    {
        protected ComplexType() { }

        public abstract void ReadComplex(Serializer aSerializer);

        public abstract void WriteComplex(Serializer aSerializer);
    }

    /// <summary>A block of bytes that travels as one value.</summary>
    public class Binary : System.IO.MemoryStream
    {
        public Binary() { }

        public Binary(byte[] data) : base(data) { }
    }
}
