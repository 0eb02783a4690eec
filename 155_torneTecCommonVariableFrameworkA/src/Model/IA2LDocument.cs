using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using torneTec.Common.VariableFramework.A2LParser.Internal;
using torneTec.Common.VariableFramework.A2LParser.Internal.Utility;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2LDocument: 
        IA2LEntity
    {
        /// <summary>
        /// Version of the ASAM MCD-2 MC meta model.
        /// </summary>
        IA2mlVersion A2mlVersion { get; }

        /// <summary>
        /// ASAP2 version number
        /// </summary>
        IAsap2Version Asap2Version { get; }

        /// <summary>
        /// The project contained in the document.
        /// </summary>
        IProject Project { get; }

    }
}
