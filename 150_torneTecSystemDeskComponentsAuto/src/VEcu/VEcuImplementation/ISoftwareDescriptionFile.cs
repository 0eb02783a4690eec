using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A software description file for a module package.
    /// A file of this type is added to a newly created module package by default.
    /// Alternatively, it can be created and inspected using the <see cref="IVEcuModulePackage.GetOrCreateSoftwareDescriptionFile"/> method.
    /// </summary>
    [ComVisible(true)]
    [Guid("e68e431a-cc87-4696-93da-fe6d9c5036ba")]
    public interface ISoftwareDescriptionFile : IVEcuFile
    {
        /// <summary>
        /// The preprocessor definitions of the software description file.
        /// </summary>
        string[] PreprocessorDefinitions { get; }

        /// <summary>
        /// Adds a preprocessor definition to the software description file.
        /// </summary>
        /// <param name="pValue">The value to be added.</param>
        void AddPreprocessorDefinition(string pValue);

        /// <summary>
        /// Adds preprocessor definitions to the software description file.
        /// </summary>
        /// <param name="pValues">The value to be added.</param>
        void AddPreprocessorDefinitions(string[] pValues);

        /// <summary>
        /// Removes a preprocessor definition from the software description file.
        /// </summary>
        /// <param name="pValue">The value to be removed.</param>
        /// <returns><c>true</c> if the value was removed, <c>false</c> otherwise</returns>
        bool RemovePreprocessorDefinition(string pValue);

        /// <summary>
        /// Clears the list of preprocessor definitions.
        /// </summary>
        void ClearPreprocessorDefinitions();

        /// <summary>
        /// Loads the preprocessor definitions from the current state on disk to the automation facade. Any changes done already are lost.
        /// </summary>
        void LoadPreprocessorDefinitions();

        /// <summary>
        /// Saves the current state of the preprocessor definitions to disk. Make sure to manually save unsaved changes in the file before calling this.
        /// </summary>
        void SavePreprocessorDefinitions();

        /// <summary>
        /// Redeclared inherited members are listed here so that COM clients can reach them through
        /// this interface. Reordering or removing them changes the COM vtable layout.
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
