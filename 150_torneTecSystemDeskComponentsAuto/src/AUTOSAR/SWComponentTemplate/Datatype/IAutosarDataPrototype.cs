using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>Interface for accessing AUTOSAR data prototypes (for example variable and parameter data prototypes).</summary>
    [ComVisible(true)]
    [Guid("fd942ebb-aadc-4004-b56a-8b192f1ad488")]
    public interface IAutosarDataPrototype : IDataPrototype
    {
        /// <summary>Fixes missing roles for multiplicity constraints.</summary>
        void FixActiveMultiplicities();

        /// <summary>Gets the associated swDataDefProps element or undefined.</summary>
        /// <returns>The associated ISwDataDefPropsConditional or undefined.</returns>
        ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>Gets the associated swDataDefProps element or creates a default one.</summary>
        /// <returns>The associated ISwDataDefPropsConditional or an interim one.</returns>
        ISwDataDefPropsConditional GetOrCreateSwDataDefProps();

        /// <summary>
		/// Get the corresponding SwImplPolicyEnum value of 'sw-impl-policy' attribute.
		/// </summary>
		/// <remarks>
		/// Get the corresponding SwImplPolicyEnum value of 'sw-impl-policy' attribute.
		/// </remarks>
        /// <returns>Returns the corresponding SwImplPolicyEnum value of 'sw-impl-policy' attribute.</returns>
        SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>
        /// Gets the AUTOSAR data type reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Reference property to the AUTOSAR data type instance.
        /// </para>
        /// <para lang="de">
        /// Referenz-Eigenschaft zur Instanz des AUTOSAR-Datentyps.
        /// </para>
        /// </remarks>
        /// <remarks>
        /// <para lang="en">
        /// Note:
        /// <list type="bullet">
        /// <item>
        /// This property can raise an error if the AUTOSAR data prototype cannot be changed, e.g. because the
        /// link is part of an imported ARXML file, or if the value cannot be accepted because of model rule restrictions.
        /// Use property <see cref="IAutosarDataPrototype.Validate"/> for being informed beforehand about such conditions.
        /// </item>
        /// <item>
        /// Please use also the methods <see cref="IAutosarDataPrototype.SetTypeTref"/> for easier calls of the setter and
        /// to improve performance in scripts.
        /// </item>
        /// </list>
        /// </para>
        /// <para lang="de">
        /// Hinweis:
        /// <list type="bullet">
        /// <item>
        /// Diese Eigenschaft kann während ihrer Ausführung einen Fehler auslösen, falls der zugehörige
        /// AUTOSAR data prototype nicht geändert werden kann, weil er zum Beispiel innerhalb einer importierten
        /// ARXML-Datei festgelegt ist, oder falls der neue Wert nicht akzeptiert werden kann, weil er die Regeln
        /// des Datenmodells verletzt.
        /// Nutzen Sie die Eigenschaft <see cref="IAutosarDataPrototype.Validate"/> um sich im Voraus zu
        /// informieren, bevor Sie den Wert der Eigenschaft ändern.
        /// </item>
        /// <item>
        /// Bitte nutzen Sie für einfachere Aufrufe der Setter-Funktion und um die Performanz in
        /// Skripten zu verbessern auch die Methoden <see cref="IAutosarDataPrototype.SetTypeTref"/>.
        /// </item>
        /// </list>
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarDataType TypeTref { get; set; }

        /// <summary>
        /// Defines the AUTOSAR data type reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <param name="pValue">The reference (0-1) to the AUTOSAR data type instance <see cref="IAutosarDataType"/></param>
		/// <param name="Index">Optional: As an alternative to the parameter BlueprintValue you can use also an index so that SystemDesk defines
		/// a specific element of a multi-split ARXML element. Currently, only the Index -1 is allowed that refers to the latest
		/// split file. 
		/// Note: At the moment alternative 'Index' is deprecated. Please use 'BlueprintValue' instead.
		/// </param>
		/// <param name="BlueprintValue">Optional: Defines the path of the model element as you can use it for referencing in ARXML files.
		/// SystemDesk gets this value via the IAutosarDataType interface that is used as 'pValue' parameter. 
		/// Only if 'pValue' is null you can, for example, set blueprint value "AUTOSAR/MyPackage/MyComponent" that is short for
		///"AUTOSAR/#PackageOfClient/MyComponent", where "#PackageOfClient" means that SystemDesk reuses the package location of the target
		/// element (since this is the relationship client). 
		/// Using BlueprintValue is also possible if the target is unavailable because it is contained in an ARXML partition that is not
		/// imported at the moment (SystemDesk claims an optional placeholder). This also means that you can only pass a partial path as long
		/// as it is unique, for example, using short name 'Service_Request_T' only or even 'Service_Request_T<file:file1.arxml>' if more
		/// than one target element with the same short name is available, but defined in distinct files.
		/// </param>
		/// <remarks>With the optional parameter "BlueprintValue" you can set the value of the corresponding ARXML attribute without its
		/// ARXML blueprint being checked.
		/// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTref(IAutosarDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Defines the AUTOSAR data type reference for the "type" role of the "autosar data prototype".
        /// This function does not check if all parts of the AUTOSAR path refer to existing model elements.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the AUTOSAR data type instance.</param>
        /// <param name="pDest">Tells which identification category the last part of the AUTOSAR path has.
        /// Supported values: "SHORT-NAME" or "UUID".</param>
        /// <param name="baseName">Tells the name of the AUTOSAR base meta-class of the AUTOSAR data type instance (e.g. for
        /// overloaded global identifiers).</param>
		/// <param name="Index">Optional: As an alternative to the parameter BlueprintValue you can use also an index so that SystemDesk defines
		/// a specific element of a multi-split ARXML element. Currently, only the Index -1 is allowed that refers to the latest
		/// split file. 
		/// Note: At the moment alternative 'Index' is deprecated. Please use 'BlueprintValue' instead.
		/// </param>
		/// <param name="BlueprintValue">Optional: Defines the path of the model element as you can use it for referencing in ARXML files.
		/// SystemDesk gets this value via the IAutosarDataType interface that is used as 'pValue' parameter. 
		/// Only if 'pValue' is null you can, for example, set blueprint value "AUTOSAR/MyPackage/MyComponent" that is short for
		///"AUTOSAR/#PackageOfClient/MyComponent", where "#PackageOfClient" means that SystemDesk reuses the package location of the target
		/// element (since this is the relationship client). 
		/// Using BlueprintValue is also possible if the target is unavailable because it is contained in an ARXML partition that is not
		/// imported at the moment (SystemDesk claims an optional placeholder). This also means that you can only pass a partial path as long
		/// as it is unique, for example, using short name 'Service_Request_T' only or even 'Service_Request_T<file:file1.arxml>' if more
		/// than one target element with the same short name is available, but defined in distinct files.
		/// </param>
		/// <remarks>With the optional parameter "BlueprintValue" you can set the value of the corresponding ARXML attribute without its
		/// ARXML blueprint being checked.
		/// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTypeTrefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the AUTOSAR path for the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// Note: Please use first method <see cref="IAutosarDataPrototype.SetTypeTref"/> before calling this getter property. The setter
        /// method resolves the AUTOSAR reference more efficiently.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefPath { get; }

        /// <summary>
        /// Gets the Basename for the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// Note: Please use first method <see cref="IAutosarDataPrototype.SetTypeTref"/> before calling this getter property. The setter
        /// method resolves the AUTOSAR reference more efficiently.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBase { get; }

        /// <summary>
        /// Gets the destination for the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// Note: Please use first method <see cref="IAutosarDataPrototype.SetTypeTref"/> before calling this getter property. The setter
        /// method resolves the AUTOSAR reference more efficiently.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefDest { get; }

        /// <summary>
        /// Gets the index [1..n] for the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// Reference multiplicity is always 1 or 0..1 for this role.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TypeTrefIndex { get; }

        /// <summary>
        /// Gets blueprint value for the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// Note: Please use first method <see cref="IAutosarDataPrototype.SetTypeTref"/> before calling this getter property. The setter
        /// method resolves the AUTOSAR reference more efficiently.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TypeTrefBlueprintValue { get; }

        /// <summary>
        /// Get the error kind for accessing the reference for the "type" role of the "autosar data prototype".
        /// </summary>
        /// <remarks>
        /// The error kind enumeration values provide additional information, for example, whether the value is undefined or if the
        /// reference cannot be resolved at the moment.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TypeTrefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR meta data type name of the data type instance implementing <see cref="IAutosarDataPrototype"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root of the current AUTOSAR element (for AUTOSAR only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package that owns the current AUTOSAR element.
        /// Note: Use of ParentPackage instead is deprecated!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the "ID".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type xs:ID.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ xs:ID.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the "Date/Time".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type xs:dateTime.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ xs:dateTime.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Check if the "Date/Time" is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the blueprint value for attribute "short name" of the corresponding AUTOSAR element when using
        /// model templates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets or sets the pattern by which AUTOSAR elements automatically generate or modify their short names when using
        /// model templates.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets or sets the "short name".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type Identifier.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ Identifier.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the "long name".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type MultiLanguageLongName.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ MultiLanguageLongName.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the AUTOSAR element's collection of custom attributes (meta-attributes) borrowed from file type objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the AUTOSAR element's collection of custom attributes (meta-attributes) borrowed from string objects.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the plain 'sd-description' text.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the Universally Unique Identifier (UUID).
        /// </summary>
        /// <remarks>
        /// <para>
        /// With the ARXML features of AUTOSAR 4.2.2 or newer it is possible to identify any AUTOSAR element with a
        /// global identifier (for most applications this identifier is optional).
        /// AUTOSAR refers to Wikipedia to describe the detailed meaning of predefined UUIDs (for more details please
        /// refer to https://en.wikipedia.org/wiki/Universally_unique_identifier#Format.)
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the "desc" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type MultiLanguageOverviewParagraph and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ MultiLanguageOverviewParagraph und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the "category".
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Attribute of type CategoryString.
        /// </para>
        /// <para lang="de">
        /// XML-Attribut vom Typ CategoryString.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the "admin data" object.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type AdminData and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ AdminData und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the "introduction" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type DocumentationBlock and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ DocumentationBlock und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotation objects.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type Annotations and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ Annotations und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the "sw data def props" element.
        /// </summary>
        /// <remarks>
        /// <para lang="en">
        /// Optional child element of type SwDataDefProps and cardinality 0..1.
        /// </para>
        /// <para lang="de">
        /// Optionales XML-Unterelement vom Typ SwDataDefProps und Kardinalität 0..1.
        /// </para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SwDataDefProps { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwDataDefProps SetNewSwDataDefProps();

        /// <summary>
        /// Gets the parent model element of the current AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the element type (e.g. class name) of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the application object model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the referrable and all sub-elements from the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

		/// <summary>
		/// Checks whether the name passed is a valid name for the passed object.
		/// If not, an exception is raised.
		/// </summary>
		/// <param name="pItem">Class implementing IReferrable</param>
		/// <param name="pName">Name of new element. Dependent on class, different rules evaluated for "short name" or other names.</param>
		/// <returns>True, if the name is valid, otherwise an exception is raised</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name of the passed object is a valid name for the passed object.
		/// If not, an exception is raised.
		/// </summary>
		/// <param name="pItem">Class implementing IReferrable</param>
		/// <returns>True, if the name is valid, otherwise an exception is raised</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
