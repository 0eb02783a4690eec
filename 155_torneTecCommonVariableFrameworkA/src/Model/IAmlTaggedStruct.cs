using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAmlTaggedStruct: 
        IAmlMember, 
        IA2LEntity
    {
        /// <summary>
        /// Readonly unordered collection of AmlMembers.
        /// </summary>
        IReadOnlyUnorderedCollection<string, IAmlTaggedMember> Members { get; }

    }
}
