using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// An ECU configuration value file for a module package.
    /// </summary>
    [ComVisible(true)]
    [Guid("50af6fa2-ca78-4868-b87e-e845ff05d438")]
    public interface IVEcuModuleConfigFile : IVEcuFile
    {
        /// <summary>
        /// Gets the related ECU configuration value.
        /// </summary>
        IEcucModuleConfigurationValues RelatedModuleConfiguration { get; }

        /// <summary>
        /// Reimports an ECU configuration value file by the file path.
        /// A new ECU configuration value will be created. This is similar to the delete-and-add import strategy.
        /// </summary>
        void Reimport();

        /// <summary>
        /// Inherited file members are redeclared so that COM clients can reach them through this
        /// interface.
        /// </summary>
        new string Name { get; }
        new string FilePath { get; set; }
        new bool IsModelDependent { get; }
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
