// What the Viewer3D reads of the variable access manager (216) in the form of another API version:
// the dimensions and automation object of a variable info (216's VariableInfoBase holds both), the access types by their
// older names, the command answers of the instrument base and the unresolved data type by their older names. C# 14 extension members, so the
// interfaces that other folders implement and the enums another session holds stay as they are.
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    internal static class VariableAccessOf216
    {
        extension(IVaVariableInfo info)
        {
            /// <summary>The sizes of the variable's dimensions (null for a variable without, e.g. a scalar).</summary>
            public ILongs Dimensions => (info as VariableInfoBase)?.Dimensions;

            /// <summary>The automation object of the variable (what a COM/Python client gets for it).</summary>
            public object AutomationObject => (info as VariableInfoBase)?.AutomationObject;
        }

        extension(VaVariableAccessType)
        {
            /// <summary>Buffers of samples (recorded data, or a measurement read as a buffer).</summary>
            public static VaVariableAccessType Buffered => VaVariableAccessType.VA_BUFFERED;

            /// <summary>Single current values.</summary>
            public static VaVariableAccessType Direct => VaVariableAccessType.VA_NONBUFFERED;

            /// <summary>The main (single value) accessor of a connection object.</summary>
            public static VaVariableAccessType CollectorMain => VaVariableAccessType.VA_NONBUFFERED;
        }

        extension(BaseType)
        {
            // The connection import (Camera, ViewItemCollection) keeps a property whose mapping is invalid or whose
            // connected variable has this type, under both names: the type of a variable that could not be resolved.
            public static BaseType instance => BaseType.Invalid;

            public static BaseType MultiPlatformEnum => BaseType.Invalid;
        }

        extension(CommandIDSupportedType)
        {
            /// <summary>The base does not support the command.</summary>
            public static CommandIDSupportedType Failed => CommandIDSupportedType.NotSupported;

            /// <summary>The command is supported.</summary>
            public static CommandIDSupportedType Succeeded => CommandIDSupportedType.Supported;
        }
    }
}
