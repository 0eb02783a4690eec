namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;

    /// <summary>
    /// <para>torneTec FMI2 Dap Signal class</para>
    /// </summary>
    [Guid("d41e278a-1cfd-5aed-9e16-513c4eef7760")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IDapSignal : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        /// <summary>
        /// <para>Reference to DapArraySize</para>
        /// </summary>
        bool IsDapArraySizeDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapArraySize</para>
        /// </summary>
        void ClearDapArraySize();
    
        /// <summary>
        /// <para>Set new reference to DapArraySize</para>
        /// </summary>
        IEcucParameterValue SetNewDapArraySize();

        /// <summary>
        /// <para>Reference to DapArraySize</para>
        /// </summary>
        ulong DapArraySize { get; set; }

        /// <summary>
        /// <para>Reference to DapHasVariableNumberOfElements</para>
        /// </summary>
        bool IsDapHasVariableNumberOfElementsDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapHasVariableNumberOfElements</para>
        /// </summary>
        void ClearDapHasVariableNumberOfElements();
    
        /// <summary>
        /// <para>Set new reference to DapHasVariableNumberOfElements</para>
        /// </summary>
        IEcucParameterValue SetNewDapHasVariableNumberOfElements();

        /// <summary>
        /// <para>Reference to DapHasVariableNumberOfElements</para>
        /// </summary>
        bool DapHasVariableNumberOfElements { get; set; }

        /// <summary>
        /// <para>Reference to DapInitValue</para>
        /// </summary>
        bool IsDapInitValueDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapInitValue</para>
        /// </summary>
        void ClearDapInitValue();
    
        /// <summary>
        /// <para>Set new reference to DapInitValue</para>
        /// </summary>
        IEcucParameterValue SetNewDapInitValue();

        /// <summary>
        /// <para>Reference to DapInitValue</para>
        /// </summary>
        string DapInitValue { get; set; }

        /// <summary>
        /// <para>Reference to DapUnit</para>
        /// </summary>
        bool IsDapUnitDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapUnit</para>
        /// </summary>
        void ClearDapUnit();
    
        /// <summary>
        /// <para>Set new reference to DapUnit</para>
        /// </summary>
        IEcucParameterValue SetNewDapUnit();

        /// <summary>
        /// <para>Reference to DapUnit</para>
        /// </summary>
        string DapUnit { get; set; }
        
        /// <summary>
        /// <para>Enum value DapAccessMethod [AccessByValue , DirectAccess ] </para>
        /// </summary>
        DapAccessMethod DapAccessMethod { get; set; }

        /// <summary>
        /// <para>String value DapAccessMethod</para>
        /// </summary>
        string DapAccessMethodString { get; set; }
        
        /// <summary>
        /// <para>Returns the string value of the possible values of property DapAccessMethod </para>
        /// </summary>
        IDapAccessMethodStringValues DapAccessMethodStringValues { get; }
        
        /// <summary>
        /// <para>Enum value DapBaseType [STRING , OCTET , BOOLEAN , INTEGER , INTEGER64 , UINTEGER64 , REAL , REAL32 ] </para>
        /// </summary>
        DapBaseType DapBaseType { get; set; }

        /// <summary>
        /// <para>String value DapBaseType</para>
        /// </summary>
        string DapBaseTypeString { get; set; }
        
        /// <summary>
        /// <para>Returns the string value of the possible values of property DapBaseType </para>
        /// </summary>
        IDapBaseTypeStringValues DapBaseTypeStringValues { get; }

        /// <summary>
        /// <para>String value DapAccessFunctionName</para>
        /// </summary>
        string DapAccessFunctionName { get; set; }
        
        /// <summary>
        /// <para>Reference to DapReferenceAccessFunctionName</para>
        /// </summary>
        bool IsDapReferenceAccessFunctionNameDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapReferenceAccessFunctionName</para>
        /// </summary>
        void ClearDapReferenceAccessFunctionName();
    
        /// <summary>
        /// <para>Set new reference to DapReferenceAccessFunctionName</para>
        /// </summary>
        IEcucParameterValue SetNewDapReferenceAccessFunctionName();

        /// <summary>
        /// <para>Reference to DapReferenceAccessFunctionName</para>
        /// </summary>
        string DapReferenceAccessFunctionName { get; set; }
        
        /// <summary>
        /// <para>Reference to DapGetLengthFunctionName</para>
        /// </summary>
        bool IsDapGetLengthFunctionNameDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapGetLengthFunctionName</para>
        /// </summary>
        void ClearDapGetLengthFunctionName();
    
        /// <summary>
        /// <para>Set new reference to DapGetLengthFunctionName</para>
        /// </summary>
        IEcucParameterValue SetNewDapGetLengthFunctionName();

        /// <summary>
        /// <para>Reference to DapGetLengthFunctionName</para>
        /// </summary>
        string DapGetLengthFunctionName { get; set; }
        
        /// <summary>
        /// <para>Reference to DapSetLengthFunctionName</para>
        /// </summary>
        bool IsDapSetLengthFunctionNameDefined { get; }
        
        /// <summary>
        /// <para>Clear reference to DapSetLengthFunctionName</para>
        /// </summary>
        void ClearDapSetLengthFunctionName();
    
        /// <summary>
        /// <para>Set new reference to DapSetLengthFunctionName</para>
        /// </summary>
        IEcucParameterValue SetNewDapSetLengthFunctionName();

        /// <summary>
        /// <para>Reference to DapSetLengthFunctionName</para>
        /// </summary>
        string DapSetLengthFunctionName { get; set; }

        /// <summary>
        /// <para>Aggregates all information about definition of container</para>
        /// </summary>
        IDefinitionInfoAtDapSignal DefinitionInfo { get; }

        /// <summary>
        /// <para>Returns if the name of the passed referrable is unique in the containing namespace.</para>
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// <para>Returns if the name of the passed referrable is unique in the containing namespace.</para>
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
         string pName);

        /// <summary>
        /// <para>Configures this BswAutomation element.</para>
        /// <para>The method fills it with minimal default sub elements. Has to be called after the BswAutomation element has been created with method 'Add' of ***Collection. Exceptions: DapGroup and DapSignal of DapData Build contain more additional default configured sub elements.</para>
        /// </summary>
        void Configure();
        
        /// <summary>
        /// <para>Returns the unique variant of the proposed element name proposalName excluding iterationName (the default name of element to be renamed).</para>
        /// </summary>
        string CreateNewDefaultName(string iterationName,
         string proposalName);

        /// <summary>
        /// <para>Removes the current BSW element (without dependencies).</para>
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// <para>Removes the current BSW element and all dependent elements.</para>
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// <para>Returns all direct child elements, that are identified / described by the string in parameter autosarTypeName. Leave this string empty to get all direct child elements, prepared as AutomationElements.</para>
        /// </summary>
        /// <param name="autosarTypeName">autosarTypeName</param>
        IAutomationEntityBase[] FindChildElements (string autosarTypeName);

        /// <summary>
        /// <para>AUTOSAR class AdminData</para><para/><para/><para>Class ''AdminData'' is a document meta information container for non-standard formal information, for example company internal tracking information or document publication history. All data in ''AdminData'' is for documentation purposes only and has no relevance for code generation</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }

        /// <summary>
        /// <para>List of annotations. Annotations are comments attached to objects.</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// <para>The complete AUTOSAR path of the element in slash notation</para>
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// <para>Auto properties and methods to manage splitting</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// <para>autosarType of element</para>
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// <para>BswParent</para>
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// <para>Read or change property 'Category' .</para><para/>Can return null if not defined.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// <para>Access methods to on the fly created string properties defined for the current element</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// <para>Access methods to on the fly created string properties defined for the current element</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// <para>Reference to the corresponding container definition</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get; set;
        }

        /// <summary>
        /// <para>BaseName of Reference DefinitionRef</para>
        /// </summary>
        string DefinitionRefBase {
            get;
        }

        /// <summary>
        /// <para>ChangeableWhere of Reference DefinitionRef</para>
        /// </summary>
        string DefinitionRefBlueprintValue {
            get;
        }

        /// <summary>
        /// <para>Destination of Reference DefinitionRef</para>
        /// </summary>
        string DefinitionRefDest {
            get;
        }

        /// <summary>
        /// <para>Reference DefinitionRef</para>
        /// </summary>
        string DefinitionReference {
            get;
        }

        /// <summary>
        /// <para>IndexInList of Reference DefinitionRef</para>
        /// </summary>
        int DefinitionRefIndex {
            get;
        }

        /// <summary>
        /// <para>Path of Reference DefinitionRef</para>
        /// </summary>
        string DefinitionRefPath {
            get;
        }
        
        /// <summary>
        /// <para>The current access state on an object which is used to resolve reference DefinitionRef</para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState {
            get;
        }
        
        /// <summary>
        /// <para>AUTOSAR class MultiLanguageOverviewParagraph</para><para/><para/>Class ''MultiLanguageOverviewParagraph'' represents a paragraph containg overview information for a model element on a multi-language basis.<para/><para/>Tags: atp.recommendedPackage=MultiLanguageOverviewParagraphs
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }

        /// <summary>
        /// <para>The concrete type of the element.</para>
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// <para>Index of DapIndexableValue in the contained list</para>
        /// <para/>
        /// <para/>OID: SIMD_DB/Cat/AR/AR_bswautomation/iDapSignal/Index
        /// </summary>
        uint Index {
            get; set;
        }
        
        /// <summary>
        /// <para>AUTOSAR class DocumentationBlock</para><para/><para/>Class ''DocumentationBlock'' represents a concatenation of one or multiple ''MultiLanguageParagraph''. It allows simple structuring of a document or a text sections within a specific document (e.g. heading hierarchy).<para/><para/>Tags: atp.recommendedPackage=DocumentationBlocks
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// <para>Read or write access to Index in the contained list</para>
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// <para>Access the splittability of this element.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// <para>Is the property T set = has any value (for references: = has an reference target)</para>
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// <para>AUTOSAR class MultilanguageLongName</para><para/><para/>Class ''MultilanguageLongName'' provides a container for embedding LongName into Referrable elements in multi language environments.<para/><para/>Tags: atp.recommendedPackage=MultilanguageLongNames
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// <para>Read or change property 'mainSplitAutosarProjectFile'.</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }


        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// <para>Auto properties and methods to manage splitting</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// <para>The containing package of the current element.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// <para>Read only access to the container for all parameter values below this container value.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get;
        }

        /// <summary>
        /// <para>The parent element in the ASAM project tree.</para>
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// <para>Read only access to the container for all reference values below this container value.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get;
        }
        
        /// <summary>
        /// <para>The root element in the ASAM project tree.</para>
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// <para>The root element in the ASAM project tree as AUTOSAR element</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// <para>Read or change property Extended shortname (Internal short name containing - and on the next position except '_' not allowed chars)) ('s').</para><para/>Can return null if not defined.
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// <para>Read or change property 'sdDescription' .</para><para/>Can return null if not defined.
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// <para>Read or change property 'shortName' .</para><para/>Can return null if not defined.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// <para>Reading as well as writing of the changeableWhere-info of property 'shortName' .</para><para/>Can return null if not defined.<para/><para/>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// <para>AUTOSAR class ShortNameFragment</para><para/><para/><para>Class ''ShortNameFragment'' describes the way how a ''Identifiable'' element is contributing to the composition of names for model elements. A recipe how to compute the actual names for model elements is applied to sequences of fragments.</para><para/><para/>Tags: atp.Status=candidate atp.recommendedPackage=ShortNameFragments</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }

        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// <para>Read only access to the container for all subcontainers.</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get;
        }

        /// <summary>
        /// <para>Read or change property 't' .</para><para/>
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// <para>Read or change property 'uuid' .</para><para/>Can return null if not defined.
        /// </summary>
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }

        /// <summary>
        /// <para>AUTOSAR class VariationPoint</para><para/><para/><para>Modelling the usage of the conditional compilation switches in the VariationPoint mechanism.</para><para/>Tags: atp.Status=draft</para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }

        /// <summary>
        /// <para>Returns the container for the Autosar ECU extract.</para>
        /// </summary>
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// <para>Method returning list of referenced model elements</para>
        /// </summary>
        /// <param name="autosarTypeName">The full autosar type name</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Method returning list of referencing model elements</para>
        /// </summary>
        /// <param name="autosarTypeName">The full autosar type name</param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// <para>Returns all child elements, identified / addressed by the AUTOSAR path within this bsw element.</para>
        /// </summary>
        /// <param name="autosarPath">A full qualified AUTOSAR path of an element within the given BswAutomation element.  Like AUTOSAR paths in general, the segments of this path are separated by a slash '/'. As nevertheless an AUTOSAR path as a whole may contain slashes, the double slash notation '//' is used for the split where otherwise a single slash '/' between two AUTOSAR path segment names is expected. The AUTOSAR path have to address elements by their type and not by their role within bsw.  No white spaces are allowed in the AUTOSAR path. A post or leading construction with '.' will not be accepted in the calls as well. All referenced messages and exceptions are written into a BusinessRuleLog. In case of an error, null will be returned and SystemDesk might opens the BusinessRuleLog window. </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// <para>Gets a list of all other elements referenced by this element.</para>
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// <para>Gets a list of all other elements referencing this element.</para>
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>Merge all splits into one file.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
        IMasterFile toMasterFile
        );

        /// <summary>
        /// <para>Merge all splits into one file.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(
        IAutosarProjectFile toAutosarProjectFile
        );

        /// <summary>
        /// <para>Assign all not split objects of this DapObject to the given file</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
        IMasterFile fromMasterFile,
        IMasterFile toMasterFile
        );

        /// <summary>
        /// <para>Assign all not split objects of this DapObject to the given file</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(
        IAutosarProjectFile fromAutosarProjectFile,
        IAutosarProjectFile toAutosarProjectFile
        );

        /// <summary>
        /// <para>Write/Change property 'category'.</para>
        /// </summary>
        void SetCategory(
        string pValue
        );

        /// <summary>
        /// <para>Defines the container definition element (aka set the reference  DefinitionRef) .</para>
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
         int Index,
         string BlueprintValue);
        

        /// <summary>
        /// <para>Defines the container definition element (aka set the reference  DefinitionRef) .</para>
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath,
         string pDest,
         string baseName,
         int Index,
         string BlueprintValue);
        
        /// <summary>
        /// <para>Create new AdminData</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// <para>Create new Desc</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// <para>Create new Introduction</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// <para>Create new LongName</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// <para>Create new VariationPoint</para><para/>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>Sorts the values in accord to the AUTOSAR schema (xml arrangement) .</para>
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// <para>Returns a string that is the same if two elements were split from the same source.</para>
        /// </summary>
        string SplitKey();
    }
}
