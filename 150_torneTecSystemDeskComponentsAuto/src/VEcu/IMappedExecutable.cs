using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Represents combination of executable and process.
    /// </summary>
    [ComVisible(true)]
    [Guid("439de87f-e670-4101-a588-6a461bad56da")]
    public interface IMappedExecutable : IAutomationEntityBase
    {
        /// <summary>
        /// Gets the integration that is mapped to the process.
        /// </summary>
        IExecutable Executable { get; }

        /// <summary>
        /// Gets the processes that is mapped to the executable.
        /// </summary>
        IReadOnlyProcesses Processes { get; }

        /// <summary>
        /// Gets or sets the code file which represents the actual executable artifact.  
        /// </summary>
        IArchiveFile Archive { get; set; }

        /// <summary>
        /// Inherited members are redeclared for COM visibility.
        /// </summary>
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new string ElementType { get; }
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        new bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
