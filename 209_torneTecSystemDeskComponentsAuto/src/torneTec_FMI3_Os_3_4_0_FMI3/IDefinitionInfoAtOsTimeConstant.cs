using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsTimeConstant that allows access to metadata information provided for container OsTimeConstant in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ad1f7907-a16c-5d71-81a4-931695069358")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsTimeConstant
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IFloatParam OsTimeValue { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IStringParam OsConstName { get; }
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericParam[] GetParameters();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericRef[] GetReferences();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer[] GetContainers();
    }
}
