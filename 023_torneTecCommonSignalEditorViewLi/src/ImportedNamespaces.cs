// Namespaces that files of this folder import (using directives) but from which no type is called yet:
// an internal marker each, so the using directives resolve; a namespace's marker goes when a called type of it is written in
// its own project.
namespace torneTec.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace torneTec.Visualization.Core { internal static class NamespaceMarker { } }
namespace torneTec.DorraDor.Common { internal static class NamespaceMarker { } }
namespace CmnDSBaseInterfaces { internal static class NamespaceMarker { } }
namespace CmnDSGlobalTypes { internal static class NamespaceMarker { } }
namespace DSXILExtendedInterfaces { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Exceptions { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.ErrorHandling { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Utilities { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Variable { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Signal.Generator { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Signal.Constants { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.Signal.EvaluationMethod { internal static class NamespaceMarker { } }
namespace ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ConfigurationOption { internal static class NamespaceMarker { } }
namespace torneTec.Common.SignalEditorInterfaces.Adapter { internal static class NamespaceMarker { } }
namespace CmnSignalEditorXILAPIAdapter.Resources.Localizable { internal static class NamespaceMarker { } }
namespace torneTec.Common.SignalEditor.ViewLibrary.Plot { internal static class NamespaceMarker { } }
namespace torneTec.Common.SignalEditor.ViewLibrary.ExplorerListView { internal static class NamespaceMarker { } }
