namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// Traceable structured block representing a requirement.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("dc13bd51-875b-4006-97a6-da1a8218de3f")]
    public interface IStructuredReq : ITraceable, IDocumentViewSelectable, IPaginateable
    {
        /// <summary>
        /// GEN_COMPLEX: get_ Modification date of the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime Date
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Is 'Date' property defined?
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDateDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Issuer of the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IssuedBy
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Type of the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Type
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Importance of the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Importance
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Description annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Description
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Sets Description annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewDescription();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Rationale annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Rationale
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Rationale annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewRationale();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Applies-to dependencies of the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStandardNameEnums AppliesToDependencies
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Dependency annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Dependencies
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Dependency annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewDependencies();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Use Case annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock UseCase
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Use Case annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewUseCase();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Conflicts annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Conflicts
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Conflicts annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewConflicts();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Supporting Material annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SupportingMaterial
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Supporting Material annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewSupportingMaterial();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Remark annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Remark
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Remark annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewRemark();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Tested items attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceableRefs TestedItemRefs
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Variation point
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Variation point
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// GEN_SIMPLE: get_ provides validation manager
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ return AUTOSAR type as string
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: get_ returns a reference to the root AUTOSAR element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ reference to the owning ARPackage
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: get list of directly referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// GEN_SIMPLE: get_ Source of the relation (human readable string)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Date of last modification of the element (date format as defined in XML schema, e.g. "2004-12-06T21:39:45.618-08:00")
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Returns whether the special variant attribute is set or not
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Return absolute AUTOSAR path name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: Return an array of automation items with a certain AUTOSAR path
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// GEN_COMPLEX: get list of referenced elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// GEN_COMPLEX: get list of referencing elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// GEN_COMPLEX: get list of directly referencing elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// GEN_SIMPLE: get_ Short name blueprint definition
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Short name pattern
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Short name value
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Return split chunks of short name
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Long name (as defined by AUTOSAR schema)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Long name (as defined by AUTOSAR schema)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// GEN_COMPLEX: Set category value
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// GEN_COMPLEX: get_ Creates a new default name, considering the referrables of this interface type.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// GEN_COMPLEX: get_ returns customized attributes of type file
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ returns customized attributes of type string
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ short descriptive string - used in visualization of the AUTOSAR file in the tree view
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Item uuid
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Multilanguage overview paragraph that is used to describe the element
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Multilanguage overview paragraph that is used to describe the element
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// GEN_SIMPLE: get_ Special category attribute
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_COMPLEX: get_ Admin data structure
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Admin data structure
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Introduction annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: set_ Introduction annotation attached to the requirement.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// GEN_COMPLEX: get_ Annotations attached to the element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// GEN_COMPLEX: get_ Traceable references (that are attached to the element as child attribute).
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceableRefs TraceRefs
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Transition boundary (for transitioned documents - reextracted documents)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Si
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ View/version identifier for transitioned documents (for reextracted documents)
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string View
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Allowed break values
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ChapterEnumBreakEnum Break_
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Allowed values
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        KeepWithPreviousEnum KeepWithPrevious
        {
            get;
            set;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ If the object supports parent relation, the relevant object may be returned by using this property.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ The type of the object as a string.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// GEN_SIMPLE: get_ Reference to the Automation interface
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// GEN_SIMPLE: Delete the element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// GEN_SIMPLE: Delete the element and dependent elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// GEN_SIMPLE: Configure AUTOSAR element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// GEN_COMPLEX: Compare a referrable name (that has been made compatible) with the next siblings of this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// GEN_COMPLEX: Checks the unique name of this item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// GEN_COMPLEX: Get collection of child elements of a certain type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
