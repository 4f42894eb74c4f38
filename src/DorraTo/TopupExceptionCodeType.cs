/*
 * Defines two top-up exception code kinds, Direct and Parsed.
 */
namespace DorraTo
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    public enum TopupExceptionCodeType
    {
        
        Direct,
        
        Parsed,
    }
}
