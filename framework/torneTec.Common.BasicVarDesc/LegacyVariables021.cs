// The legacy variables the XIL API adapter reads and writes element by element (an element of a value block or
// of a measurement array, with its indices in the parent), strings and scalars, the accessibility of a variable, and the base
// type kind of a type definition.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using torneTec.Common.DataTypes;

namespace torneTec.Common.BasicVarDesc
{
    /// <summary>Whether a variable may be read, written or both.</summary>
    public enum VDAccessibilityConstants
    {
        VDRead = 1,
        VDWrite = 2,
        VDReadWrite = 3,
    }

    /// <summary>A variable that says how it may be accessed.</summary>
    public interface IVDVariableAccessibility
    {
        VDAccessibilityConstants Accessibility { get; }
    }

    /// <summary>An element of a value block: its indices in the block (its parent).</summary>
    public interface IVDValueBlockElement : IVDVariable
    {
        ILongs Indices { get; }
    }

    /// <summary>An element of a measurement array: its indices in the array (its parent).</summary>
    public interface IVDMeasurementArrayElement : IVDVariable
    {
        ILongs Indices { get; }
    }

    /// <summary>A string variable.</summary>
    public interface IVDString : IVDVariable
    {
    }

    /// <summary>A scalar (parameter) variable.</summary>
    public interface IVDScalar : IVDVariable
    {
    }

    /// <summary>A type definition that names the kind of its base type.</summary>
    public interface IVDTypedefBaseType
    {
        BaseType BaseType { get; }
    }

    public partial interface IVDTypedefComponents
    {
        /// <summary>The component at a position.</summary>
        [System.Runtime.CompilerServices.IndexerName("ComponentAt")]
        IVDTypedefComponent this[int index] { get; }
    }

    public static class LegacyVariableAccess
    {
        extension(IVDVariable variable)
        {
            /// <summary>How the variable may be accessed; a variable that does not say may be read and written.</summary>
            public VDAccessibilityConstants Accessibility =>
                variable is IVDVariableAccessibility accessible ? accessible.Accessibility : VDAccessibilityConstants.VDReadWrite;
        }

        extension(IVDTypedef typedef)
        {
            /// <summary>The kind of the type definition's base type (UNKNOWN where it does not say).</summary>
            public BaseType BaseType => typedef is IVDTypedefBaseType typed ? typed.BaseType : BaseType.UNKNOWN;
        }
    }
}
