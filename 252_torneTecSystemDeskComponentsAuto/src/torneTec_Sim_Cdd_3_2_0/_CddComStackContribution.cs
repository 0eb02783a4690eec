namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    #region Usings

    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.ComponentModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    #endregion

    /// <summary>
    /// Implementation of CddComStackContribution
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddComStackContribution))]
    [Guid("66bb9cc8-4df2-58be-9de8-30b414bea2e1")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution")]
    [ContainerType(EnumContainerType.Normal)]
    public class _CddComStackContribution : SubContainer, ICddComStackContribution
    {
        #region Containers        

        #region Container CddComIfUpperLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution")]
        public ICddComIfUpperLayerContribution CddComIfUpperLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution");
                return neededProp == null ? null : (ICddComIfUpperLayerContribution)WrapperFactory.GetOrCreate<_CddComIfUpperLayerContribution>(neededProp);
            }
        }
        
        public ICddComIfUpperLayerContribution AddCddComIfUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddComIfUpperLayerContribution>(this);
        }
        
        public bool IsCddComIfUpperLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution") != null);
            }
        }

        public void ClearCddComIfUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution");
        }
        
        #endregion
                
        #region Container CddComMLowerLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution")]
        public ICddComMLowerLayerContribution CddComMLowerLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution");
                return neededProp == null ? null : (ICddComMLowerLayerContribution)WrapperFactory.GetOrCreate<_CddComMLowerLayerContribution>(neededProp);
            }
        }
        
        public ICddComMLowerLayerContribution AddCddComMLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddComMLowerLayerContribution>(this);
        }
        
        public bool IsCddComMLowerLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution") != null);
            }
        }

        public void ClearCddComMLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution");
        }
        
        #endregion
                
        #region Container CddGenericNmLowerLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution")]
        public ICddGenericNmLowerLayerContribution CddGenericNmLowerLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution");
                return neededProp == null ? null : (ICddGenericNmLowerLayerContribution)WrapperFactory.GetOrCreate<_CddGenericNmLowerLayerContribution>(neededProp);
            }
        }
        
        public ICddGenericNmLowerLayerContribution AddCddGenericNmLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddGenericNmLowerLayerContribution>(this);
        }
        
        public bool IsCddGenericNmLowerLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution") != null);
            }
        }

        public void ClearCddGenericNmLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution");
        }
        
        #endregion
                
        #region Container CddPduRLowerLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution")]
        public ICddPduRLowerLayerContribution CddPduRLowerLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution");
                return neededProp == null ? null : (ICddPduRLowerLayerContribution)WrapperFactory.GetOrCreate<_CddPduRLowerLayerContribution>(neededProp);
            }
        }
        
        public ICddPduRLowerLayerContribution AddCddPduRLowerLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRLowerLayerContribution>(this);
        }
        
        public bool IsCddPduRLowerLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution") != null);
            }
        }

        public void ClearCddPduRLowerLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution");
        }
        
        #endregion
                
        #region Container CddPduRUpperLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution")]
        public ICddPduRUpperLayerContribution CddPduRUpperLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution");
                return neededProp == null ? null : (ICddPduRUpperLayerContribution)WrapperFactory.GetOrCreate<_CddPduRUpperLayerContribution>(neededProp);
            }
        }
        
        public ICddPduRUpperLayerContribution AddCddPduRUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddPduRUpperLayerContribution>(this);
        }
        
        public bool IsCddPduRUpperLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution") != null);
            }
        }

        public void ClearCddPduRUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution");
        }
        
        #endregion
                
        #region Container CddSoAdUpperLayerContribution
        
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution")]
        public ICddSoAdUpperLayerContribution CddSoAdUpperLayerContribution
        {
            get 
            {
                var neededProp = GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution");
                return neededProp == null ? null : (ICddSoAdUpperLayerContribution)WrapperFactory.GetOrCreate<_CddSoAdUpperLayerContribution>(neededProp);
            }
        }
        
        public ICddSoAdUpperLayerContribution AddCddSoAdUpperLayerContribution()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_CddSoAdUpperLayerContribution>(this);
        }
        
        public bool IsCddSoAdUpperLayerContributionAvailable
        {
            get
            {
                return (GetSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution") != null);
            }
        }

        public void ClearCddSoAdUpperLayerContribution()
        {
            ClearSubContainer("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution");
        }
        
        #endregion
        #endregion

        #region Parameters


        #endregion

        #region References


        #endregion


        #region GeneralProperties

        #region Property DefinitionInfo

        public IDefinitionInfoAtCddComStackContribution DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtCddComStackContribution();
            }
        }

        #endregion


        #endregion

        #region GeneratedMethods

        /// <summary>
        /// Checks whether the name of the passed object is unique.
        /// </summary>
        /// <param name="pItem">[in] The instance of the AUTOSAR element.</param>
        /// <returns>True, if the name does not exist in the current context; otherwise false.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the passed shortName is unique in the current context.
        /// </summary>
        /// <param name="pItem">[in] The instance of the AUTOSAR element.</param>
        /// <param name="pName">[in] The shortName that should be checked for uniqueness.</param>
        /// <returns>True, is the name is unique in the current context.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures an element through its attributes.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// <para>Creates a new unique shortName within the context of the specified instance and based on the passed name proposal</para>
        /// <para>by checking whether the passed name is unique. If not, an iteration name is used.</para>
        /// </summary>
        /// <param name="iterationName">[in] The iteration name, which is used if the name proposal is not unique.</param>
        /// <param name="proposalName">[in] The initial name, which is checked for uniqueness.</param>
        /// <returns>A unique shortName is returned.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element from the master file.
        /// </summary>
        /// <returns>Returns True, if the element could be removed, False otherwise.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// <para>Deletes the element with all the referencing elements and all referenced elements within the</para>
        /// <para>master file which contains this element.</para>
        /// </summary>
        /// <returns>True if the element has been removed successfully, False otherwise.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// <para>Finds all child elements of the instance of an ECUC container</para>
        /// <para>or an AUTOSAR package at any AUTOSAR nesting level that correspond to</para>
        /// <para>the specified AUTOSAR type.</para>
        /// </summary>
        /// <param name="autosarTypeName">[in] The AUTOSAR type name.</param>
        /// <returns>Returns a list of all child elements.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Administrative data of the AUTOSAR element.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary>
        /// Annotations of the AUTOSAR element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// <para>Defines where new child elements of the element shall be assigned to,</para>
        /// <para>if they are created using the Add... methods.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// <para>Defines where new child elements of the element shall be assigned to,</para>
        /// <para>if they are created using the Add... methods.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Path of the AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Returns fragments of a multi-file splittable element.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Type of the AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Returns the nearest instance of BswModuleDescription or BswImplementation.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category of a referable AUTOSAR element.
        /// </summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        /// File attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// UDP attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Definition reference.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// Result provided by a definition reference after splitting destinations.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// <para>Returns the shortName defined in a blueprint of the element</para>
        /// <para>it has been instantiated from, or an empty string if the element</para>
        /// <para>has not been instantiated from a blueprint.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Definition reference destinations.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Definition reference as string.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Index of a value in its models.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Path of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Validity state of the referenced item.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// <para>Desc is a multilanguageOverviewParagraph and denotes a short description</para>
        /// <para>packed into one paragraph containing speciyfing the reason</para>
        /// <para>why a aussing element exists.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary>
        /// Element type.
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index of the container instance.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        /// Introduction is documentationBlock denoting the overall-block-description.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary>
        /// Indicates if an index is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// <para>Returns True if the element is part of a multi-file splittable element</para>
        /// <para>and if it has been assigned to its main fragment or a fragment different</para>
        /// <para>from its main fragment; returns False otherwise.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Indicates if a time stamp is defined.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// LongName is multilanguagelongName and denotes the more common english-name.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// <para>Defines where a missing child elements shall be assigned to,</para>
        /// <para>if an element is moved in which its child element is a multi-file</para>
        /// <para>partitioned element. The main fragments stores the new instance.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// <para>Defines where a missing child elements shall be assigned to,</para>
        /// <para>if an element is moved in which its child element is a multi-file</para>
        /// <para>partitioned element. The main fragments stores the new instance.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Returns fragments of a multi-file splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// <para>Returns the AUTOSAR package the instance of the class</para>
        /// <para>is directly attached to.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Parent element of the element.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Topmost element managed by Systemdesk.
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary>
        /// AUTOSAR element of type Autosar.
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// <para>S is a string that denotes the smallest possible difference</para>
        /// <para>between two different values.</para>
        /// </summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        /// Description of the AUTOSAR element.
        /// </summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// ShortName of the AUTOSAR element.
        /// </summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// <para>Returns the shortName of the element if it has been instantiated</para>
        /// <para>from a blueprint.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// ShortNameFragments of the AUTOSAR element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// <para>Defines the naming pattern ({c}) for child containers</para>
        /// <para>that shall replace {c}</para>
        /// <para>in their shortNames.</para>
        /// <para>{c} occurs in the shortName of the element</para>
        /// <para>or in one of its ancestors</para>
        /// <para>an element under which</para>
        /// <para>child containers are aggregated</para>
        /// <para>and under which at least one</para>
        /// <para>aggregated child container is of category ECUC-MULTIPLE-CONTAINER</para>
        /// <para>and</para>
        /// <para>child elements with a name that shall be changed</para>
        /// <para>have replaced {c} by _x, or x, where</para>
        /// <para>- x is an integer number without leading 0 (0 is the only exception); the value of x is taken from the index provided by the definition reference or</para>
        /// <para>- _ is an underscore (_x) or there is no underscore (x); the underscore is provided by special case syntax $_$,</para>
        /// <para>- specified by the naming pattern ({c}).</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// <para>Returns a collection containing all child containers</para>
        /// <para>of the ECUC container instance.</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        /// <summary>
        /// <para>T is a time stamp indicating the date when an entity</para>
        /// <para>was created, updated, released, changed, or the like.</para>
        /// </summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        /// Uuid of an element.
        /// </summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Manager of validation issues.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary>
        /// The variationPoint haloElement represents variation point elements.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// <para>Returns a container of type BlueprintValueRefs</para>
        /// <para>containing references to ARMetaclass BswModuleDescription</para>
        /// <para>or ARMetaclass BswImplementation.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// <para>Returns all directly referenced elements (reference properties)</para>
        /// <para>of the given AUTOSAR type.</para>
        /// </summary>
        /// <param name="autosarTypeName">[in] AUTOSAR type name</param>
        /// <returns>List of referable elements with the given type</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Returns all directly referencing elements (reference properties)</para>
        /// <para>of the given AUTOSAR type.</para>
        /// </summary>
        /// <param name="autosarTypeName">[in] AUTOSAR type name</param>
        /// <returns>List of permissible AUTOSAR elements with the given type</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para>Searches for elements of the type AUTOSAR</para>
        /// <para>under the specified path.</para>
        /// </summary>
        /// <param name="autosarPath">[in] The path not containing the shortName of the instance itself.</param>
        /// <returns>The permissible elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns referenced elements.
        /// </summary>
        /// <param name="includeInternals">[in] If True, internal references are included.</param>
        /// <returns>List of referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns objects upwards the containment hierarchy, which reference this object.
        /// </summary>
        /// <param name="includeInternals">[in] If True, internal references are included.</param>
        /// <returns>List of referenced elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Moves all fragments to the specified master file.
        /// </summary>
        /// <remarks>Deprecated: Use MergeAllSplitsToAutosarProjectFile instead.</remarks>
        /// <param name="toMasterFile">[in] The master file, the fragments should be moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all fragments of the element to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">[in] The AUTOSAR project file, the fragments should be moved to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Moves all fragments of the element from one master file</para>
        /// <para>to another master file.</para>
        /// </summary>
        /// <remarks>Deprecated: Use MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        /// <param name="fromMasterFile">[in] The master file, the fragments should be moved from</param>
        /// <param name="toMasterFile">[in] The master file, the fragments should belong to then</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// <para>Moves all fragments of the element from one AUTSOAR project file</para>
        /// <para>to another AUTOSAR project file.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">[in] The AUTOSAR project file, the fragments should be moved from.</param>
        /// <param name="toAutosarProjectFile">[in] The AUTOSAR project file, the fragments should belong to then.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Defines the category of a referable item.
        /// </summary>
        /// <param name="pValue">[in] The categoryItem.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Defines the definition reference.
        /// </summary>
        /// <param name="pValue">[in] The definition reference.</param>
        /// <param name="Index">[in] The index.</param>
        /// <param name="BlueprintValue">[in] The value of the shortName in the blueprint.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// <para>Sets the definition reference to the EcucDefinition of a type specified by the passed path.</para>
        /// <para>Use this method to set the definitionRef as a string when the destination type is ambiguous.</para>
        /// <para>Note: If there is a choice i.e. you type in /torneTec/EcucIPArgumentDef, it will set the /torneTec/EcucChoiceIPArgumentDef definition reference</para>
        /// </summary>
        /// <param name="autosarPath">[in] AUTOSAR path in which definition elements are searched. Refere to AUTOSAR path documentation for more details</param>
        /// <param name="pDest">
        /// <para>[in] Additional destination element that qualified the container definition.</para>
        /// <para>An empty string is used as a default value.</para>
        /// </param>
        /// <param name="baseName">[in] Short name of the definition element (destination attribute) which can be found in AUTOSAR path</param>
        /// <param name="Index">[in] The index number at which the definition element is to be added. Zero based. -1 - is to add in the end</param>
        /// <param name="BlueprintValue">
        /// <para>[in] The value of the shortName in the blueprint.</para>
        /// <para>An empty string is used as a default value.</para>
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds new administrative data to the AUTOSAR element, or returns existing data.
        /// </summary>
        /// <returns>The administrative data.</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Adds a new desc to the AUTOSAR element or returns the existing element.
        /// </summary>
        /// <returns>The new element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new introduction to the AUTOSAR element or returns the existing element.
        /// </summary>
        /// <returns>The new element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new longName to the AUTOSAR element or returns the existing element.
        /// </summary>
        /// <returns>The new element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Adds a new variationPoint to the AUTOSAR element or returns the existing element.
        /// </summary>
        /// <returns>The new element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// <para>Explicitly orders all values of an instance according to the order prescribed in the AUTOSAR specification.</para>
        /// <para>This is required if values are added in Python or C#</para>
        /// <para>and there are in particular parameter values being defined with type TAG.</para>
        /// <para>Avoid usages of this method whenever possible since the call affects performance.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the merge key with which an element is identified uniquely within a master file.
        /// </summary>
        /// <returns>Merge key.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor of CddComStackContribution.
        /// </summary>
        public _CddComStackContribution()
        {
        }

        #endregion
    }

}
