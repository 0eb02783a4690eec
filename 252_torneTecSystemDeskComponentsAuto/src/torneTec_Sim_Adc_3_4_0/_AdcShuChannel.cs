using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using BswAENamespace = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using AfNamespace = torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// BswAutomation class torneTec_Sim.Adc.AdcConfigSet.AdcHwUnit.AdcChannel.AdcLowerLayerRef.AdcShuChannel <para />
    /// (module Adc, version 3.4.0) - Autosar definition type EcucParamConfContainerDef <para />
    /// <para>This class defines algorithms accessing eCar files based on the BSW Automation Framework. <para />
    /// Automation classes should only be used </para>
    /// <para> (1) As base for projecting inparticular properties, functionalities on classes </para>
    /// <para> (2) For testing eCar files by testware system </para>
    /// <para> and must not be used anywhere in production code to modify eCar files! </para>
    /// <para> (performance) to fine-grained internal eCar access. </para> 
    ///  <para> If an attribute/parameter/reference definition has the following modifiers, then they have </para>  
    /// <para> the following meaning  </para>
    /// <para>-   Tunable - indicates, that the property can be modified after the eCar file is derived, e.g. in Post Build phase</para>
    /// <para>-   Variant - indicates, that the tool can configure modules of different variants </para>
    /// <para>-   Optional - indicates the parameter may not be in the eCar file. It is configurable, but not required.</para>
    /// <para>    If not configured, the value of the parameter can be retrieved from the SWC-bundle</para>
    /// <para>-   Mandatory - indicates this parameter must exist in the eCar file. It must be configured!</para>
    /// <para> Module Adc (3.4.0)</para> <para>[DE] Description from Module Adc (3.4.0) MSR Description File(s):</para>
    /// <para>AdcTop.xml </para><para>[EN] Description from Module Adc (3.4.0) MSR Description File(s):</para>
    ///<para>AdcTop.xml </para> 
    ///     Configurations of ADC HW channels.<para>Thu Aug 11 14:26:04 CEST 2022</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcShuChannel))]
    [Guid("0c49da10-c479-56ec-b1a2-47115724ba33")]
    [BswAENamespace.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel")]
    [BswAENamespace.Base.ContainerType(BswAENamespace.EnumContainerType.SUB_TYPE)]
    public class _AdcShuChannel : BswAENamespace.Base.SubContainer, IAdcShuChannel 
    {
        #region SubContainers

        #endregion
        #region Values

        #endregion
        #region Values based on derived values

        #endregion
        #region ReferenceValues
        
        /// <summary>
        /// Part of generation for parameters with parameter multiplicity 1 and variability not equle pre-compile time.<para />
        /// Container multiplicity is 1.<para /><para />
        /// Default BswValue is blank (not defined)
        /// </summary>
        [BswAENamespace.Base.OptionalParameter(false)]
        [BswAENamespace.Base.DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef")]
        [BswAENamespace.Base.ParameterType(BswAENamespace.EnumParameterType.REFERENCE)]
        [BswAENamespace.Base.ParameterDefaultValue("")]
        [BswAENamespace.Base.DestinationRef(@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
        public object AdcShuChannelRef
        {
            get
            {
                return GetRefParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef",@"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel");
            }
            set
            {
               SetRefParameter(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef",value);
            }
        }
        /// <summary>
        /// Sets a reference informationand its target value for Parameter AdcShuChannelRef (for internal use)
        /// </summary>
        /// <param name="target"> The target value</param>
        /// <param name="path"> The reference path</param>
        /// <param name="dest"> The destination element type</param>
        /// <param name="baseName"> The base type name</param>
        public void SetAdcShuChannelRef(AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets a reference information for Parameter AdcShuChannelRef (for internal use)
        /// </summary>
        /// <param name="refInfo">The reference information to be used to set a reference</param>
        public void SetAdcShuChannelRefInfo(AfNamespace.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for Parameter AdcShuChannelRef (for internal use)
        /// </summary>
        /// <returns>The reference information of AdcShuChannelRef</returns>
        public AfNamespace.IReferenceInformation GetAdcShuChannelRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcChannel/AdcLowerLayerRef/AdcShuChannel/AdcShuChannelRef");
        }
        #endregion
        #region Containers

        #endregion
        #region OriginalDefName

        /// <summary>
        /// Get the definition information
        /// </summary>
        /// <returns>The definition information of this automation.</returns>
        public IDefinitionInfoAtAdcShuChannel DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtAdcShuChannel();
            }
        }
        #endregion
        #region explicit
        /// <summary>
        /// Checks if the given name of the pItem is unique in its SwcBundle.
        /// </summary>
        /// <param name="pItem">Given item</param>
        /// <returns>True if the name is unique, false otherwise.</returns>
        public bool CheckUniqueName(AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) 
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
                
        /// <summary>
        /// Checks if the given name of the pItem is unique in its SwcBundle.
        /// </summary>
        /// <param name="pItem"> Name of the given item type Object mustn't be null</param>
        /// <param name="pName"> name of pItem</param>
        /// <returns>True if the name is unique, false otherwise.</returns>
        public bool CheckUniqueNameString(AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) 
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures all children and sets the default values, in terms of AUTOSAR 
        /// </summary>  
        public  void Configure() 
        { 
           AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new default name for an element based on a name proposal. If the createsNewDefaultName is true the name will be iterated automatically by adding a counter or incremeting it
        /// </summary>
        /// <param name="iterationName"> If not empty, it will be used as the iteration part of the name. If empty, the proposalName will be splitted into its name and number part and then recomposed.</param>
        /// <param name="proposalName">Name to be checked and modified</param>
        /// <returns>Returns the altered or unaltered proposal name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Removes (unreferenced) this element (this instance of Element will be invalid) 
        /// </summary>
        /// <returns>True if removal was successfull, false otherwise.</returns>
        public bool Delete() 
        { 
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Removes (unreferenced) this element and removes referencing elements 
        /// </summary>
        /// <returns>True if removal was successfull, false otherwise.</returns>
        public bool DeleteWithDependencies() 
        { 
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns an existing elements (NOT creating them!) found at the posion of the "Element-Name_path" the array.  autosarPath is absolute AUTOSAR path (complete path with leading '/')  autosarTypename is the name of the AUTOSAR type or the AUTOSAR term for a subroot 
        /// element which can be found at the path.
        /// </summary>
        /// <param name="autosarTypeName"> Name of the AUTOSAR type</param>
        ///  <returns>Returns an existing elements (NOT creating them!) found at the posion of the "Element-Name_path" the array.</returns>
        public AfNamespace.IAutomationEntityBase[] FindChildElements(string autosarTypeName) 
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Manages the administrative data for AUTOSAR documents.
        /// </summary>
        public AfNamespace.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
        /// <summary>
        /// Manages the tggraph:documentation:annotations of AUTOSAR elements.
        /// </summary>
        public AfNamespace.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        /// <summary>
        /// Gets/sets the masterfile Autosar-file assigned for (Element name_splittable) "new" splits (if the element provides a feature for splitting).
        /// </summary>
        public AfNamespace.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get{ return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set{AutomationBase.AssignNewChildElementsAutosarProjectFile = value;} }
        /// <summary>
        /// Gets/sets the masterfile Autosar-file assigned for (Element name _splittable) "new" splits (if the element provides a feature for splitting).
        /// </summary>
        [System.Obsolete(message: "Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AfNamespace.IMasterFile AssignNewChildElementsMasterFile { get{ return AutomationBase.AssignNewChildElementsMasterFile; } set{AutomationBase.AssignNewChildElementsMasterFile = value;} }
        /// <summary>
        /// Gets the Autosar path name
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        /// <summary>
        /// Container class for preperly access to the MultiFileSplittableMasterFile. Property should be used if new files should be assigned to a MultiFileSplittableFile
        /// then a reference on the MultiFileSplittableMasterFile has to be provided.
        /// </summary>
        public AfNamespace.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get { return AutomationBase.AutosarProjectFiles; } }
        /// <summary>
        /// Gets the typename of an element
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        /// <summary>
        /// Gets the SwcBundle of an element
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }
        /// <summary>
        /// Tagged Value to categorize an element in terms of a user defined category string
        /// </summary>
        public string Category { get{ return AutomationBase.Category; } set{AutomationBase.Category = value;}}
        /// <summary>
        /// Gets the CustomFileAttributes that are stored in the mast file(s) containing the element.
        /// </summary>
        public AfNamespace.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        /// <summary>
        /// Gets the CustomStringAttributes that are stored in all the children of the element.
        /// </summary>
        public AfNamespace.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// DefinitronRef to EcucContainerDef.
        /// </summary>
        public AfNamespace.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get{ return AutomationBase.DefinitionRef; } set{AutomationBase.DefinitionRef = value;}}
        /// <summary>
        /// Gets the Base part of the referencing reference element DefinitionRef.
        /// </summary>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        /// <summary>
        /// Gets or sets the target value for a blueprint value of the reference  DefinitionRef.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        /// <summary>
        /// Gets the destination part of the referencing reference element DefinitionRef.
        /// </summary>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        /// <summary>
        /// The getter corresponds to the value of DefinitionRef.
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        /// <summary>
        /// Gets the Index part of the referencing reference element DefinitionRef.
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        /// <summary>
        /// Gets the path part of the referencing reference element DefinitionRef.
        /// </summary>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// Gets the access error kind of the reference as defined in "Resolve DefinitionRef. If access is successful, ORTargetAccessErrorKind.NoError is returned.
        /// </summary>
        public AfNamespace.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        /// <summary>
        /// Gets the description.
        /// </summary>
        public AfNamespace.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        /// <summary>
        /// Getter for the element type. 
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }
        /// <summary>
        /// Convenient method for setting/getting the index of an element in its containment
        /// </summary>
        public uint Index { get{ return AutomationBase.Index; } set{AutomationBase.Index = value;}}
        /// <summary>
        /// Gets the introduction
        /// </summary>
        public AfNamespace.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        /// <summary>
        /// Convenient method to determine if the Index value was defined in the AUTOSAR model.
        /// </summary>
        public bool IsIndexDefined { get{ return AutomationBase.IsIndexDefined; } set{AutomationBase.IsIndexDefined = value;} }
        /// <summary>
        /// Returns true, if the IAutomationEntityBase is part of a CompositionSwComponentType that was splitted in the step of ARXML export in SystemDesk
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// Convenient method to determine if the 't' value was defined in the AUTOSAR model.
        /// </summary>
        public bool IsTDefined { get{ return AutomationBase.IsTDefined; } set{AutomationBase.IsTDefined = value;} }
        /// <summary>
        /// Short label of the element 
        /// </summary>
        public AfNamespace.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        /// <summary>
        /// Gets/sets the main split masterfile for the element (if the element provides a feature for splitting).
        /// </summary>
        public AfNamespace.IAutosarProjectFile MainSplitAutosarProjectFile{ get{ return AutomationBase.MainSplitAutosarProjectFile; } set{AutomationBase.MainSplitAutosarProjectFile = value;} }
        /// <summary>
        /// Gets the main split masterfile for the element (if the element provides a feature for splitting).
        /// </summary>
        [System.Obsolete(message: "Use property MainSplitAutosarProjectFile instead.")]
        public AfNamespace.IMasterFile MainSplitMasterFile{ get{ return AutomationBase.MainSplitMasterFile; } set{AutomationBase.MainSplitMasterFile = value;} }
        /// <summary>
        /// Container class for preperly access to the MultiFileSplittableMasterFile. Property should be used if new files should be assigned to a MultiFileSplittableFile
        /// then a reference on the MultiFileSplittableMasterFile has to be provided.
        /// </summary>
        [System.Obsolete(message: "Use property AutosarProjectFiles instead.")]
        public AfNamespace.Splittables.IMultiFileSplittableMasterFiles MasterFiles{ get { return AutomationBase.MasterFiles; } }
        /// <summary>
        /// Gets the owning IARPackage that is the owning package of the element. Caution: Use this getter only with elements whose IsTDefined property is false, all other elements are not streamed to XML and the owning package can not be resolved correctly!
        /// </summary>
        public AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        /// <summary>
        /// Gets parameter values which have no "optional" attribute.
        /// </summary>
        public AfNamespace.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        /// <summary>
        /// Gets the parent of the element. 
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }
        /// <summary>
        /// Gets refererence values which have no "optional" attribute.
        /// </summary>
        public AfNamespace.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        /// <summary>
        /// Gets the root object of the element.
        /// </summary>
        public AfNamespace.IApplication Root { get { return AutomationBase.Root; } }
        /// <summary>
        /// Container class for AUTOSAR root elements
        /// </summary>
        public AfNamespace.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        /// <summary>
        /// Convenient method to get/set the 's' value in the AUTOSAR model.
        /// </summary>
        public string S{ get{ return AutomationBase.S; } set{AutomationBase.S = value;}}
        /// <summary>
        /// SystemDesk specific description for AUTOSAR elements.
        /// </summary>
        public string SdDescription{ get{ return AutomationBase.SdDescription; } set{AutomationBase.SdDescription = value;}}
        /// <summary>
        /// Short name of the element 
        /// </summary>
        public string ShortName{ get{ return AutomationBase.ShortName; } set{AutomationBase.ShortName = value;}}
        /// <summary>
        /// Sets or gets the blueprint value to be taken in the case the blueprint enmdpoint is derived from the underlying ShortName. Beispiel: The names NameA and NameB should be derived from the very same blueprint B, then the ShortName element of blueprint has to be specified for both named element as element derived from it.
        /// </summary>
        public string ShortNameBlueprintValue{ get{ return AutomationBase.ShortNameBlueprintValue; } set{AutomationBase.ShortNameBlueprintValue = value;}}
        /// <summary>
        /// Represents the fragments of a shortname, which are used to create shortname for nested blueprint derived elements
        /// </summary>
        public AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        /// <summary>
        /// NamePattern for the name of the derived element (to be used for blueprints) e.g%000%_NAME_POSTFIX
        /// </summary>
        public string ShortNameNamePattern{ get{ return AutomationBase.ShortNameNamePattern; } set{AutomationBase.ShortNameNamePattern = value;}}
        /// <summary>
        /// Containers of a container.
        /// </summary>
        public AfNamespace.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        /// <summary>
        /// Convenient method to get/set the AUTOSAR model element 't' in a commonly used type. The time is stored in the local time zone.
        /// </summary>
        public System.DateTime T{ get{ return AutomationBase.T; } set{AutomationBase.T = value;}}
        /// <summary>
        /// Id if the element that is unique in the context of the AUTOSAR model
        /// </summary>
        public string Uuid{ get{ return AutomationBase.Uuid; } set{AutomationBase.Uuid = value;}}
        /// <summary>
        /// Gets the manager for validations associated with the AutomationEntityBase.
        /// </summary>
        public AfNamespace.IValidationManager Validate { get { return AutomationBase.Validate; } }
        /// <summary>
        /// Gets the variation point
        /// </summary>
        public AfNamespace.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        /// <summary>
        /// Get the BswAutomation container defined as tool blanket holding superfluous display names
        /// </summary>
        /// <returns>Returns the BswAutomation container value</returns>
        public AfNamespace.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets all referenced elements of a file of a given type.
        /// </summary>
        /// <param name="autosarTypeName"> autosarTypeName to find</param>
        ///  <returns>Referenced elements of a file of a given type.</returns>
        public AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) 
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets the referencing elements.
        /// </summary>
        /// <param name="autosarTypeName"> the typename of the element to be found in the model</param>
        ///  <returns>Elements referencing this element of a given AUTOSAR-type</returns>
        public AfNamespace.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) 
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all elements (if any) specified by the AUTOSAR path  autosarPath. AUTOSAR path is the complete path excluding the leading '/'.  Autosar path name must contain element names
        /// </summary>
        /// <param name="autosarPath"> AUTOSAR path is the complete path excluding the leading '/'..</param>
        ///  <returns>Array of elements specified by the AUTOSAR path.</returns>
        public AfNamespace.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) 
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets referenced elements.
        /// </summary>
        /// <param name="includeInternals"> If internal references should be included</param>
        ///  <remarks>
        /// <para>Only references pointing to an existing element are returned. Referenced elements.</para>
        /// </remarks>
        ///  <returns>Elements referenced by this element</returns>
        public AfNamespace.IElementReference[] GetReferencedElements(bool includeInternals) 
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets referencing elements.
        /// </summary>
        /// <param name="includeInternals"> If internal references should be included</param>
        ///  <remarks>
        /// <para>Only references pointing to this element are returned.</para>
        /// </remarks>
        ///  <returns>Elements referencing this element</returns>
        public AfNamespace.IElementReference[] GetReferencingElements(bool includeInternals) 
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all assigned splits for to the main split and the main split is saved
        /// </summary>
        /// <param name="toMasterFile"> [OBSOLETE] MasterFile that is not handled anymore. Will be removed in the future, use the similar function with the AutosarProjectFile instead!</param>
        [System.Obsolete(message: "Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(AfNamespace.IMasterFile toMasterFile) 
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all assigned splits to the main split and the main split is saved
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination file</param>
        public void MergeAllSplitsToAutosarProjectFile(AfNamespace.IAutosarProjectFile toAutosarProjectFile) 
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all assigned split(s) of this element from the given source masterFile to the destination master file and sets them as modified and assigns the destination masterfile as destination file before they will be saved
        /// </summary>
        /// <param name="fromMasterFile"> [OBSOLETE] Source Masterfile MasterFile that is not handled anymore. Will be removed in the future, use the similar function with the AutosarProjectFile instead!</param>
        /// <param name="toMasterFile"> [OBSOLETE] Destination Masterfile object MasterFile that is not handled anymore. Will be removed in the future, use the similar function with the AutosarProjectFile instead!</param>
         [System.Obsolete(message: "Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(AfNamespace.IMasterFile fromMasterFile, AfNamespace.IMasterFile toMasterFile) 
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all assigned split element(s) of this element from the given source AutosarProjectFile to the destination AutosarProjectFile and sets them as modified and assigns the destination file as destination
        ///  file before they will be saved
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AutosarProjectFile</param>
        /// <param name="toAutosarProjectFile">The destination AutosarProjectFile</param>
        public void MoveAssignedSplitsToAutosarProjectFile(AfNamespace.IAutosarProjectFile fromAutosarProjectFile, AfNamespace.IAutosarProjectFile toAutosarProjectFile) 
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
			
        /// <summary>
        /// Convenient method to get/set the Category property. 
        /// </summary>
        /// <param name="pValue"> value to set</param>
        ///<remarks>
        /// <para>If the property is not available, it is created.</para>
        ///</remarks>
        public void SetCategory(string pValue) 
        { 
            AutomationBase.SetCategory(pValue); 
        } 
        /// <summary>
        /// Setter DefinitionRef.
        /// </summary>
        /// <remarks>
        /// <para>Object can be IEcucContainerDef||IEcucContainerDef||EcucContainerDef</para>
        /// </remarks>
        /// <param name="pValue"> Value to set</param>
        /// <param name="BlueprintValue"> Sets the target value for the blueprint value of the reference DefinitionRef</param>
        /// <param name="Index"> Sets the index for the blueprint value.</param>
        public void SetDefinitionRef(AfNamespace.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) 
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Setter DefinitionRef.
        /// </summary>
        /// <param name="autosarPath"> autosarPath.</param>
        /// <param name="pDest"> DefinitionRefDest</param>
        /// <param name="baseName"> baseName</param>
        /// <param name="BlueprintValue"> Sets the target value for the blueprint value of the reference DefinitionRef</param>
        /// <param name="Index"> Sets the index for the blueprint value.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) 
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets new administrative data 
        /// </summary>
        /// <returns>Returns the new administrative data, null if no administrative data is supported.</returns>
        public AfNamespace.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() 
        { 
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets new element desc 
        /// </summary>
        /// <returns>Returns the new element desc, null if no element desc is supported.</returns>
        public AfNamespace.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() 
        { 
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets new element introduction 
        /// </summary>
        /// <returns>Returns the new element introduction, null if no element introduction is supported.</returns>
        public AfNamespace.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() 
        { 
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets new element longName 
        /// </summary>
        /// <returns>Returns the new element longName, null if no element longName is supported.</returns>
        public AfNamespace.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() 
        { 
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets new element variationPoint 
        /// </summary>
        /// <returns>Returns the new element variationPoint, null if no element variationPoint is supported.</returns>
        public AfNamespace.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() 
        { 
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts ConfigParameter and ConfigReference according the order information the AUTOSAR blueprint for the elements.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() 
        { 
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a string reprentation that identifiying a unqiize split configuration.
        /// </summary>
        /// <returns>String identifier</returns>
        public string SplitKey() 
        { 
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
