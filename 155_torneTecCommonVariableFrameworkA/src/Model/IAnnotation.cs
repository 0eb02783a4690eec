using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using ModelTypes = torneTec.Common.VariableFramework.A2LParser.Internal.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAnnotation: 
        IA2LEntity
    {
        /// <summary>
        /// Annotation Label
        /// </summary>
        string Label { get; }

        /// <summary>
        /// Annotation Origin
        /// </summary>
        string Origin { get; }

        /// <summary>
        /// Annotation text
        /// </summary>
        string Text { get; }

    }
}
