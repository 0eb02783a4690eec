namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    /// <summary>
    /// The C# presentation for the AUTOSAR meta-class &quot;CouplingPortAsynchronousTrafficShaper&quot;.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3908ad31-82dc-48f7-8731-889588047ade")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICouplingPortAsynchronousTrafficShaper : ICouplingPortAbstractShaper, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;committedBurstSize&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CommittedBurstSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;committedBurstSize&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCommittedBurstSizeDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;committedInformationRate&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        uint CommittedInformationRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;committedInformationRate&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCommittedInformationRateDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the optional AUTOSAR reference &gt;trafficShaperGroupRef&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISwitchAsynchronousTrafficShaperGroupEntry TrafficShaperGroupRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the target for the AUTOSAR reference &gt;TrafficShaperGroupRef&lt;.
        /// </summary>
        /// <param name="pValue">Sets the target object for the reference.</param>
        /// <param name="Index">To specify the index in case it is a multi-reference.</param>
        /// <param name="BlueprintValue">Sets the corresponding blueprint, 
        /// if target is a multi-reference, this can be set optionally.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTrafficShaperGroupRef(ISwitchAsynchronousTrafficShaperGroupEntry pValue, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Sets the target for the AUTOSAR reference &gt;TrafficShaperGroupRef&lt;.
        /// </summary>
        /// <param name="autosarPath">ARPath of the target object.</param>
        /// <param name="pDest">AUTOSAR-Type string which specifies the target type of the reference 
        /// e.g. "CaeMachine".</param>
        /// <param name="baseName">AUTOSAR-Type string which specifies the destination base type, 
        /// which is attached to the reference, so it can differ from the path e.g.
        /// destination type: "CaeVariables", destination base type: "SwAxisGrouping".</param>
        /// <param name="Index">To specify the index in case it is a multi-reference.</param>
        /// <param name="BlueprintValue">Sets the corresponding blueprint, 
        /// if target is a multi-reference, this can be set optionally.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetTrafficShaperGroupRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        
        /// <summary>
        /// Gets the path to the target which is actually referenced by the 
        /// AUTOSAR reference &gt;TrafficShaperGroupRef&lt;. 
        /// It is always an AUTOSAR ARPath, so it is a string of specified format.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TrafficShaperGroupRefPath
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR base-refernce type of the AUTOSAR reference &gt;TrafficShaperGroupRef&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TrafficShaperGroupRefBase
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR destination type of the AUTOSAR reference &gt;TrafficShaperGroupRef&lt;. 
        /// This is the actual type, the reference can point to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TrafficShaperGroupRefDest
        {
            get;
        }
        
        /// <summary>
        /// Index for AUTOSAR reference &gt;TrafficShaperGroupRef&lt; in case of using a multi-reference, 
        /// otherwise it has no meaning.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int TrafficShaperGroupRefIndex
        {
            get;
        }
        
        /// <summary>
        /// BlueprintValue of the target for the AUTOSAR reference &gt;TrafficShaperGroupRef&lt; in case of 
        /// using a multi-reference. Empty string when AUTOSAR reference is not using a multi-reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string TrafficShaperGroupRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// The ORTargetAccessErrorKind for the target of AUTOSAR reference &gt;TrafficShaperGroupRef&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TrafficShaperGroupRefState
        {
            get;
        }
        
        /// <summary>
        /// The validation manger for the meta class of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR meta-class name for &quot;CouplingPortAsynchronousTrafficShaper&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the package the element is residing in.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets a collection of directly referenced AUTOSAR instances of 
        /// given type name depending on the scope. If scope is true, the search 
        /// range is on all files, otherwise only in the actual file of this 
        /// element. An empty type name means all type of elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of which the subtypes should be referenced. 
        /// An empty type name means all type of elements.</param>
        /// <returns>The collection of the directly referenced AUTOSAR instances. This can be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;s&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;t&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the information, whether the AUTOSAR attribute &gt;t&lt; is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets elements by AUTOSAR path available in the AUTOSAR file. More than 
        /// one element may contain the identical AUTOSAR path. This is the reason 
        /// that an array is returned for this function.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>An Array of elements identified by their unique path.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets a collection of directly referenced AUTOSAR instances depending 
        /// on the scope. If scope is true, the search range is all directly 
        /// referenced instances from all target epc files, additionally to that, 
        /// the internal instances are included in the list, otherwise only all 
        /// elements directly referenced in the actual file of this element.
        /// </summary>
        /// <param name="includeInternals">Determines if internals are included or 
        /// not.</param>
        /// <returns>A collection of all directly referenced AUTOSAR instances. This can be 
        /// empty.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets a collection of directly referencing AUTOSAR instances depending 
        /// on the scope. If scope is true, the search range is all files, 
        /// otherwise only in the actual file of this element.
        /// </summary>
        /// <param name="includeInternals">Determines if internals are included or not.</param>
        /// <returns>A collection of all directly referencing AUTOSAR instances. This can be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets a collection of directly referencing AUTOSAR instances of 
        /// given type name depending on the scope. If scope is true, the search 
        /// range is on all files, otherwise only in the actual file of this 
        /// element. An empty type name means all type of elements.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of which the subtypes should be referencing. 
        /// An empty type name means all type of elements.</param>
        /// <returns>The collection of the directly referencing AUTOSAR instances. This can be empty.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
        
        /// <summary>
        /// Represents the blueprint value of the 
        /// AUTOSAR attribute &gt;shortName&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the name pattern of the 
        /// AUTOSAR attribute &gt;shortName&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;shortName&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR substructure which holds the fragments for 
        /// attribute &gt;shortName&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR composition &gt;LongName&lt;  which holds 
        /// the texts for the different languages.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Sets a new AUTOSAR composition &gt;LongName&lt; and returns it. This 
        /// can still be null, if not supported in this specific context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the AUTOSAR category &gt;category&lt;.
        /// </summary>
        /// <param name="pValue">The string value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        /// <summary>
        /// Method to create a new proposed symbolic name may be used in other methods
        /// automatically to solve broken references.
        /// The proposal is requested at the adviser components which
        /// are registered for this meta class, own rules and behavior can be inserted
        /// then.
        /// </summary>
        /// <param name="proposalName">The proposed symbolic name</param>
        /// <param name="iterationName">The existing symbolic name</param>
        /// <returns>string containing new name similar to proposal</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets custom file attributes of this item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets custom string attributes of this item.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;sd&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &gt;uuid&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR composition &gt;Desc&lt;  which holds 
        /// the texts for the different languages.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Sets a new AUTOSAR composition &gt;Desc&lt; and returns it. This 
        /// can still be null, if not supported in this specific context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Represents the optional AUTOSAR attribute &gt;category&lt;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the optional AUTOSAR composition &gt;AdminData&lt; which
        /// may hold special attributes related to the version of this 
        /// specific element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Sets a new optional AUTOSAR composition &gt;AdminData&lt; 
        /// and returns it. This can still be null, if not supported in this 
        /// specific context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the AUTOSAR composition &gt;Introduction&lt; which holds 
        /// multilanguage descriptions using a basic documentation block.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets a new AUTOSAR composition &gt;Introduction&lt; and returns it. This 
        /// can still be null, if not supported in this specific context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets annotations of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets type of the entity. Type of entity refers to what the entity is, per se.
        /// For example, it could be a datatype.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root (Application) object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes element from FIBEX/ARXML.
        /// </summary>
        /// <returns>True, if operation succeeded, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        
        /// <summary>
        /// Deletes element with dependencies.
        /// </summary>
        /// <returns>True, if operation succeeded, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        
        /// <summary>
        /// Configures external maker for the FIBEX/ARXML editor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();
        
        /// <summary>
        /// Checks uniqueness of the name given as a string parameter
        /// for the ARElement.
        /// </summary>
        /// <param name="pItem">The IReferrable to be checked.</param>
        /// <param name="pName">Name.</param>
        /// <returns>True, if specified element name within reference list gets unique
        /// and false, if the proposed name is not unique.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks uniqueness of the name of the ARElement.
        /// </summary>
        /// <param name="pItem">The IReferrable to be checked.</param>
        /// <returns>True, if specified element name within reference list gets unique
        /// and false, if the proposed name is not unique.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds child elements of specified AUTOSAR-Type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the Type of element to be found, i.e. DataType.</param>
        /// <returns>IAutomationEntityBase[] an array of found AutomationEntities.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
