using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation.Files;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A interface that represents a VEcu folder.
    /// </summary>
    [ComVisible(true)]
    [Guid("ea0fa707-be18-447c-b8f0-14deb08a1a7c")]
    public interface IVEcuFolder : IAutomationEntityBase
    {
        /// <summary>
        /// The folders contained in this folder.
        /// </summary>
        IVEcuFolders Folders { get; }

        /// <summary>
        /// The files contained in this folder.
        /// </summary>
        IVEcuFiles Files { get; }

        /// <summary>
        /// The code files contained in this folder.
        /// </summary>
        IVEcuCodeFile[] CodeFiles { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The ECU configuration value files contained in this folder.
        /// </summary>
        IVEcuModuleConfigFile[] ModuleConfigurations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Checks whether a given name is unique in the VEcu folders.
        /// </summary>
        /// <param name="pName">The name to be checked.</param>
        /// <returns><c>true</c> if the name is unique, <c>false</c> otherwise</returns>
        bool CheckUniqueNameStringOnly(string pName);

        /// <summary>
        /// Gets or sets the name of the folder.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gives access to validation of this folder.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Inherited members are redeclared for COM; the obsolete uniqueness checks stay only for
        /// compatibility, and CheckUniqueNameStringOnly replaces them.
        /// </summary>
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

    /// <summary>
    /// A collection of VEcu folders.
    /// </summary>
    [ComVisible(true)]
    [Guid("67c1000d-0ae2-4aba-a2fa-4b75b5989f7b")]
    public interface IVEcuFolders : IAutomationEntityList<IVEcuFolder, IVEcuFolder>, IAutomationNamelessEntityList<IVEcuFolder, IVEcuFolder>
    {
        /// <summary>
        /// Adds a new VEcu folder.
        /// </summary>
        /// <param name="Name">The name to be given to the new folder.</param>
        /// <returns>IVEcuFolder - The new VEcu folder</returns>
        IVEcuFolder AddNew(string Name = null);

        /// <summary>
        /// Inherited list members are redeclared with the IVEcuFolder element type so that COM
        /// clients get typed results.
        /// </summary>
        new string ElementType { get; }

        new IVEcuFolder Item(string pName);

        new string[] Names { get; }
        new int Count { get; }
        new IVEcuFolder[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new IVEcuFolder ElementAt(int pIndex);
        new object Parent { get; }
        new void Clear();
        new bool Contains(IVEcuFolder pElement);
        new int IndexOf(IVEcuFolder pElement);
        new void MoveTo(IVEcuFolder pItem, int targetIndex);
        new void Remove(IVEcuFolder pElement);
        new void RemoveRange(IVEcuFolder[] pElements);
        new void RemoveAt(int pIndex);
        new IApplication Root { get; }
    }
}
