using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents an Automation interface for a master file.
    /// </summary>
    [ObsoleteAttribute("Use Interface of type IAutosarProjectFile instead.")]
    [Guid("03a95131-5ec7-4fa4-91a9-ce44cd48d721")]
    [ComVisible(true)]
    public interface IMasterFile : IARFile, IAutomationEntityBase
    {
        /// <summary>
        /// Gets or sets the AUTOSAR xml schema version URI of the master file. Please check Attribute XSI:SchemaLocation.
        /// Setting will change the Attribute XSI:SchemaLocation.
        /// </summary>
        ArSchemas SchemaVersion { get; set; }

        /// <summary>
        /// Returns the UriMacro interface to parameterize the output location of a generation process.
        /// </summary>
        IFileNameMacroSupport UriMacro { get; }

        /// <summary>
        /// Returns whether this is a default file.
        /// </summary>
        bool IsDefaultFile { get; }

        /// <summary>
        /// Gets or sets the URI of the value element, which considers the output location of
        /// a generation process (if default file).
        /// </summary>
        string Uri { get; set; }

        /// <summary>
        /// Returns a validation manager interface.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the SystemDesk element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Contains a reference to the IApplication object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes the current import export file from project.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Deletes the object in AutomationComponent and SystemDesk object tree.
        /// All direct references to the object are deleted too, if the object can be found in the scope of SystemDesk object tree.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows a configuration dialog in case of implemented for the element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Sets the passed identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <returns>The return value is false, if the name is invalid or not unique.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Sets the identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <returns>The return value is false, if the name is invalid or not unique.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Gets the child elements of the passed autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Name without 'Automation' in front of the interface name</param>
        // {FACADE-10548} required for VBA
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Flag specifies if a new element has to be assigned to the assigned splits of the corresponding package of the master file.
        /// </summary>        
        bool AssignNewChildElements { get; set; }

        /// <summary>
        /// Flag specifies if the next added or new created element should be forced to assigned to the master file.
        /// </summary>        
        bool AssignAllNewElements { get; set; }

        /// <summary>
        /// Move all splits assigned to this master file to the passed target master file.
        /// </summary>
        void MoveAssignedSplitsTo(IMasterFile pTarget);

        /// <summary>
        /// Removes the assignment of all assigned splits.
        /// </summary>        
        void DeleteAssignedSplits();

        /// <summary>
        /// Provides a file infos interface, for the AssignedSplit of the master file.
        /// </summary>
        IAssignedSplit[] AssignedSplits { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Provides a file infos comment interface.
        /// </summary>
        IFileInfoComment FileInfoComment { get; }

        /// <summary>
        /// Sets a new comment to the file infos.
        /// </summary>
        IFileInfoComment SetNewFileInfoComment();

        /// <summary>
        /// Provides an administration interface for the file infos.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// Sets new administration data to the file infos.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Provides an introduction interface for the file infos.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Sets new introduction data to the file infos.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
    }
}
