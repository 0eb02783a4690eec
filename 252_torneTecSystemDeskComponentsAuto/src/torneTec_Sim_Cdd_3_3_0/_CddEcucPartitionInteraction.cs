using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    /// <summary>
    /// Container class for AutomationBase elements.
    /// 
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddEcucPartitionInteraction))]
    [System.Runtime.InteropServices.GuidAttribute("7cf2c7cf-5292-5c52-a22a-8f67ed9a7235")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction")]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _CddEcucPartitionInteraction : SubContainer, ICddEcucPartitionInteraction
    {        
		/// <summary>
        /// <para>Dimension: scalar</para>
		/// <para>Symbolic-Name-Generation: MANDATORY</para>
		/// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName")]
        [ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [ParameterDefaultValue("")]
        public string CddPartitionStoppedFunctionName
        {
            get { return GetStringParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName"); }
            set { SetStringParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddPartitionStoppedFunctionName", value); }
        }

		/// <summary>
        /// <para>Dimension: scalar</para>
		/// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
        public object CddEcucPartitionRef
        {
            get { return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); }
            set { SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", value); }
        }

        public void SetCddEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", target, path, dest, baseName);
        }

        public void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef", refInfo);
        }

        public IReferenceInformation GetCddEcucPartitionRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddEcucPartitionInteraction/CddEcucPartitionRef");
        }

        public IDefinitionInfoAtCddEcucPartitionInteraction DefinitionInfo { get { return new _DefinitionInfoAtCddEcucPartitionInteraction(); } }


	  
	  
	    #region Class Members of AutomationBase Facade
		
        /// <summary>
        /// Checks the item having a unique name within the Autosar application
        /// </summary>
        /// <param name="pItem">The item to perform the check for</param>
        /// <returns><c>true</c> if the item has a unique name, <c>false</c> otherwise</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
			return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a given item contains a unique name within the Autosar application
        /// </summary>
        /// <param name="pItem">The item to perform the check for</param>
        /// <param name="pName">The name to check for</param>
        /// <returns><c>true</c> if the name within the item is unique, otherwise <c>false</c></returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
			return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the Bsw module
        /// </summary>
        public void Configure()
        {
			AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique default name that consists of a prefix and an appended iteration count
        /// </summary>
        /// <param name="iterationName">The prefix string of the new default name</param>
        /// <param name="proposalName">The propsal for the new default name.
        /// Once there is no element with this name the item is created automatically accordingly to this proposal</param>
        /// <returns>The new name consisting of the prefix and the appended iteration count</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes an item of type <see cref="IAutomationEntityBase"/>
        /// </summary>
        /// <returns><c>true</c> if the item has been deleted successfully, otherwise <c>false</c></returns>
        public bool Delete()
        {
			return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an item of type <see cref="IAutomationEntityBase"/> with all its dependent items like children or related items
        /// </summary>
        /// <returns><c>true</c> if all items are deleted successfully, otherwise <c>false</c></returns>
        public bool DeleteWithDependencies()
        {
			return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Handles the search of child elements by calling <see cref="GetElementsByARPath(string)"/> This method searches for
        /// children elements of <see cref="AutomationBase"/> by a concatenation of the given ShortName value of the current element and children element name. If any child element is being
        /// found with this ARPath then it is returned. Otherwise an empty array of type <see cref="IAutomationEntityBase"/> is returned as result
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child element/s</param>
        /// <returns>Array of child elements which of type <see cref="IAutomationEntityBase"/></returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
			return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The container for administrative data of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// This tag stores a human readable note within the documentation, including the reference to the creator (e.g. originator of a document revision).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Defines the Autosar project file in which new child elements will be assigned to
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Defines the master file in which new child elements will be assigned to
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The Autosar path of the element
        /// </summary>
        public string AUTOSARPathName
        {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// The collection of Autosar project files the element is related to
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The Autosar type name by which this element can be referenced.
        /// </summary>
        public string AutosarType
        {
            get {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// The parent automation base element of the current element.
        /// </summary>
        public object BswParent
        {
            get {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category of the element.
        /// </summary>
        public string Category
        {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// The custom file attributes of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// The custom string attributes of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Reference element which is defined for the current element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The base part of the definition reference (see also <see cref="DefinitionRef"/>)
        /// </summary>
        public string DefinitionRefBase
        {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
		
        /// <summary>
        /// The definition reference base value with respect to the blueprint. If not available then an empty string is returned
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The destination part of the definition reference (see also <see cref="DefinitionRef"/>)
        /// </summary>
        public string DefinitionRefDest
        {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
		
        /// <summary>
        /// The definition reference of the container
        /// </summary>
        public string DefinitionReference
        {
            get {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The index of an element
        /// </summary>
        public int DefinitionRefIndex
        {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The path part of the definition reference (see also <see cref="DefinitionRef"/>)
        /// </summary>
        public string DefinitionRefPath
        {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// State indicating whether the definition reference can be found within the model or not
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// This tag stores a short description in multiple languages.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The type of the Autosar element
        /// </summary>
        public string ElementType
        {
            get {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The index specifies the position or index of the item within a list
        /// </summary>
        public uint Index
        {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// The introduction tag holds the introduction for the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// This property determines whether the element has been Indexed before.
        /// </summary>
        public bool IsIndexDefined
        {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Indicates if the automation base element is used as a splittable or as a containing element.
        /// </summary>
        public bool IsInSplittableRole
        {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
		
        /// <summary>
        /// This property determines whether the element has been Tdefined before.
        /// </summary>
        public bool IsTDefined
        {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// This tag stores a longer name (which might allow spaces etc.) in multiple languages.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Determines the main split Autosar project file of the element
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Determines the main split master file of the element
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// The collection of master files the element is assigned with
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The package the element is placed in
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get {
                return AutomationBase.OwningPackage;
            }
        }
		
        /// <summary>
        /// Contains all parameter values
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent element
        /// </summary>
        public object Parent
        {
            get {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Contains all reference values
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The root element of the hierarchy
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// The root element to the current element as type IAutosar
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// This tag stores a string with information, delimiters, and their meaning about the short-name.
        /// </summary>
        public string S
        {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// The description of the container
        /// </summary>
        public string SdDescription
        {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }	

        /// <summary>
        /// The ShortName of the element
        /// </summary>
        public string ShortName
        {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The shortname blueprint value with respect to the blueprint
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// This tag holds a structuring element for the fragment of the short-name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The ShortNameNamePattern of the element
        /// </summary>
        public string ShortNameNamePattern
        {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Contains all subcontainers
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// This tag stores the timestamp of the element in UTC time.
        /// </summary>
        public System.DateTime T
        {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Unique designator to track the element across several Autosar files
        /// </summary>
        public string Uuid
        {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// The Validate property contains the data required for constraint validation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This tag specifies variation point information for this element. The Autosar handling for variations is defined in [TPS_GST_03012]
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the selected BSW Automation Base Container.
        /// </summary>
        /// <returns>The selected BSW Automation Base Container, otherwise null</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
			return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Handles searching for AUTOSAR elements that are directly referenced by the current element on element's level
        /// and not on the child elements.
        /// </summary>
        /// <param name="autosarTypeName">the type name of AUTOSAR elements being searched for.</param>
        /// <returns>an array of AUTOSAR elements of type <see cref="!:IReferrable"/></returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Handles searching for AUTOSAR elements that are directly referencing the current element on element's level and not on the child elements.
        /// </summary>
        /// <param name="autosarTypeName">the type name of AUTOSAR elements being searched for.</param>
        /// <returns>an array of AUTOSAR elements of type <see cref="!:IARObject"/></returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Handles the search of elements by its Autosar path
        /// </summary>
        /// <param name="autosarPath">the ARPath used to find the element/s</param>
        /// <returns>List of <see cref="IAutomationEntityBase"/> elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
			return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all references to other elements invoked by current element.
        /// </summary>
        /// <param name="includeInternals">
        /// The value that controls whether references to identifiable elements which
        /// are contained by current element should be also included to the result. The
        /// values <c>true</c> and <c>false</c> determine whether the result should
        /// include or exclude these references respectively.
        /// </param>
        /// <returns>
        /// a array of <see cref="IElementReference"/> objects.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
			return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all references to current element invoked by other elements.
        /// </summary>
        /// <param name="includeInternals">
        /// The value that controls whether references to identifiable elements which
        /// are contained by parents of current element should be also included to the
        /// result. The values <c>true</c> and <c>false</c> determine whether the
        /// result should include or exclude these references respectively.
        /// </param>
        /// <returns>
        /// a array of <see cref="IElementReference"/> objects.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
			return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of an element into one master file
        /// </summary>
        /// <param name="toMasterFile">The master file the item will be merged to</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of an element into one Autosar project file
        /// </summary>
        /// <param name="toAutosarProjectFile">The Autosar project file the item will be merged to</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of an element from one master file to another
        /// </summary>
        /// <param name="fromMasterFile">The master file the elment will be moved from</param>
        /// <param name="toMasterFile">The master file the element will be moved to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of an element from one Autosar project file to another
        /// </summary>
        /// <param name="fromAutosarProjectFile">The Autosar project file the element will be moved from</param>
        /// <param name="toAutosarProjectFile">The Autosar project file the element will be moved to</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Contains the name of the category as a string also used by the headline of the Description Area.
        /// </summary>
        public void SetCategory(string pValue)
        {
			AutomationBase.SetCategory(pValue);
        }
		
        /// <summary>
        /// Defines the reference element for the current element
        /// The InitialValue is necessary to use in case of a a blueprint mode. You are only allowed to set this property of blueprint mode that belongs to an element that is not implemented, overwriteable or abstract.
        /// All other elements are prohibited by AUTOSAR tool checker [BSWM00005]
        /// </summary>
        /// <param name="pValue">The reference element resp. the definition reference</param>
        /// <param name="Index">Defines the index at wich position this element will be set. (If index is less than zero the item will be added at the end of the list).
        /// Remark: if the current element is not as type IList, nothing happens if using this parameter</param>
        /// <param name="BlueprintValue">The definition reference to be set as value for blueprint mode</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Defines the reference element of the current element
        /// </summary>
        /// <param name="autosarPath">The ARPath of the definition reference element</param>
        /// <param name="pDest">The destination value that refers to the type of the target element (additional information in case that the definition reference cannot be detected by the AutosarPath)</param>
        /// <param name="baseName">This represents the source path uri (additional information in case that the definition reference cannot be detected by the AutosarPath)</param>
        /// <param name="Index">Defines at wich position this element will be set. (If index is less than zero the item will be added at the end of the list).
        /// Remark: if the current element is not as type IList, nothing happens if using this parameter</param>
        /// <param name="BlueprintValue">The definition reference to be set as value for blueprint mode</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new administration data to the current element.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
			return AutomationBase.SetNewAdminData();
        }
		
        /// <summary>
        /// Sets new short description of the element.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
			return AutomationBase.SetNewDesc();
        }
		
        /// <summary>
        /// Sets new introduction to the current element.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
			return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new long name to the current element.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
			return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new variation point to the current element.
        /// </summary>
        /// <returns></returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
			return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the subcontainers and contained reference and parameter values of the container automatically according the order specified by Autosar.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
			AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Answer the content of short name items which were merged together as a split key
        /// </summary>
        /// <returns>string</returns>
        public string SplitKey()
        {
			return AutomationBase.SplitKey();
        }
        #endregion
    }
}
