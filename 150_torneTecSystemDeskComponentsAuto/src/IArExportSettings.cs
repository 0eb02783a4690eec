using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Provides export settings for the process of AutosarFile.DoExport()
    /// </summary>
    [Guid("06701e3d-17b9-41bc-85e3-fb735642f543")]
    [ComVisible(true)]
    public interface IArExportSettings
    {
        /// <summary>
        /// Path to the AUTOSAR file to export.
        /// </summary>
        string FilePath { get; set; }

        /// <summary>
        /// List of elements to export.
        /// <para>
        /// Additional settings that refer to this list can be found at
        /// <see cref="ExportDiagrams"/>
        /// <see cref="ExportCatalog"/>
        /// <see cref="ExportImplementations"/>
        /// </para>
        /// </summary>
        IPackageableElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// List of elements to export.
        /// <para>
        /// Additional settings that refer to this list can be found at
        /// <see cref="ExportDiagrams"/>
        /// <see cref="ExportCatalog"/>
        /// <see cref="ExportImplementations"/>
        /// </para>
        /// </summary>
        void SetElements(IPackageableElement[] pElements);

        /// <summary>
        /// List of packages to export.
        /// <para>
        /// Additional settings that refer to this list can be found at
        /// <see cref="ExportDiagrams"/>
        /// <see cref="ExportCatalog"/>
        /// <see cref="ExportImplementations"/>
        /// </para>
        /// </summary>
        IARPackage[] Packages { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// List of packages to export.
        /// <para>
        /// Additional settings that refer to this list can be found at 
        /// <see cref="ExportDiagrams"/>
        /// <see cref="ExportCatalog"/>
        /// <see cref="ExportImplementations"/>
        /// </para>
        /// </summary>
        void SetPackages(IARPackage[] pPackages);

        /// <summary>
        /// Settings whether the export parameter dialog should be shown.
        /// </summary>
        bool ShowExportDialog { get; set; }

        /// <summary>
        /// Settings whether diagrams in the specific elements/packages should be exported as well. If <c>true</c>,
        /// diagrams in all elements and packages in <see cref="Elements"/> and <see cref="Packages"/>
        /// will be exported
        /// </summary>
        bool ExportDiagrams { get; set; }
        /// <summary>
        /// Settings whether the C2CCatalog file, if specified in the application, should be exported as well.
        /// If <c>true</c>, the C2CCatalog associated with this project will be exported (if there is one).
        /// </summary>
        bool ExportCatalog { get; set; }

        /// <summary>
        /// Settings whether referenced elements should be exported as well. If <c>true</c>, a recursive search for
        /// referenced elements in packages and elements to export will be performed
        /// </summary>
        bool ExportReferencedElements { get; set; }
        
        /// <summary>
        /// Settings whether referenced elements thet are not part of the ecu configuration should be exported as well. This option is only relevant if ExportReferencedElements = true. If <c>true</c>, a recursive search for
        /// referenced elements in packages and elements to export will be performed
        /// </summary>
        bool ExportReferencedElementsThatAreNotPartOfTheEcuConfiguration { get; set; }

        /// <summary>
        /// Settings whether implementations in the specific elements/packages should be exported as well.If <c>true</c>, implementations
        /// for all elements and packages in <see cref="Elements"/> and <see cref="Packages"/> will be exported
        /// </summary>
        bool ExportImplementations { get; set; }

        /// <summary>
        /// Settings which AUTOSAR schema export version should be used when exporting AUTOSAR files
        /// </summary>
        ArSchemas SchemaVersion { get; set; }

        /// <summary>
        /// Makes elements unique and/or specifies default values if necessary. Performed automatically by ExportAutosarFile()
        /// </summary>
        void CheckSettings();
    }
}
