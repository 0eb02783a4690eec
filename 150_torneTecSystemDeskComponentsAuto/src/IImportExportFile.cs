using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Represents a part file to import or export.
    /// </summary>
    [Guid("7cd1eda6-f3f0-4752-a4d3-e82a53aaa515")]
    [ComVisible(true)]
    public interface IImportExportFile : IAutomationEntityBase
    {
        /// <summary>
        /// Gets or sets the path of a file as string to import/export.
        /// </summary>
        string Path { get; set; }

        /// <summary>
        /// Gets or sets the current import/export group.
        /// </summary>
        IImportExportGroup Group { get; set; }

        /// <summary>
        /// Triggers an import of the currently set file.
        /// </summary>
        /// <remarks>
        /// Import settings have to be defined before calling this method.
        /// </remarks>
        bool Import();

        /// <summary>
        /// Triggers an export of the currently set file.
        /// </summary>
        /// <remarks>
        /// Export settings have to be defined before calling this method.
        /// </remarks>
        bool Export();

        /// <summary>
        /// Gets the currently set PackageableElements.
        /// </summary>
        IReadOnlyPackageableElements PackageableElementRefs { get; }

        /// <summary>
        /// Gets the currently set ArPackages.
        /// </summary>
        IReadOnlyARPackages ArPackageRefs { get; }

        /// <summary>
        /// Adds a new PackageableElement to the PackageableElementRefs which wants to be imported/exported.
        /// </summary>
        /// <param name="packageableElement">is the PackageableElement that should be added</param>
        void AddPackageableElement(IPackageableElement packageableElement);

        /// <summary>
        /// Adds a new ArPackage to ArPackageRefs which wants to be imported/exported.
        /// </summary>
        /// <param name="arPackage">is the ArPage that should be added</param>
        void AddArPackage(IARPackage arPackage);

        /// <summary>
        /// Removes the passed PackageableElement.
        /// </summary>
        /// <param name="packageableElement">is the current PackageableElement to remove</param>
        void RemovePackageableElement(IPackageableElement packageableElement);

        /// <summary>
        /// Removes the passed ArPackage.
        /// </summary>
        /// <param name="arPackage">is the current ArPackage to remove</param>
        void RemoveArPackage(IARPackage arPackage);

        /// <summary>
        /// Determines if export settings dialog is shown for this import export file.
        /// </summary>
        bool ShowExportDialog { get; set; }

        /// <summary>
        /// Determines the schema version of ARXML files, which are written during export.
        /// </summary>
        ArSchemas SchemaVersion { get; set; }

        /// <summary>
        /// Determines, if all element references from the selected elements should be exported.
        /// </summary>
        /// <remarks>
        /// Not available for classic platform.
        /// </remarks>
        bool ExportReferencedElements { get; set; }

        /// <summary>
        /// Determines, if all element references from the selected elements, which are not used by any ECU configuration should be exported.
        /// </summary>
        /// <remarks>
        /// Not available for classic platform.
        /// </remarks>
        bool ExportReferencedElementsThatAreNotPartOfTheEcuConfiguration { get; set; }

        /// <summary>
        /// Determines, if SWC implementations, which depend on the selected SWC types, should be exported.
        /// </summary>
        bool ExportImplementations { get; set; }

        /// <summary>
        /// Determines, if graphical diagrams related to SW components should be exported.
        /// </summary>
        bool ExportDiagrams { get; set; }

        /// <summary>
        /// Determines, if new software-component templates should be exported to a catalog file.
        /// </summary>
        bool ExportCatalog { get; set; }

        /// <summary>
        /// Determines, if a warning should be shown before import/export commences, warning that existing files will be overwritten.
        /// </summary>
        /// <remarks>
        /// This method is not supported in Dotnet.
        /// </remarks>
        bool ShowOverwriteWarning { get; set; }

        /// <summary>
        /// Determines if import settings dialog is shown for this import export file.
        /// </summary>
        bool ShowImportDialog { get; set; }

        /// <summary>
        /// Determines if all elements from imported ARXML files should be added to the classic ECU configuration.
        /// </summary>
        bool ImportAllElements { get; set; }

        /// <summary>
        /// Determines, if new elements in the ARXML files should be automatically added to the ECU configurations.
        /// </summary>
        bool AddNewElementsToConfiguration { get; set; }

        /// <summary>
        /// Determines, if new diagram files included in the import should be read using the ARXML files' namespace.
        /// </summary>
        bool ImportDiagrams { get; set; }

        /// <summary>
        /// Determines, if all software-component templates should be imported from a catalog file.
        /// </summary>
        bool ImportCatalog { get; set; }

        /// <summary>
        /// Determines, if software-component templates from all catalog files in the ARXML file directory should be imported automatically.
        /// </summary>
        bool ImportAllCatalogsFromDirectory { get; set; }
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
