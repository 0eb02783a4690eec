namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("52f69c2a-e31e-475e-b2cd-474344771a27")]
    public interface IDiagnosticVerifyCertificateUnidirectional : IDiagnosticAuthentication
    {
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }



        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Validate
        /// WARNING: DO NOT REGENERATE this API (A-77316)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AutosarType
        /// Property of no real interest, read from the AUTOSAR metamodel
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for RootAutosar
        /// Root AUTOSAR element object containing this AUTOSAR element object. Must not be null
        /// This property is read only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for OwningPackage
        /// Reference to the package which directly contains this element. Must not be null.
        /// This property is read only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for GetDirectlyReferencedElementsOfType
        /// Returns an array with all elements of a defined type, that are referenced 
        /// (not only the ones referenced using the "instanceRef" concept) by the 
        /// current element. 
        /// </summary>
        /// <param name="autosarTypeName">as defined by the AUTOSAR meta model</param>
        /// <returns>an array of referenced elements. Empty array of 'IARObject'-compatible objects is returned if the type was not matched or element does not reference any objects. Array of exact length is returned.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for S
        /// String content of the "&lt;S&gt;" XML element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for T
        /// Attribute "t"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for IsTDefined
        /// Method to check whether the value of T is defined.
        ///	Has to be set to "true" if the value of T IS defined (-&gt; property "T" is part of XML file).
        ///	Has to be set to "false" if the value of T is NOT defined (-&gt; property "T" is not part of the XML file).
        ///	DEFAULT: false
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AUTOSARPathName
        /// Returns the path name of the element in AUTOSAR format.
        /// This is the format in which references to elements are stored within arxml files.
        /// This string can be passed to method 'GetElementsByARPath' to get back the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for GetElementsByARPath
        /// Returns the element object which lies at the position defined by the passed
        /// AUTOSAR path. If the autosarPath has not been valid, a null reference is returned.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the element (ensure that this path starts with the product name of the root AUTOSAR element, e.g. "/ECUSystem")</param>
        /// <returns>the element</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for GetReferencedElements
        /// Returns an array of the elements this element references.
        /// </summary>
        /// <param name="includeInternals">True means, that internal references are also included, false otherwise.</param>
        /// <returns>an array of referenced elements (empty if no elements were found)</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for GetReferencingElements
        /// Returns an array of elements which reference the current element.
        /// </summary>
        /// <param name="includeInternals">True means, that internal references are also included, false otherwise.</param>
        /// <returns>an array of elements referencing the current element (empty if no elements were found)</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for GetDirectlyReferencingElementsOfType
        /// Returns an array with all elements of a defined type, which directly reference 
        /// the current element. 
        /// Direct reference means, that another element references the current element 
        /// without considering "instanceRefs".
        /// </summary>
        /// <param name="autosarTypeName">should be the exact one</param>
        /// <returns>an array of referenced elements. Empty array of 'IARObject'-compatible objects is returned if the type was not matched or element does not reference any objects. Array of exact length is returned.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ShortNameBlueprintValue
        /// Gets or sets the blueprint value of the short name. This is the initialization value for
        /// the short name, which is set upon adding new elements at runtime and in cases, where
        /// the short name is optional and multiple instances of one element are generated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ShortNameNamePattern
        /// Gets or sets the name pattern of the short name. The name pattern describes the naming conventions
        /// of the element object. It corresponds to the name pattern used in the AUTOSAR meta model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ShortName
        /// Unique name of this element within its parent
        /// (AUTOSAR &lt;SHORT-NAME&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ShortNameFragments
        /// Set of fragments of the short name (fragmentation of names is a facility 
        /// of the AUTOSAR System Template only).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for LongName
        /// Long name of the element. Can be in several languages
        /// (AUTOSAR &lt;LONG-NAME&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetNewLongName
        /// Sets a new child node "LongName".
        /// </summary>
        /// <returns>The new node.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetCategory
        /// Sets the (via the AUTOSAR meta model) defined string constant at the
        /// attribute /AUTOSAR/ARObject/__category.
        /// </summary>
        /// <param name="pValue">one of the constants defined in the metamodel</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CreateNewDefaultName
        /// Creates a new default name string for the current model element (but does not set it, only proposes it).
        /// An already existing model element's name is taken into account when calculating the new default name,
        /// so the new default name is unique in this scope.
        /// A default name proposal (like "myProposal") can be passed, so a new default name starting with this proposalName is createNewDefaultName.
        /// This is done, for example, when creating a new model element via the menu "Application > New Element".
        /// The new created model elements get a default proposal name with leading index digits, like "4Channel".
        /// If the new default name shall contain not only numbers, but also a text
        /// (like "4_Channel"), the proposal parameter must be used (example ld.CreateNewDefaultName("_","Channel")).
        /// Also internal hidden model elements are taken into account when creating a new defaultName.
        /// For an array like element->CreateNewDefaultName(i,"") you will receive always the same
        /// result because of the internal hidden model elements are taken into account
        /// (use for iterating different result ld.CreateNewDefaultName(i,"_foo"))!
        /// See also: IDataDefProperties.CreateNewDefaultName()
        /// 
        /// The pattern for composing default names is as follows:
        /// 1. default name has the form of "&lt;no&gt; + &lt;_proposal&gt; ", where &lt;no&gt; is a 1-based consecutive number, and &lt;_proposal&gt; may have the form of "_&lt;name&gt;".
        /// 2. if there are already ARObjects with default names (i.e. the form "&lt;no&gt; + &lt;_proposal&gt;"), the new name generated is in sequence of existing default names.
        /// 3. user-defined names count if they are having the same default name form. Any user-defined name has the highest priority, i.e. the name is kept.
        /// </summary>
        /// <param name="iterationName">optional string which is appended at the beginning when calculating the new default name</param>
        /// <param name="proposalName">optional string which is appended at the end when calculating the new default name. Note: Do not append global file attribute (VX_NF) here!</param>
        /// <returns> "newDefaultName"</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CustomFileAttributes
        /// Gets the object that allows setting custom file attributes for the XML file that is generated for this element.
        /// Custom file attributes will be written as attributes of the "AUTOSAR" tag.
        /// Besides custom file attributes can also be set in AUTOSARExportOptions (e.g. to be used for XSD validation).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CustomStringAttributes
        /// Gets the object which allows setting additional custom ASCII string attributes for this element.
        /// Custom string attributes will be written in the XML file in the line of this element's XML element tag. 
        /// Changes and additions made after the last file save will be considered when saving the file again. 
        /// An additional save action is not necessary in this case.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SdDescription
        /// Get/set for attribute "SdDescription".
        /// 
        /// This specialized string is only required in ECUs with multiple SADs and shall therefore be undefined by default.
        /// However there are two valid types of semantically equivalent descriptions:
        /// 1)	A short string without any technical character (i.e. a human readable text): e.g. &lt;SD sdDescription="Example with human readable text"...
        /// A path description not as the one in example 2 indicates an error!
        /// 2)	The same string as technical path starting with '/' and without empty spaces and with a trailing ".c" e.g. &lt;SD sdDescription="Example_with_path_name"...
        /// 
        /// Setting an empty string clears the specialized string attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Uuid
        /// Get/set for attribute "uuid".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Desc
        /// Element's description (string) (AUTOSAR &lt;DESC&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetNewDesc
        /// Sets a new child node "Desc".
        /// </summary>
        /// <returns>The new node.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Category
        /// (AUTOSAR &lt;CATEGORY&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AdminData
        /// Element administrative information
        /// (AUTOSAR HDO &lt;ADMIN-DATA&gt;)
        /// 
        /// Notes: The added element should have valid necessary elements. Hint: Check the
        /// Split-Key existence of the parent element -&gt; First assign parent element &apos;HdoProject&apos; to
        /// a valid Split-Key before creating new child elements under &apos;AdminData&apos;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetNewAdminData
        /// Creates a node "AdminData". Splittable Element parent node 'IHdoProject' must have a valid AssignMasterFile.
        /// </summary>
        /// <returns>An instance of &apos;IAdminData&apos;.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Introduction
        /// Element's introduction (AUTOSAR &lt;INTRODUCTION&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetNewIntroduction
        /// Sets a new child node "Introduction".
        /// </summary>
        /// <returns>The new node.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Annotations
        /// List of non-referable tags /GenericStructure/GeneralTemplateClasses/ARElement/annotations
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for MasterFileRef
        /// Reference to master file for this element
        /// 
        /// Note: Deprecated
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ImportExportFileRefs
        /// List of non-referable tags /GenericStructure/GeneralTemplateClasses/ARElement/importExportFileRefs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CopyToPackage
        /// Make a copy of the current element and relocate it to the passed package.
        /// </summary>
        /// <param name="pValue">IARPackage</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for MoveToPackage
        /// Move the current element to the passed package.
        /// </summary>
        /// <param name="pValue">IARPackage</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for VariationPoint
        /// Variation point to configure this VariationRoot
        /// (AUTOSAR &lt;VARIATION-POINT&gt;)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetNewVariationPoint
        /// Sets a new child node "VariationPoint".
        /// </summary>
        /// <returns>The new node.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Serializer
        /// Provides means to manipulate (e.g. 'check' or 'uncheck') transparency for externally
        /// referenced ARPackages
        /// It has to be used with the AUTOSAR Export/Import assistant.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRef
        /// Getter-Setter-Property for relation (IDiagnosticAccessPermission:DiagnosticAccessPermission, IDiagnosticVerifyCertificateUnidirectional:AccessPermissionRef).
        /// The getter part returns the target of the reference or null if the target doesn't exist
        /// (which can happen if the XML-File is broken or allowReferenceErrors for URI based formats
        /// is set to TRUE and references could not be resolved).
        /// The setter part of that property can handle a valid target element or null. Setting a valid target  
        /// will result in the assignment of AccessPermissionRef DEST, BASE and INDEX values.
        /// Setting a null value will clear the existing references or create a new, non-referencing element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetAccessPermissionRef
        /// Sets the reference AccessPermissionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetAccessPermissionRefByPath
        /// Sets the reference AccessPermissionRef. This method can also be used to set a broken reference in cases where the
        /// target of the reference doesn't exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefPath
        /// Get path determined by ARPackage elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefBase
        /// Get for ref attribute "BASE"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefDest
        /// Get for ref attribute "DEST"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefIndex
        /// Get for ref attribute "INDEX"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefBlueprintValue
        /// Get for ref attribute "BLUEPRINT-VALUE"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefState
        /// Check whether target for reference AccessPermissionRef is valid. See also property AccessPermissionRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AccessPermissionRefSplittableReference
        /// Provides means to access or set the splittable qualifiers for this reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRef
        /// Getter-Setter-Property for relation (IDiagnosticAuthenticationClass:DiagnosticAuthenticationClass, IDiagnosticVerifyCertificateUnidirectional:AuthenticationClassRef).
        /// The getter part returns the target of the reference or null if the target doesn't exist
        /// (which can happen if the XML-File is broken or allowReferenceErrors for URI based formats
        /// is set to TRUE and references could not be resolved).
        /// The setter part of that property can handle a valid target element or null. Setting a valid target  
        /// will result in the assignment of AuthenticationClassRef DEST, BASE and INDEX values.
        /// Setting a null value will clear the existing references or create a new, non-referencing element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAuthenticationClass AuthenticationClassRef { get; set; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetAuthenticationClassRef
        /// Sets the reference AuthenticationClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAuthenticationClassRef(IDiagnosticAuthenticationClass pValue, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for SetAuthenticationClassRefByPath
        /// Sets the reference AuthenticationClassRef. This method can also be used to set a broken reference in cases where the
        /// target of the reference doesn't exist.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAuthenticationClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefPath
        /// Get path determined by ARPackage elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefPath { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefBase
        /// Get for ref attribute "BASE"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefBase { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefDest
        /// Get for ref attribute "DEST"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefDest { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefIndex
        /// Get for ref attribute "INDEX"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AuthenticationClassRefIndex { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefBlueprintValue
        /// Get for ref attribute "BLUEPRINT-VALUE"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AuthenticationClassRefBlueprintValue { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for AuthenticationClassRefState
        /// Check whether target for reference AuthenticationClassRef is valid. See also property AuthenticationClassRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AuthenticationClassRefState { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Parent
        /// Returns the parent model element of this model element or NULL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for ElementType
        /// Returns the element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Root
        /// Returns the root element of this element's tree.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Delete
        /// Deletes the instance from outside
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for DeleteWithDependencies
        /// Deletes the element and all its dependent elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for Configure
        /// Checks if element can be configured to propose required (multiplicity greater
        /// than zero) child nodes. If the child node can only occur multiple, the already
        /// link @-node count is taken into account to satisfy the multiplicity constraint.
        /// This collection is being filled determined by the iteration depth being passed.
        /// This method needs the AUTOSAR configuration description to be loaded for occurencies
        /// determination. In general we can say, that all reference routes being valide in
        /// the provided AUTOSAR configuration description will be handled through Configure.
        /// For a fresh file we can say, that only meta model information is necessary to complete
        /// any required content.
        /// 
        /// Configure will do well also if the creation of children without a valid SplitFile
        /// is done. The created children get an assigned SplitFile automatically 
        /// according to AutoCalc logic.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CheckUniqueNameString
        /// Checks whether the new given name (string) OF A ELEMENT is unique in its parent element.
        /// If there is another element with the same name, the method returns false
        /// (e.g. in an assign prohibit case).
        /// The method also proposes to the user, if potential duplicate names come from elements with global file variation (VX_NF)!
        /// </summary>
        /// <param name="pItem">referrable element</param>
        /// <param name="pName">new name</param>
        /// <returns>true if element name was set; false if element name was changed during the call, try once again or changed to a proposed name</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for CheckUniqueName
        /// Checks whether the name (string) OF A ELEMENT is unique.
        /// If the ShortName is equivalent to another element in the same parent scope, return of checkUniqueName = false and change the order.
        /// Define checkUniqueName = true for acceptance of potential equivalent ShortNames.
        /// </summary>
        /// <param name="pItem">referrable element to be checked for uniqueness</param>
        /// <returns>true if it is unique, otherwise false. If false then try once again or changed to a proposed name</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);


        /// <summary>
        /// [GeneratedEntity, AutosarEntityGenerator, Version: 1.0]
        /// Start interface member IDiagnosticVerifyCertificateUnidirectional for FindChildElements
        /// Returns the child elements of this element that are of the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child elements to find</param>
        /// <returns>array of the matching child elements.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
