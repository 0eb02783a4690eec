using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A module package related to an AUTOSAR software that is related to an ECU building block.
    /// </summary>
    [ComVisible(true)]
    [Guid("33f63b06-bc1d-42e1-856b-f0c10fc13180")]
    public interface IVEcuModulePackage : IVEcuPackage, IVEcuFolder
    {
        /// <summary>
        /// Gets the related ECU configuration value.
        /// </summary>
        IEcucModuleConfigurationValues ModuleConfig { get; }

        /// <summary>
        /// Gets the related ECU configuration value file.
        /// </summary>
        IVEcuModuleConfigFile ModuleConfigFile { get; }

        /// <summary>
        /// Gets the related BSW implementation. If the module package contains more than one, <c>null</c> is returned.
        /// </summary>
        IBswImplementation BswImplementation { get; }

        /// <summary>
        /// Gets the related software component implementation. If the module package contains more than one, <c>null</c> is returned.
        /// </summary>
        ISwcImplementation SwcImplementation { get; }

        /// <summary>
        /// Gets the software description file.
        /// This is an existing file or a newly created file of type <see cref="SoftwareDescriptionFileType"/>.
        /// </summary>
        ISoftwareDescriptionFile SoftwareDescriptionFile { get; }

        /// <summary>
        /// Alternative way to get a software description file.
        /// This is an existing file or a newly created file of type <see cref="SoftwareDescriptionFileType"/>.
        /// Access the file using <see cref="ISoftwareDescriptionFile.PreprocessorDefinitions"/>.
        /// </summary>
        ISoftwareDescriptionFile GetOrCreateSoftwareDescriptionFile();

        /// <summary>
        /// Gets value that indicates whether the package depends on a model.
        /// </summary>
        bool IsModelDependent { get; }

        /// <summary>
        /// Both base interfaces declare these members; redeclaring them with new removes the
        /// ambiguity and gives COM one member for each.
        /// </summary>
        new IVEcuFolders Folders { get; }
        new IVEcuFiles Files { get; }
        new IVEcuCodeFile[] CodeFiles { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new IVEcuModuleConfigFile[] ModuleConfigurations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new bool CheckUniqueNameStringOnly(string pName);
        new string Name { get; set; }
        new IValidationManager Validate { get; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new string ElementType { get; }
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
