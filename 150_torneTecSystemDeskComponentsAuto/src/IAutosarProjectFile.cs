using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary> Automation interface for AUTOSAR file<para /></summary>
    [ComVisible(true)]
    [Guid("4F5E971A-245B-468E-9EAC-B4C3CA0128CE")]
    public interface IAutosarProjectFile : IARFile
    {
        /// <summary> 
        ///Gets or sets the schema version that is used when the Autosar file is exported.
        ///<para />
        ///Currently the property FormatRevision is ignored even if this property is set this will have no influence to the exported
        ///schema version.<para />
        ///The Autosar file will not be changed, only in the project's 'ProjectFiles' folder a new file will be created that
        ///will be exported at the export path with the correct schema version. The selectable schema versions are based on the
        ///type of the element the is currently selected. In the project this is shown at the file menu 'Export> select package or Ecu Config >
        ///'Autosar version list'.<para />
        ///If the element is used in multiple schemas, e.g. foundation and classic schema, the export schema version influences the 
        ///format of 'SW-CALIBRATION-ACCESS' attribute in Autosar File 'Swcmem.arxml'.
        /// </summary>
        ArSchemas SchemaVersion { get; set; }

        /// <summary>
        /// Returns the IFileNameMacroSupport interface of an AUTOSAR file that is used to access the file path and URI 
        /// </summary>
        IFileNameMacroSupport UriMacro { get; }

        /// <summary>
        /// Returns whether an AUTOSAR file is the default AUTOSAR file in the project. Default file is the file where all new elements are created that not have been assigned to other file yet
        /// </summary>
        bool IsDefaultFile { get; }

        /// <summary>
        /// Gets or sets the file URI of an AUTOSAR file. The <c>Uri</c> is an URI to the AUTOSAR file that is used when the file is
       /// imported or exported. It's encoded like a file URI like ''file://<para />
        /// 
        /// Examples:<para />
        /// 
        /// </summary>
        /// file:../ProjectFiles/SwComponent.arxml<para />
        /// file:///D:/workspace/ProjectFiles/SwComponent.arxml<para />
        /// 
        /// <para /> '~' is replaced by the path of the user's home directory.<para />
        /// '..' is replaced by the parent directory of the SystemDesk project file.<para />
        string Uri { get; set; }

        /// <summary>
        /// Provides access to the validation manager interface
        /// </summary>
        IValidationManager Validate { get; }


        #region implement IAutomationEntityBase

        /// <summary>
        /// Parent object of this element: object type, collection, package or Autosar file.
        /// </summary>
        new object Parent { get; }

        /// <summary>
        /// The element type.
        /// </summary>
        new string ElementType { get; }

        /// <summary>
        /// The Root object of the automation interface on which this object is defined.
        /// </summary>
        new IApplication Root { get; }

        ///<summary>Delete this element from the project where it currently belongs to.<br /><br />
        ///
        /// NOTE: before executing this method, it is necessary to be sure that any reference to this element in the Autosar model is deleted
        ///
        /// The active view in SystemDesk might be switched e.g. from diagram view to project view, if the selected element
        /// has a different representation in the active view. If the element cannot be deleted an exception is thrown.</para></summary>
        new bool Delete();

        /// <summary>
        /// Delete this element from the project where it currently belongs to. Delete also other dependent elements, 
        /// like catalog elements. Only deleting of the corresponding element in the Autosar file might be not reuqired.
        /// </summary>
        new bool DeleteWithDependencies();

        /// <summary>
        /// Not functional yet.
        /// </summary>
        new void Configure();

        /// <summary>
        /// Checks the uniqueness of the name of the passed <c>IReferrable</c> object.
        /// </summary>
        new bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks the uniqueness of the name of the passed <c>IReferrable</c> object with the passed name.
        /// </summary>
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        ///<summary>Finds child elements such as sub components, data elements or sub packages.<para />
        /// Returns null if none are found. Will throw an exception if the provided <paramref name="autosarTypeName"/> is not meaningful for the current element.
        ///</summary>
        /// <param name="autosarTypeName"><para>An Autosar type, case insensitive!<para />
        /// This should be life a sub element or sub element type of this element. If this is not the case, a null/empty array will be returned.<para />
        /// For example: return all application components of this package: if autosarTypeName = "ApplicationSWComponentType" the method returns all application components within this package<para /></para></para>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        /// <summary>
        /// Enables or disables "new child element assignment automatism". It avoids that the function "AssignNewChildElementsAutomatism" has to be called after importing or creating new elements that should be contained in the  given file.
        /// When this property is set to false, new elements are not assigned automatically and must explicitly moved into this file using e.g. IAutosarProjectFile.MoveAssignedSplitsTo()
        /// </summary>
        bool AssignNewChildElements { get; set; }

        /// <summary>Enables or disables "new element assignment automatism".
        /// When this property is set to true (which is the default), the element is automatically assigned to the default file.
        /// </summary>
        bool AssignAllNewElements { get; set; }

        ///<summary>
        /// Moves all assigned elements to the target file.
        ///</summary>
        void MoveAssignedSplitsTo(IAutosarProjectFile pTarget);

        ///<summary>
        /// Deletes all assigned elements.
        ///</summary>
        void DeleteAssignedSplits();

        ///<summary>Get a list of assigned elements</summary>
        IAssignedSplit[] AssignedSplits { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the file information comment.
        /// </summary>
        IFileInfoComment FileInfoComment { get; }

        /// <summary>
        /// Sets a new file information comment for the AUTOSAR file.
        /// </summary>
        IFileInfoComment SetNewFileInfoComment();

        /// <summary>
        /// Provides access to the administrative data of the AUTOSAR file
        /// <remarks> This might be renamed/changed soon</remarks>
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets new admin data for the AUTOSAR file,
        /// <remarks> This might be renamed/changed soon</remarks>
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Provides access to the introduction part (documentation block) of the AUTOSAR file
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets a new introduction (documentation block) for the AUTOSAR file.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

    }
}
