using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    //IDiagnosticSovdServiceInstance

    // Defines a public inerface that is made available to COM clients.
    [ComVisible(true)]
    [Guid("93CB9677-43CE-4f63-99F2-B8C1CCF477E8")]
    public interface IDiagnosticSovdServiceInstance : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement
    {
        /// <summary>	
        /// Reference to Method it implements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticSovdMethod MethodRef
        {
            get;
            set;
        }
        /// <summary>	
        /// Set the reference to property (RefGroup) MethodRef (Reference to Method it implements.)
        /// </summary>
        /// <param name="pValue" mandatory="yes">The referencing object that is set.</param>
        /// <param name="Index" mandatory="no">Index used only for list references, starting with 0 (default -1 for no index)</param>
        /// <param name="BlueprintValue" mandatory="no">Optional value for Blueprint support (default null)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRef(IDiagnosticSovdMethod pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>	
        /// Set the reference to property (RefGroup) MethodRef (Reference to Method it implements.)
        /// </summary>
        /// <param name="autosarPath" mandatory="yes">Absolute path within the AUTOSAR model.</param>
        /// <param name="pDest" mandatory="yes">Only DEST=+IDiagnosticSovdMethod is allowed to be set.</param>
        /// <param name="baseName" mandatory="no">Specific part of path.</param>
        /// <param name="Index" mandatory="no">Index used only for list references, starting with 0 (default -1 for no index)</param>
        /// <param name="BlueprintValue" mandatory="no">Optional value for Blueprint support (default null)</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>	
        /// Returns \MASTEROFTHEUNIVERSE\AUTOSAR\DiagnosticDesign\SovdServiceInstances\SovdService1\Methods\SovdMethod1		
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefPath
        {
            get;
        }
        /// <summary>	
        /// Returns AUTOSAR		
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBase
        {
            get;
        }
        /// <summary>	
        /// Returns IDiagnosticSovdMethod		
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefDest
        {
            get;
        }
        /// <summary>	
        /// Returns 0
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MethodRefIndex
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MethodRefBlueprintValue
        {
            get;
        }
        /// <summary>	
        /// Returns kORTargetOk		
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MethodRefState
        {
            get;
        }
        /// <summary>	
        /// Specifies the split file to which newly created or assigned child elements are added to by default. If this property is not set, then this default is taken from the containing hierarchy element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>	
        /// Specifies the AutosarProjectFile to which newly created or assigned child elements are added to by default. If this property is not set, there is no default but an explicit selection dialog will appear when elements are created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>	
        /// Tells to which split file newly created or imported elements are added to (split file selection options: assigns them to the split file that is returned by property AssignNewChildElementsMasterFile or checks whether the AUTOSAR package of the new element is already associated to any split file or not and prompts in the latter case).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Tells to which AutosarProjectFile newly created or imported elements are added to (AutosarProjectFile selection options: uses the option that is returned by property AssignNewChildElementsAutosarProjectFile or checks whether the AUTOSAR package of the new element is already associated to any AutosarProjectFile or not and prompts in the latter case).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>	
        /// Returns the collection of split files the element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>	
        /// Returns the collection of AutosarProjectFiles the element is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves only elements that were assigned to the 'from' split file directly, not inherited through package or splittable container, and assigns them to another split file 'to'.
        /// </summary>
        /// <param name="fromMasterFile" mandatory="yes">Split file from which to move the splittable elements</param>
        /// <param name="toMasterFile" mandatory="no">Split file to which to move the splittable elements</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves only elements that were assigned to the 'fromAutosarProjectFile' AutosarProjectFile directly, not inherited through package or splittable container, and assigns them to another AutosarProjectFile 'toAutosarProjectFile'.
        /// </summary>
        /// <param name="fromAutosarProjectFile" mandatory="yes">AutosarProjectFile from which to move the splittable elements</param>
        /// <param name="toAutosarProjectFile" mandatory="no">AutosarProjectFile to which to move the splittable elements</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all split files that contain elements being assigned to the 'toMasterFile' split file directly.
        /// </summary>
        /// <param name="toMasterFile" mandatory="yes">Split file in which to merge all other splits</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all AutosarProjectFiles that contain elements being assigned to the 'toAutosarProjectFile' AutosarProjectFile directly.
        /// </summary>
        /// <param name="toAutosarProjectFile" mandatory="yes">AutosarProjectFile in which to merge all other AutosarProjectFiles</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>	
        /// Returns a unique identifier that is constant across all splits of the split element.
        /// </summary>
        string SplitKey();
        /// <summary>	
        /// Returns true if this splittable element is referred by an element that is assigned to a split file, i.e. it is a sub element of an assigned splittable element for example.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Returns an interface that provides access to model validation on a single element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>	
        /// Returns AutosarInternalTypeFilter:kAITFIDiagnosticSovdServiceInstance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>	
        /// Returns the top level package element that is located above the containing PackageableElement's parent package(s).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>	
        /// Returns the parent package of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>	
        /// Returns references to referenced AUTOSAR elements with a particular type name.
        /// </summary>
        /// <param name="autosarTypeName" mandatory="no">Filter name for type of the returned references</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Short Name of the structured element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get; set;
        }
        /// <summary>
        /// Time stamp of the model element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get; set;
        }
        /// <summary>
        /// Attribute T has not been set
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get; set;
        }
        /// <summary>                                                                                                   /// Absolute qualified name in the AUTOSAR model represented by a fully qualified AUTOSAR file name in an *.arxml file./// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>                                        /// Finds all elements with specified AUTOSAR path./// </summary>/// <param name="autosarPath">AUTOSAR path name like “/ActiveECU/SwCluster_A/DemoCompImpl”. ShortNames could be substituted by wildcards (“*”)./// </param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>                                        /// Returns all references to AUTOSAR elements that this element is having (direction outgoingbound)./// </summary>/// <param name="includeInternals">True: Return all referene that is involved in the AUTOSAR model. This may cause low performance because it involves opening and reading all AUTOSAR files that are in the AUTOSAR model.  False: Return all references that point to an element that is contained in the same .arxml file than this element."
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>                                        /// Returns all element references that other AUTOSAR elements are having with regards to this element (direction ingoingbound)./// </summary>/// <param name="includeInternals">True: Return all referene that is involved in the AUTOSAR model. This may cause low performance because it involves opening and reading all AUTOSAR files that are in the AUTOSAR model.  False: Return all references that point to an element that is contained in the same .arxml file than this element."
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>	
        /// Returns referencing AUTOSAR elements with a particular type name.
        /// </summary>
        /// <param name="autosarTypeName" mandatory="no">Filter name for type of the returned references</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>                                                                                                   /// Value for automatic generation of ShortName/See also: ShortName, ShortNameNamePattern./// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get; set;
        }
        /// <summary>                                                                                                   /// AUTOSAR name pattern for automatic generation of ShortName/See also: ShortName, ShortNameBlueprint./// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get; set;
        }
        /// <summary>                                                                                                   /// Short name of the instance of the AUTOSAR meta-class./// </summary>/// <remarks>The ShortName does not have to be unique since this is no requirement of AUTOSAR. The unique access (identification) path of an object that has a ShortName is always referring to its parent object in the object hierarchy (Unique Path = (Parent::)ShortName). Within one structured data type (e.g. package) the ShortNames of all related instances have to be unique. Within AUTOSAR the name is also called identifier.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get; set;
        }
        /// <summary>                                                                                                   /// Settings regarding name generation of ShortName with name fragments.<para/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Returns the LongName element, caller is responsible for correct member elements usage. (multi-language support)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new LongName element, overrides existing LongName element. Sets property LongName to new instance afterwards. (multi-language support)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a predefined category which may restrain the class expand to certain values. For details, see the AUTOSAR standard. Do not set if you are not aware of the consequences.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>                                                                                                   /// Creates a default name for a new instance element of the AUTOSAR model hierarchy./// </summary>/// <param name="iterationName">Mandatory, name that is used for naming. Note: Even if this parameter is an empty string (""), an iteration number is concatenated to the iteration name. That means empty strings generate names in the form "ITERATION_NUMBER". To get rid of this suffix, manually set the BlueprintValue attribute of the corresponding ShortName attribute (Guideline: pass in "" as this parameter and set the BlueprintValue attribute to any string value). /// </param>/// <param name="proposalName">Name that is regarded as first try. Usually the ShortName of an AUTOSAR element./// </param>/// <returns>A name that is unique within most commonly relevant scope./// </returns>

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>	
        /// Gives access to custom file attributes (same functionality as the ECU Configuration Editor custom attributes, but the access is only programmatically).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>	
        /// Gives access to custom string attributes (same functionality as the ECU Configuration Editor custom attributes, but the access is only programmatically).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Refers to the attribute of the same name in the SystemDesk Attributes block.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Refers to the attribute of the same name in the SystemDesk Attributes block.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the Desc element, caller is responsible for correct member elements usage. (multi-language support)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new Desc element, overrides existing Desc element. Sets property Desc to new instance afterwards. (multi-language support)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Refers to the unsupported category attribute that may be set in AUTOSAR 4.0 tools only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        /// <summary>	
        /// Returns the optional AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>	
        /// Creates a new AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>	
        /// Returns optional element that contains regular documentation. The intended consumer of this documentation element is a human being.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>	
        /// Sets new Documentation. If exisiting, this documentation is replaced.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Element defining the annotations. An annotation is utilized to assign a label and additional information (attributes, references) to elements in the AUTOSAR model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>	
        /// Refers to the split file this element belongs to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>	
        /// Reference to the ImportExportFile elements, this element belongs to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Contains the optional data used for variant handling.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>	
        /// Creates a new VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Returns an interface that provides access to automation serialization and storage to the AUTOSAR model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>	
        /// Returns the parent element of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>	
        /// Returns a class element's type name as string (for example, SystemInstance).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>	
        /// Returns the root object of the object hierarchy. The root object is an IApplication object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Simulates setting the ShortName property. Performs uniqueness check, minimum length check and input string validation.
        /// </summary>
        /// <param name="pItem" mandatory="yes">For usage of this property, set always to null.</param>
        /// <param name="pName" mandatory="yes">Input string, which must conform to naming guidelines of AUTOSAR standard.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// CheckUniqueName checks if the ShortName property is unique. If Item is THIS, it will be excluded from the searching operation. In some cases it might be required that the ShortName property is unique throughout the projekt.    This can be achieved by setting searchglobal to true. This property should be used with great caution because in big  Autosar configurations this method might have some runtime issues.
        /// </summary>
        /// <param name="pItem" mandatory="yes">Referring to THIS, the element for which its ShortName is to be checked.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>	
        /// Returns child elements with a particular type name.
        /// </summary>
        /// <param name="autosarTypeName" mandatory="yes">FilterName for type of the child elements</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
