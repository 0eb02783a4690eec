namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteServicePort1))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e34c6851-6eb8-5125-afda-15148770bb3a")]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteService" +
        "Port")]
    [ContainerType(EnumContainerType.Subcontainer)]
    public class _RteServicePort1 : SubContainer, IRteServicePort1
    {
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort" +
            "/DataElementRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue DataElementRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort" +
                            "/DataElementRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucInstanceReferenceValue SetNewDataElementRef()
        {
            this.AddParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort" +
                    "/DataElementRef");
            return this.DataElementRef;
        }
        
        public IDefinitionInfoAtRteServicePort1 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteServicePort1();
            }
        }
        
        /// <summary>
        /// Returns an indication of whether an aggregated Autosar object should be added or not and
        /// moves children of the aggregated Autosar object to the container.
        /// </summary>
        /// <param name="pItem">Object to check.</param>
        /// <returns>Indication whether the parent <paramref name="pItem"/> object's children count should increase or not.</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Returns an indication on whether an aggregated AUTOSAR object with the new name should be added.
        /// </summary>
        /// <param name="pItem">Object to check.</param>
        /// <param name="pName">New name of the object after adding it.</param>
        /// <returns>Indication whether the parent <paramref name="pItem"/> object's children count should increase or not.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configure the BSW element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Create the name of the element.
        /// </summary>
        /// <param name="iterationName">Given name pattern for iteration.</param>
        /// <param name="proposalName">Proposal name.</param>
        /// <returns>The new default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the element without deleting dependencies.
        /// </summary>
        /// <returns><literal>True</literal>, if element was deleted; <literal>False</literal> otherwise.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><literal>True</literal>, if element was deleted; <literal>False</literal> otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Find all direct child elements for the given AUTOSAR meta-class.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR meta-class name.</param>
        /// <returns>Array of elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// AdminData. This collection is part of the element splits and
        /// details.
        /// Details: The administrative data of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotations. This collection is part of the element splits and
        /// details.
        /// Details: This meta-attribute is an aggregation of the meta-class Annotation
        /// (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite)
        /// Tags: xml.splitType=collection
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile to which the child elements are
        /// assigned by default during creation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <depricated>Use property AssignNewChildElementsAutosarProjectFile
        /// instead.
        /// </depricated>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the autosar path (given by short names) to this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Collection of AutosarProjectFiles, contains all AutosarProjectFiles of
        /// the splittable element in which it is implemented.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Referenceable name of the actual element type.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Get the parent BswElement of this object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Specifies the entities of this data model that are saved together as
        /// a unit. This collection is part of the element splits and details.
        /// This collection contains freely selectable names empowering each
        /// authoring tool to handle its autosar elements as well as to create a
        /// meta-model on its own. Depending on the authoring tool some
        /// categories may be not available in this tool as autosar elements.
        ///
        /// The following application categories may be supported:
        /// &lt;ul&gt;
        /// 	&lt;li&gt;ARXML_FILE&lt;/li&gt;
        /// 	&lt;li&gt;RELATIONAL_DATABASE_TABLE&lt;/li&gt;
        /// &lt;/ul&gt;
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Supports a collection of file based customAttributes. This collection is
        /// part of the element splits and details.
        /// Details: This meta-attribute is an aggregation of the meta-class
        /// CustomFileAttribute (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Supports a collection of string based customAttributes. This collection is
        /// part of the element splits and details.
        /// Details: This meta-attribute is an aggregation of the meta-class
        /// CustomStringAttribute (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Definition of ECUC container values. This reference is part of the
        /// element splits and details.
        /// Details: This meta-attribute is a reference to the meta-class
        /// EcucContainerDef (i.e. kind of the reference is pointing).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Reference definition AutosarPath without index values.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Flag to indicate that the defined definition reference is for blueprint
        /// usage.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// The definition reference destination.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// The definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// The index for the definition path.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// The definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Signifies the target state of the defition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Object description. This reference is part of the element splits and
        /// details.
        /// Details: *************  Attention: Deprecated ***************
        /// Use element &quot;desc&quot; instead in future.
        /// This meta-attribute is an aggregation of the meta-class
        /// MultiLanguageOverviewParagraph
        /// (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite) Stereotypes:
        /// atpDeprecated
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Element type in splittable.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Order index.
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Container to store paragraphs that build up a general purpose
        /// documentation. This reference is part of the element splits and
        /// details.
        /// Details: This meta-attribute is an aggregation of the meta-class
        /// DocumentationBlock
        /// (i.e. kind of the aggregation is aggregation
        /// aggregationKind=composite)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Gets or sets whether index is defined or not.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Returns whether the element is in an splittable element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Gets or sets whether time is defined or not;
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Object long name. This reference is part of the element splits and
        /// details.
        /// Details: *************  Attention: Deprecated ***************
        /// Long name is deprecated, becomes obsolete with AUTOSAR 5 and replaced
        /// by element &quot;desc&quot;.
        /// This meta-attribute is an aggregation of the meta-class
        /// MultiLanguageLongName (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite) Stereotypes: atpDeprecated
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets the AutosarProjectFile to which all splits are
        /// assigned.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <depricated>Use property MainSplitAutosarProjectFile instead.
        /// </depricated>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <depricated>Use property AutosarProjectFiles
        /// instead.
        /// </depricated>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Reference to the owning package in the AUTOSAR model
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Configuration parameter values of the ECU.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Returns the parent object of this object.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// One or multiple, typed reference(s) to other Identifiable arranged
        /// in a 1:1 relationship. This relationship serves as a foundation to
        /// build initializations referencing external elements.
        ///
        /// This reference is part of the element splits and details.
        /// Details: This meta-attribute is an aggregation of the meta-class
        /// AbstractReferenceValue (i.e. kind of the aggregation is
        /// aggregation aggregationKind=composite)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the application element which is parent of the model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR element which is parent of the model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// State of object with predefined content as string. This collection is
        /// part of the element splits and details.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Detailled Description for the IAutomationEntity given.
        /// Internally maps to LongName of IAutomationEntity
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Identifier of the Identifiable.
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// Get or set the shortname blueprint value of a generator.
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// This aggregation is used to define ShortName fragments. See chapter
        /// &quot;Limited support of predefined variants&quot;.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Naming convention pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        ///SubContainer 1:* pluralName=subContainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Timestamp data. This collection is part of the element splits and
        /// details.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Access attribute Uuid.
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Get the validation manager to validate this object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Optional mechanism to document the variation points of an Identifiable.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Get the BswAutomation ecuc container
        /// </summary>
        /// <returns>BswAutomation container</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Method to get all (autosar) elements directly references by this element, which are of the given type.
        /// </summary>
        /// <param name="autosarTypeName">Type name.</param>
        /// <returns>Array of referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Method to get all (autosar) elements like shorcuts, atp references to this element, which are of the given type.
        /// This method is very expensive concerning the lifetime.
        /// Try to use it only in the context of BSW Adaption extensions.
        /// </summary>
        /// <param name="autosarTypeName">Type name.</param>
        /// <returns>Array of referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all elements with the given autosar path. Because of the fact
        /// that SystemDesks database is non unique there could be found more than
        /// one element with the same autosar path.
        ///
        /// See the example at the head of class
        /// IApplication2Automation.
        /// </summary>
        /// <param name="autosarPath">The autosar path to look for.</param>
        /// <returns>A list of found elements with the specified path.</returns>
        /// <example>
        /// Assuming that the container contains an element &apos;Element&apos; in the
        /// package &apos;any&apos;. Than execute:
        /// &lt;p&gt;
        /// IAutInterface aut;
        /// &lt;br&gt;
        /// aut=(IAutInterface)application.GetElementsByARPath(&quot;/any/Element&quot;);
        /// &lt;br&gt;
        /// aut.ShortName=&quot;Hello&quot;; //changes the element&apos;s name
        /// &lt;br&gt;
        /// IAutosarPackage aut2=(IAutosarPackage)container.CreateARElement(&quot;/any&quot;,
        /// &quot;IAutosarPackage&quot;);
        /// &lt;br&gt;
        /// //creating a package of the same name
        /// &lt;br&gt;
        /// aut2.CreateARElement(&quot;/Element&quot;,&quot;IAut&quot;, true);
        /// &lt;br&gt;
        /// //creates an element with the same name as element before
        /// &lt;br&gt;
        /// aut=(IAutInterface)application.GetElementsByARPath(&quot;/any/Element&quot;);
        /// &lt;br&gt;
        /// aut.ShortName=&quot;Hello2&quot;; //throws an exception, more than one element
        /// found
        /// &lt;br&gt;
        /// &lt;br&gt;
        /// &lt;/p&gt;
        /// To handle this situation in non errornous way do it like this:
        /// &lt;p&gt;
        /// IAutomationEntityBase[] auts = application.GetElementsByARPath
        /// (&quot;/any/Element&quot;);
        /// &lt;br&gt;
        /// foreach (IAutosarInterface aut in auts)
        /// &lt;br&gt;
        /// aut.ShortName=&quot;Hello&quot;; //changes the elements names.
        /// &lt;br&gt;
        /// &lt;/p&gt;&lt;br&gt;
        /// </example>
        /// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication2Automation"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns the elements referenced from within this element.
        /// </summary>
        /// <param name="includeInternals">Indication if references to internal elements should be included or not.</param>
        /// <returns>List of referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns the elements that reference this element.
        /// </summary>
        /// <param name="includeInternals">Indication if references to internal elements should be included or not.</param>
        /// <returns>List of referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merge all splits to an autosar project file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        /// <depricated>Use method MergeAllSplitsToAutosarProjectFile
        /// instead.
        /// </depricated>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merge all splits to an autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move the splits from one master file to an another master file.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        /// <depricated>Use method
        /// MoveAssignedSplitsToAutosarProjectFile instead.
        /// </depricated>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move the splits from one autosar project file to an another autosar project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source autosar project file.</param>
        /// <param name="toAutosarProjectFile">The target autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Maintain the action to set the category on a template member and
        /// execute it.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Maintain the action to set the defintion reference on a template member
        /// and execute it.
        /// </summary>
        /// <param name="pValue">The ECUC container.</param>
        /// <param name="Index">The index of the container in the defintion
        /// reference.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Maintain the action to specifiy a defintion reference on a template member
        /// and execute it.
        /// </summary>
        /// <param name="autosarPath">The autosar path to use for target
        /// retrieval.</param>
        /// <param name="pDest">The target path.</param>
        /// <param name="baseName">The path on which the destination is
        /// constraint to.</param>
        /// <param name="Index">The index of the container in the defintion
        /// reference.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        /// <deprecated>Use <see cref="SetDefinitionRef"/></deprecated>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Create and return a new element of type AdminData via
        /// intermediate pattern.
        /// </summary>
        /// <returns>The newly intermediate pattern created element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Create and return a new element of type Desc via
        /// intermediate pattern.
        /// </summary>
        /// <returns>The newly intermediate pattern created element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Create and return a new element of type Introduction via
        /// intermediate pattern.
        /// </summary>
        /// <returns>The newly intermediate pattern created element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Create and return a new element of type LongName via
        /// intermediate pattern.
        /// </summary>
        /// <returns>The newly intermediate pattern created element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Create and return a new element of type VariationPoint via
        /// intermediate pattern.
        /// </summary>
        /// <returns>The newly intermediate pattern created element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Force the object to adjust its 1:* and  * references order according AUTOSAR spec.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Return the key corresponding to the split file.
        /// </summary>
        /// <returns>The key of the split file.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
