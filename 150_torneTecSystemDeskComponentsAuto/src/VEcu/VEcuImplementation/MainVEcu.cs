/*
 * Declares two COM-visible interfaces: a list of packages that can add a new, optionally named
 * package, and the package itself, which exposes its folders, files, code files, module
 * configurations and a software description file that it can also create on demand.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    [Guid("772e52ba-1db5-4c94-b3f8-a31c1eb334a9")]
    [ComVisible(true)]
    public interface IVEcuPackages : IAutomationEntityList<IVEcuPackage, IVEcuPackage>, IAutomationBase
    {
        /// <summary>
        /// Name is optional and defaults to null.
        /// </summary>
        IVEcuPackage AddNew(string Name = null);
    }

    [Guid("b5cc7a2d-3055-4d7c-9e2b-7fee81a3da8c")]
    [ComVisible(true)]
    public interface IVEcuPackage : IVEcuFolder, IAutomationEntityBase
    {
        ISoftwareDescriptionFile SoftwareDescriptionFile { get; }

        ISoftwareDescriptionFile GetOrCreateSoftwareDescriptionFile();

        bool IsModelDependent { get; }

        IVEcuFolders Folders { get; }

        IVEcuFiles Files { get; }

        IVEcuCodeFile[] CodeFiles
        {
            // Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so late-bound
            // clients can read it.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        IVEcuModuleConfigFile[] ModuleConfigurations
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        bool CheckUniqueNameStringOnly(string pName);
    }
}
