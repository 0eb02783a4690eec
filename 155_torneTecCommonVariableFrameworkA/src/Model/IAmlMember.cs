using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAmlMember: 
        IA2LEntity
    {
        /// <summary>
        /// The AmlMember's Name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The multiplicity of the member.
        /// </summary>
        AmlMultiplicity Multiplicity { get; }

        /// <summary>
        /// A readonly array of member multiplicities. Empty if the member is unlimited.
        /// </summary>
        IReadOnlyOrderedCollection<int> ArrayLengths { get; }

    }
}
