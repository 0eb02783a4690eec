// The state, load, error category and error type names this folder's code uses from other versions of the GUI model (131),
// as C# 14 static extension members on 131's enums, each naming the value that plays that part in 131 (the ASAM EES port
// states Disconnected -> Connected -> Downloaded -> Activated that EESPortModel reads from the port). No member is added to
// the enums themselves: a second name for a value would also show up in their display lists.
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    internal static class ModelEnumNames
    {
        extension(EesModelEesPortState)
        {
            public static EesModelEesPortState DISCONNECTED => EesModelEesPortState.Disconnected;

            /// <summary>The port configuration is downloaded, no error configuration yet: Configure -> Connected.</summary>
            public static EesModelEesPortState DOWNLOADED => EesModelEesPortState.Connected;

            /// <summary>An error configuration is loaded, not active: Download -> Downloaded (Unload leaves it).</summary>
            public static EesModelEesPortState LOADED_INACTIVE => EesModelEesPortState.Downloaded;

            public static EesModelEesPortState ACTIVATED => EesModelEesPortState.Activated;

            /// <summary>The state an error configuration is downloaded in (Connected).</summary>
            public static EesModelEesPortState Instantiated => EesModelEesPortState.Connected;

            /// <summary>The state an error configuration is activated in (Downloaded).</summary>
            public static EesModelEesPortState Loaded => EesModelEesPortState.Downloaded;
        }

        extension(EesModelLoadType)
        {
            /// <summary>The error draws load current.</summary>
            public static EesModelLoadType current => EesModelLoadType.WithLoad;
        }

        extension(EesModelErrorCategory)
        {
            /// <summary>Short circuit to ground.</summary>
            public static EesModelErrorCategory GND => EesModelErrorCategory.ShortCircuitGround;
        }

        extension(EesModelErrorType)
        {
            /// <summary>The plain static error.</summary>
            public static EesModelErrorType voltageLimited => EesModelErrorType.Simple;
        }
    }
}
