namespace torneTec.VariableFramework.Storage.InMemory;

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
[TypeConverter(typeof(ExpandableObjectConverter))]
public interface IBusImportOptions : IVariableDescriptionEntity
{ 
    bool EnableRawByteGeneration { get; }
    bool EnableValidation { get; }

    /// <summary>
    /// This represents the RFC1766 code, e.g.: EN-us.
    /// </summary>
    string LanguageCode { get; }
}
