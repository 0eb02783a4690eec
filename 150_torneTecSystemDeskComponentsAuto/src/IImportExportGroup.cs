using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents a group of import/export files.
    /// </summary>
    [Guid("ce2a11df-3f4a-4610-86af-76f501143478")]
    [ComVisible(true)]
    public interface IImportExportGroup : IAutomationEntityBase
    {
        /// <summary>
        /// Gets or sets the name of the import/export group.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets the list of import/export files contained in the group.
        /// </summary>
        IReadOnlyImportExportFiles Files { get; }

        /// <summary>
        /// Triggers an import of all import/export files that are added to the group.
        /// </summary>
        bool Import();

        /// <summary>
        /// Triggers an export of all import/export files that are added to the group.
        /// </summary>
        bool Export();
        #region IAutomationEntityBase

        /// <summary>
        /// Deletes the object in AutomationComponent and SystemDesk object tree.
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
        /// Gets the parent entity object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the SystemDesk element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Sets the passed identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <param name="pItem">Identifiable element to check unique name for</param>
        /// <param name="pName">Identifiable name to set</param>
        /// <returns>The return value is false, if the name is invalid or not unique.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Sets the identifiable name in the object, if the name is a valid and unique.
        /// </summary>
        /// <param name="pItem">Identifiable element to check unique name for</param>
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
        /// Gets the Application object.
        /// </summary>
        IApplication Root { get; }
        #endregion
    }
}
