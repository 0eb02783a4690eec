using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using A2lModel = torneTec.Common.VariableFramework.A2LParser.Internal.Model;
using System.CodeDom.Compiler;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Model interface for ASAM MCD-2 MC meta model.
    /// </summary>
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IA2mlVersion: 
        IA2LEntity
    {
        /// <summary>
        /// Version number.
        /// </summary>
        uint VersionNo { get; }

        /// <summary>
        /// Upgrade number.
        /// </summary>
        uint UpgradeNo { get; }

    }
}
