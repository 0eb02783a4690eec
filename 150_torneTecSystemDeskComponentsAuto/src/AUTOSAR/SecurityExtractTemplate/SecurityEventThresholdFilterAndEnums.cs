#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    
    
    /// <summary>
    /// There are no comments for ISecurityEventThresholdFilter in the schema.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4143ad33-93f6-401c-af57-9da3cc2e6960")]
    public interface ISecurityEventThresholdFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IAbstractSecurityEventFilter, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable {
        /// <summary>
        /// Corresponds to attribute intervalLength.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        double IntervalLength { get; set; }
        
        /// <summary>
        /// Checks if attribute intervalLength is defined.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsIntervalLengthDefined { get; set; }
        
        /// <summary>
        /// Corresponds to attribute thresholdNumber.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint ThresholdNumber { get; set; }
        
        /// <summary>
        /// Checks if attribute thresholdNumber is defined.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsThresholdNumberDefined { get; set; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Terminal node's autosar type.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// Returns the first level root element 
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Release4:
        ///         Each Referrable in the AUTOSAR meta-model that is used to represent AUTOSAR specification elements belongs to exactly one
        ///         package and has no optionally more than one reference to the ARPackage.
        ///         In the context of Meta Level M1, reference is mandatory.
        ///         #####
        ///         Release4 Rev.4 Rel.4.3:
        ///         ARPackage is one of the structuring elements of the AUTOSAR meta-model with ARPackage being a specialization of Identifiable.
        ///         Page 10: heterogeneous namespace (of AdminData element)
        ///         #####
        ///         Release 3.1:
        ///         Each Referrable in the AUTOSAR meta-model that is used to represent AUTOSAR specification elements belongs to exactly one
        ///         package and has no optionally more than one reference to the ARPackage.
        ///         In the context of Meta Level M1, reference is mandatory.
        /// 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns all directly referenced elements contained in the element.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);
        /// <summary>
        /// Corresponds to attribute S.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Corresponds to attribute T.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Checks if attribute T is defined.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// The unique AUTOSAR path which is the list of all parent&apos;s short names and own short name, where items are separated by &apos;/&apos;.
        /// Shortnames with structured namespace are postfixed by &apos;.&apos;short name of structured namespace.
        /// Example: /AUTOSAR/ECUC_Module1/Shortname1/…/LastShortname
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// Returns the elements from the project collection corresponding to the path.
        /// The begin of the path has to be &apos;/AUTOSAR&apos;.
        /// Example: /AUTOSAR/ECUC_Module1/Shortname1/…/LastShortname
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all elements that are referenced by this element.
        /// This can be used to investigate the object graph constructed by the ECU Configuration data.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements that refers directly or indirectly this element.
        /// This can be used to investigate the object graph constructed by the ECU Configuration data.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns elements that reference this element via object references of the schema. 
        /// Not referring to indirect links.
        /// Filter for autosar type is used if given else it delivers all referencing elements. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);
        /// <summary>
        /// Corresponds to attribute shortName.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Corresponds to attribute shortName.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Corresponds to attribute shortName.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }
        /// <summary>
        /// Corresponds to m2 structure shortNameFragments.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Corresponds to m2 structure longName.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Release 4.0 rev2.2:
        /// [constr_1980] UniqueLongName 
        ///            Within the namespace of language for which the longName is defined, the value in l-12 must be unique within the scope containing all Identifiables referenced by the same [aggregators](glossary\index.html#term_aggregator_aggregated) 
        ///            ([constr_1980] (standards_constraints_rev2.x.pdf), p. 24).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Corresponds to attribute category.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Corresponds to m2 structure customFileAttributes.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Corresponds to m2 structure customStringAttributes.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// [DESCRIPTION] Method to access the DESCRIPTION element
        /// desc - AsamHdo::CommonPublicationData::Description
        /// (generated from type )
        /// 
        /// 
        /// [UNIQUE-NAME-MODE]
        /// UniqueSDescriptionName  Within the namespace of SDescription...
        /// 
        ///  [VALUE-MODE]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// [Unique Absolute Identifier] corresponding to the currently signaled UUID attribute
        /// 
        /// [UNIQUE-NAME-MODE]
        /// GlobalUuidNamespace     Uuids are defined by DCE RPC document [21]. Within the namespace by definition Universe..
        /// 
        ///  [VALUE-MODE]
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// Corresponds to m2 structure multiLanguageOverviewParagraph.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new instance of m2 structure MultiLanguageOverviewParagraph  and assigns it to the InternalStructure Desc through the creation of a MultiLanguageOverviewParagraph object 
        /// by calling CreateMultiLanguageOverviewParagraph(DESC) of the assigned factory.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Corresponds to attribute category.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// Corresponds to m2 structure adminData.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Creates a new instance of m2 structure AdminData  and assigns it to the Structure AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Corresponds to m2 structure introduction.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates a new instance of m2 structure DocumentationBlock and assigns it to the currently signaled InternalStructure called Introduction. 
        /// Method CreateSwDocumentationBlock of the local factory is used to create it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Corresponds to m2 structure annotations.
        /// EcuC;AutosarTop;IdsMDef;IdsPolicy;IdsFilter;IdsFilterChain;IdsSecurityEvent;IdsSecurityEventContextProps;IdsSecurityEventThresholdFilter.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes this reference. 
        /// SecurityExtract15::IdsMDef::IdsPolicy::IdsFilter::IdsFilterChain::IdsSecurityEvent::IdsSecurityEventContextProps::IdsSecurityEventThresholdFilter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element with the specified child or make bidirectional relation unidirectional. 
        /// SecurityExtract15::IdsMDef::IdsPolicy::IdsFilter::IdsFilterChain::IdsSecurityEvent::IdsSecurityEventContextProps::IdsSecurityEventThresholdFilter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Reconfigures element ecucValueType after configuration type changes.
        /// The version of the element structure might also need to be changed to another.
        /// SecurityExtract15::IdsMDef::IdsPolicy::IdsFilter::IdsFilterChain::IdsSecurityEvent::IdsSecurityEventContextProps::IdsSecurityEventThresholdFilter
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the given name is unique within the scope of the provided item.
        /// Returns false if the new name has duplicates. 
        /// Returns true if no duplicate names are found. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks whether the name of the provided item changing is unique within the scope.
        /// Returns false if the item has duplicates within the scope. 
        /// Returns true if no duplicate is found or the item is out of scope. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// There are no comments for SecurityEventContextDataSourceEnum in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5adee894-c0dd-4185-b4c6-bd1e46412298")]
    public enum SecurityEventContextDataSourceEnum
    {
        /// <summary>
        /// Undefined.
        /// </summary>
        undefined,
        
        /// <summary>
        /// Corresponds to enumeration literal useFirstContextData.
        /// </summary>
        UseFirstContextData,
        
        /// <summary>
        /// Corresponds to enumeration literal useLastContextData.
        /// </summary>
        UseLastContextData,
    }

    /// <summary>
    /// There are no comments for SecurityEventReportingModeEnum in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("990c3f9b-b499-4cc7-ad61-1afab33ac9ec")]
    public enum SecurityEventReportingModeEnum
    {
        /// <summary>
        /// Undefined.
        /// </summary>
        undefined,
        
        /// <summary>
        /// Corresponds to enumeration literal brief.
        /// </summary>
        Brief,
        
        /// <summary>
        /// Corresponds to enumeration literal briefBypassingFilters.
        /// </summary>
        BriefBypassingFilters,
        
        /// <summary>
        /// Corresponds to enumeration literal detailed.
        /// </summary>
        Detailed,
        
        /// <summary>
        /// Corresponds to enumeration literal detailedBypassingFilters.
        /// </summary>
        DetailedBypassingFilters,
        
        /// <summary>
        /// Corresponds to enumeration literal off.
        /// </summary>
        Off,
    }
}
#pragma warning restore CS1591
