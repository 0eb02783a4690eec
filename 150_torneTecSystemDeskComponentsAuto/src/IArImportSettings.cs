using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>Parameters of the command AutosarFile.DoImport<para />
    /// For more information, see <see cref="IAutosarProjectFile.DoImport"/>
    /// <br />
    /// After the import of an AUTOSAR file took place, you can look in <see cref="IAutosarProjectFile.ImportSettings"/>
    /// to see the parameters that were used for doing the import. Especially the properties <see cref="GetAddedPackageableElements"/>
    /// and <see cref="GetUpdatedPackages"/> can be interesting here.
    /// <br />
    /// </summary>
    [Guid("36300afb-6c3e-4505-bbed-6bf03f95a320")]
    [ComVisible(true)]
    public interface IArImportSettings
    {
        /// <summary>
        /// Path(es) of the AUTOSAR file(s) to import.<para />
        /// </summary>
        /// <value>
        /// An array with one or more file paths.
        /// </value>
        string[] FilePaths { get; }

        /// <summary>
        /// Sets the file paths to import.
        /// </summary>
        /// <param name="pFilePaths">The file paths.</param>
        void SetFilePaths(string[] pFilePaths);

        /// <summary>
        /// Should already imported elements be overwritten and newly added elements included to the current
        /// project?<br />
        /// Set this property to true, if you want to ignore the setting of the property <see cref="ElementSelection"/>. Default is false.<para />
        /// </summary>
        bool SelectAllElements { get; set; }

        /// <summary>
        /// Import only selected elements/all elements of the AUTOSAR file(s)<br />
        /// If this property is set to null, all elements of the AUTOSAR file(s) will be imported. If you want to decide which elements
        /// are being imported you can do so by setting the property to point to the path of the elements to import (relative to the Autosar root element).
        /// The syntax for the selection is the
        /// '<![CDATA[ DestinationRef ]]>' attribute of 'Ref' tags in Autosar.<para />
        /// </summary>
        string[] ElementSelection { get; }

        /// <summary>Sets the element selection to import</summary>
        void SetElementSelection(string[] pElementSelection);

        /// <summary>
        /// Should the import parameters dialog(the one where you can set all the parameters that are described here) be shown?<para />
        /// If this property is set to true, the dialog is shown and the properties configured by the automation interface are ignored and instead
        /// the values that the user entered in the dialog will be used.<para />
        /// </summary>
        bool ShowImportDialog { get; set; }

        /// <summary>
        /// Should diagrams be imported if there are any in the file/the files?<br />
        /// </summary>
        bool ImportDiagrams { get; set; }

        /// <summary>
        /// Should ECU configurations of different types (e.g. Civ and P1X) be imported even if already an ECU configuration is in the current
        /// project and the new file(s) contain ECU configurations of a different types? This can happen in situations where only one ECU configuration type
        /// is supported by the other parts of the system (e.g. flash parameters, catalogs, programming kits)<br />
        /// </summary>
        bool AllowSynchronousEcuConfigurations { get; set; }

        /// <summary>
        /// Should the c2c catalog of the files be imported?<br />
        /// If there are multiple catalogs in one Autosar file, the last in a flat list of catalogs will be used. For file structures containing
        /// multiple Autosar files in hierarchical folder structures, the catalog in file that is on the lowest level will not be used. In this case the
        /// catalog in the file closer to the project root will be replaced by the first in another imported file of the same name (aka. file name, not file path!
        /// If not such files exists, the catalog will be deleted).
        /// </summary>
        bool ImportCatalog { get; set; }

        /// <summary>
        /// Dummy property. It was never implemented and has no functionality.
        /// </summary>
        bool ImportAllCatalogsFromDirectory { get; set; }

        /// <summary>
        /// Make elements unique and to specify default values if necessary. This is done automatically by AutosarFile.ExportAutosarFile()
        /// </summary>
        void CheckSettings();

        /// <summary>
        /// Gets the added packageable elements that will be imported from a specific AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>An array with all new elements in the file.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPackageableElement[] GetAddedPackageableElements(int fileIndex);

        /// <summary>
        /// Gets the elements that will be updated with an existing element during the import of an AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>The elements that will be updated with an existing element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPackageableElement[] GetUpdatedPackageableElements(int fileIndex);

        /// <summary>
        /// Gets the added and updated packageable elements that will be imported from a specific AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>An array with all new and updated elements in the file.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPackageableElement[] GetAddedAndUpdatedPackageableElements(int fileIndex);

        /// <summary>
        /// Gets the added package that will be imported from a specific AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>An array with the new packages in the file.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARPackage[] GetAddedPackages(int fileIndex);

        /// <summary>
        /// Gets the packages that will be updated with an existing element during the import of an AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>The packages that will be updated with an existing element.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARPackage[] GetUpdatedPackages(int fileIndex);

        /// <summary>
        /// Gets the added and updated packages that will be imported from a specific AUTOSAR file.
        /// </summary>
        /// <param name="fileIndex">The index of the file.</param>
        /// <returns>An array with the new and updated packages in the file.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARPackage[] GetAddedAndUpdatedPackages(int fileIndex);
    }
}
