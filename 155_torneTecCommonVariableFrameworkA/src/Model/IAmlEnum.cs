using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAmlEnum: 
        IAmlMember, 
        IA2LEntity
    {
        /// <summary>
        /// Readonly ordered collection of the Values contained in the AmlEnum.
        /// </summary>
        IReadOnlyOrderedCollection<AmlEnumValue> Values { get; }

    }
}
