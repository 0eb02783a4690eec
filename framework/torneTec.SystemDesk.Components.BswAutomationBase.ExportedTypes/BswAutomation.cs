using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.BswAutomation
{
    /// <summary>The part of the BSW automation component that scripts reach by its part GUID.</summary>
    [ComVisible(true)]
    public interface IBswAutomation
    {
        /// <summary>The BSW modules whose configuration the component automates.</summary>
        IEnumerable<IContainedModuleInformation> GetContainedModuleInformation();
    }

    /// <summary>One BSW module the component automates.</summary>
    [ComVisible(true)]
    public interface IContainedModuleInformation
    {
        string DefinitionRef { get; }

        string DocRevision { get; }

        string IssuedBy { get; }

        string Namespace { get; }

        string TypeName { get; }
    }
}

namespace torneTec.SystemDesk.Components.BswAutomation.ExportedTypes
{
    /// <summary>Marks the assembly that holds the exported BSW automation types.</summary>
    public interface IFromAssemblyBswAutomationExportedTypes
    {
    }
}
