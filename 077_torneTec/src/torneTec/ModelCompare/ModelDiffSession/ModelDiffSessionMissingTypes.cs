// Added with the build: types of ModelDiffSession that its own files use and no folder holds, written from their callers,
// and empty declarations of namespaces the files import without using a type of them (no folder holds a type of them).
using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.ModelDiffSession.Highlighting { }
namespace torneTec.ModelCompare.ModelDiffSession.Helper { }
namespace torneTec.ModelCompare.ModelDiffSession.ExecutionStrategies { }
namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyManager { }
namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyManager.ObjectManager { }
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.ParseContext { }
namespace torneTec.ModelCompare.ComfortCopyMerge { }
namespace torneTec.ModelCompare.CommonHelpers.Helper { }
namespace torneTec.ModelCompare.CommonHelpers.Properties { }
namespace torneTec.ModelCompare.CommonHelpers.Modulebasics { }
namespace torneTec.ModelCompare.CommonHelpers.LicenseRelated { }
namespace torneTec.ModelCompare.Base.Helper { }
namespace torneTec.ModelCompare.Base.Logging { }
namespace torneTec.ModelCompare.DiffCalcBasics.Simulink { }
namespace torneTec.ModelCompare.Simulink { }
namespace torneTec.ModelCompare.Simulink.ModelXmlLink { }
namespace torneTec.ModelCompare.ExportedServices.Base { }
namespace torneTec.Utility { }
namespace torneTec.MCOMatLabProcesses { }
namespace torneTec.Diagnostics.LicenseProvider { }
namespace Tornetec.Common.License { }
namespace Stateflow { }

namespace torneTec.ModelCompare.ModelDiffSession
{
    /// <summary>Progress of a long operation in percent, with a text.</summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(int percent, string text)
        {
            this.Percent = percent;
            this.Text = text;
        }

        /// <summary>Progress of <paramref name="status"/>: a step to add where <paramref name="step"/>, else the percentage reached.</summary>
        public ProgressEventArgs(int status, bool step = true)
        {
            this.Percent = status;
            this.Step = step;
        }

        public int Percent { get; }

        public string Text { get; }

        /// <summary>The value of the progress: a step or a percentage (<see cref="Step"/>).</summary>
        public int Status => this.Percent;

        /// <summary>Whether <see cref="Status"/> is a step to add rather than the percentage reached.</summary>
        public bool Step { get; }
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer
{
    /// <summary>The nodes of the subsystems that a comfort copy takes over.</summary>
    public partial class SubsystemContainer
    {
        public List<SubsystemContainerItem> ContainerItems { get; } = new List<SubsystemContainerItem>();
    }
}

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    /// <summary>Names of the property element (P) of the Simulink model XML.</summary>
    public class PropertyElement
    {
        public string Tag => "P";

        public string NameAttribute => "Name";
    }

    /// <summary>Names of the block element of the Simulink model XML.</summary>
    public class BlockElement
    {
        public string Tag => "Block";
    }

    /// <summary>The Name attribute of a block.</summary>
    public class NameAttribute
    {
        public string Tag => "Name";
    }
}
