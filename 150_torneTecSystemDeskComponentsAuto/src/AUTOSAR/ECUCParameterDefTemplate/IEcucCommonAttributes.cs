using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    [ComVisible(true)]
    [Guid("3d7516fa-5f44-42c2-9cf2-4c14f99142d4")]
    public interface IEcucCommonAttributes : IEcucDefinitionElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {

        /// <summary>
        /// EcucCommonAttributes.multiplicityConfigClasses
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucMultiplicityConfigurationClasss MultiplicityConfigClasses
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.origin
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Origin
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.postBuildVariantMultiplicity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantMultiplicity
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.postBuildVariantMultiplicity
        /// Returns 'True' if PostBuildVariantMultiplicity is defined, otherwise 'False'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantMultiplicityDefined
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.postBuildVariantValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool PostBuildVariantValue
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.postBuildVariantValue
        /// Returns 'True' if PostBuildVariantValue is defined, otherwise 'False'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsPostBuildVariantValueDefined
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.requiresIndex
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool RequiresIndex
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.requiresIndex
        /// Returns 'True' if RequiresIndex is defined, otherwise 'False'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsRequiresIndexDefined
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.valueConfigClasses
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClasss ValueConfigClasses
        {
            get;
        }


        /// <summary>
        /// Factory to validate the AUTOSAR instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }


        /// <summary>
        /// Get the AUTOSAR meta class name of this automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }


        /// <summary>
        /// Root object of this instance of the IAutosar type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }


        /// <summary>
        /// The owning package of this element. AUTOSAR defines a package as an element defined in DevelopmentElement, an element that may contain other AUTOSAR elements. An AUTOSAR element may additionally be owned inside an aggregation like SwBaseType.baseTypeSize. Valid arguments for the autosarTypeName are: IARPackage, ISwBaseType.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Get the referenced AUTOSAR objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(
                    string autosarTypeName = null);


        /// <summary>
        /// A value of type string of the attribute "S"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }


        /// <summary>
        /// A value of type date of the attribute "T"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }


        /// <summary>
        /// 'True', if the attribute "T" is defined; otherwise, 'False'
        /// A value of type date of the attribute "T"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }


        /// <summary>
        /// Get the AUTOSAR path of the current object as string separated by the '/' character.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }


        /// <summary>
        /// Get the AUTOSAR elements found at the given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of the AUTOSAR elements</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);


        /// <summary>
        /// Search for referenced AUTOSAR objects within the reference attributes of this instance. Foreign AUTOSAR objects could be referenced because of aggregations that cross AUTOSAR object boundaries, for example the aggregations of System or CompuMethod.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(
                    bool includeInternals);


        /// <summary>
        /// Get referencing elements of instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(
                    bool includeInternals);


        /// <summary>
        /// Get the referencing AUTOSAR objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// Reduced string representation of short name. Only used to read attributes from external sources and does not carry information about inherited attributes.
        /// It is calculated every time something changes in the shortname-attribute xml node or in the shortname fragments. In that case the value is updated on the xml node without raising events or doing anything else.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }


        /// <summary>
        /// See IReferrable.ShortName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes longName IMultilanguageLongName
        /// 
        /// EcucCommonAttributes.LongName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();


        /// <summary>
        /// EcucCommonAttributes.category
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(
                    string pValue);


        /// <summary>
        /// Create a proposal for a shortname of a child element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
                    string iterationName,
                    string proposalName);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }


        /// <summary>
        /// A string according to ASAM-MCD-2MC standard 'Concepts of Asam Dynamic Schema V1.3.0 11.1.1 STE_UUID'. Should be in upper case format with '-' delimiters.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }



        /// <summary>
        /// EcucCommonAttributes.Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes desc IMultiLanguageOverviewParagraph
        /// 
        /// EcucCommonAttributes.Desc
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();


        /// <summary>
        /// EcucCommonAttributes.category
        /// 
        /// Removed from AUTOSAR standard R24-11 with remark: "Description of [constr_5050] was redundant in Explanation".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.adminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes adminData IAdminData
        /// 
        /// EcucCommonAttributes.adminData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();


        /// <summary>
        /// EcucCommonAttributes.introduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes introduction IDocumentationBlock
        /// 
        /// EcucCommonAttributes.introduction
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// EcucCommonAttributes.annotation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITraceable RelatedTraceItemRef
        {
            get;
            set;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRef(
                    ITraceable pValue,
                    int Index = -1,
                    string BlueprintValue = null);


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRelatedTraceItemRefByPath(
                    string autosarPath,
                    string pDest,
                    string baseName = null,
                    int Index = -1,
                    string BlueprintValue = null);


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefPath
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBase
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefDest
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RelatedTraceItemRefIndex
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RelatedTraceItemRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.relatedTraceItemRef
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RelatedTraceItemRefState
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.ecucValidationConds
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucValidationConditions EcucValidationConds
        {
            get;
        }


        /// <summary>
        /// EcucCommonAttributes.ecucCond
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification EcucCond
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes ecucCond *
        /// 
        /// EcucCommonAttributes.ecucCond
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucConditionSpecification SetNewEcucCond();


        /// <summary>
        /// EcucCommonAttributes.lowerMultiplicity
        /// 
        ///.Changed from R4-0.0.5 to R4-R19-03 with remark: "Changed multiplicity from 1 to 0..1 to allow modelling without lower multiplicity being specified ([constr_1951]).".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint LowerMultiplicity
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes lowerMultiplicity IPositiveIntegerValueVariationPoint
        /// 
        /// EcucCommonAttributes.lowerMultiplicity
        /// 
        ///.Changed from R4-0.0.5 to R4-R19-03 with remark: "Changed multiplicity from 1 to 0..1 to allow modelling without lower multiplicity being specified ([constr_1951]).".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewLowerMultiplicity();


        /// <summary>
        /// EcucCommonAttributes.upperMultiplicity
        /// 
        ///.Changed from R4-0.0.5 to R4-R19-03 with remark: "Changed multiplicity from 1 to 0..1 to allow modelling without upper multiplicity being specified ([constr_1952]).".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint UpperMultiplicity
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes upperMultiplicity IPositiveIntegerValueVariationPoint
        /// 
        /// EcucCommonAttributes.upperMultiplicity
        /// 
        ///.Changed from R4-0.0.5 to R4-R19-03 with remark: "Changed multiplicity from 1 to 0..1 to allow modelling without upper multiplicity being specified ([constr_1952]).".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPositiveIntegerValueVariationPoint SetNewUpperMultiplicity();


        /// <summary>
        /// EcucCommonAttributes.upperMultiplicityInfinite
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UpperMultiplicityInfinite
        {
            get;
        }


        /// <summary>
        /// Create a new element for the following role on this instance: IEcucCommonAttributes upperMultiplicityInfinite IBooleanValueVariationPoint
        /// 
        /// EcucCommonAttributes.upperMultiplicityInfinite
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUpperMultiplicityInfinite();


        /// <summary>
        /// A value of type EcucScopeType of the attribute "scope"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        EcucScopeEnum Scope
        {
            get;
            set;
        }


        /// <summary>
        /// Root object of this instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        /// <summary>
        /// Type of this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }


        /// <summary>
        /// Root object of this instance of the IApplication type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();


        /// <summary>
        /// Open the corresponding Configuration UI of the element in the administration perspective of SystemDesk. The user can inspect and change its data either in form views or using a native editor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
                    IReferrable pItem,
                    string pName);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(
                    IReferrable pItem);


        /// <summary>
        /// Get children of current object with AUTOSAR metaclass name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(
                    string autosarTypeName);
    }
}
