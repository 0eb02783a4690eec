using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAmlTaggedMember: 
        IAmlMember, 
        IA2LEntity
    {
        /// <summary>
        /// The AmlMember's tag.
        /// </summary>
        string Tag { get; }

        /// <summary>
        /// Whether the AmlMember is a block member or not.
        /// </summary>
        bool IsBlock { get; }

        /// <summary>
        /// The contained AmlMember.
        /// </summary>
        IAmlMember Member { get; }

    }
}
