// The exported types of the RTE code generator base that 260 (SystemDesk RTE view) uses: the errors of building an RTE
// view. Written from 260's calls (the RTE view model itself is not written yet: see the README section of 260).
using System;

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions
{
    /// <summary>The RTE view cannot be built from the model: the message says why (shown to the user), the element is the cause.</summary>
    public class RteViewException : Exception
    {
        public RteViewException(string message)
            : base(message)
        {
        }

        /// <summary>The build is aborted because of <paramref name="innerException"/> (kept as the cause).</summary>
        public RteViewException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public RteViewException(string message, object element)
            : base(message)
        {
            Element = element;
        }

        /// <summary>The model element that caused the error; null where none was named.</summary>
        public object Element { get; }
    }

    /// <summary>A state the RTE view builder does not expect (an internal error, not the user's model).</summary>
    public class RteViewInternalException : Exception
    {
        public RteViewInternalException(string message)
            : base(message)
        {
        }

        /// <summary>An internal error about a model element (the element is kept in <see cref="Element"/>).</summary>
        public RteViewInternalException(string message, object element)
            : base(message)
        {
            Element = element;
        }

        /// <summary>The model element the error is about; null where none was named.</summary>
        public object Element { get; }
    }

    /// <summary>The model uses a feature the RTE generator does not support; the message names it.</summary>
    public class RteFeatureNotSupportedException : Exception
    {
        public RteFeatureNotSupportedException(string message)
            : base(message)
        {
        }
    }
}

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Interfaces { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Messages { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.UI { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Validation { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.CodeView.DataDictionary { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.ComponentImplementation.Memory { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.ComponentImplementation.Services { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.NodeDefinitions { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.NodeDefinitions.VFB { internal static class NamespaceMarker { } }
namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.TreeItemRepresentation.Nodes { internal static class NamespaceMarker { } }

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.CodeView.DataDictionary
{
    /// <summary>The kind of a variable group of the code view's data dictionary: a measurement list (MC group) or a calibration group (MC function).</summary>
    public enum VariableGroupClassification
    {
        MeasuringVarList,
        Calibration,
    }
}

namespace torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions
{
    /// <summary>The validation the RTE view runs before it is built found errors: the messages were submitted to the user
    /// (under the summary "validation failed"), the exception only stops the generation.</summary>
    public class RteViewValidationFailedException : RteViewException
    {
        public RteViewValidationFailedException()
            : base("The validation of the ECU configuration failed.")
        {
        }
    }
}
