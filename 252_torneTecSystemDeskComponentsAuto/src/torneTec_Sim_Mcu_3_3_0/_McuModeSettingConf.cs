using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    /// <summary>
    /// External interface available for type _McuModeSettingConf.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b9515598-1030-5f7d-82d2-4b2f8529f4b3")]
    [DefinitionRefAttribute("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
    [ContainerType(EnumContainerType.Container_non_configurationClass)]
    [ComDefaultInterface(typeof(IMcuModeSettingConf))]
    public class _McuModeSettingConf : SubContainer, IMcuModeSettingConf, IEcucContainerValue
    {
        /// <summary>
		/// Gets or sets the McuMode (McuMode) parameter value.
		/// </summary>
		/// <value>
		///  Unsigned integer value ranging from 0 through 65535.
		/// </value>
		/// <remarks>
		/// Specifies the configuration of an MCU operating mode. &lt;br&gt; Each of the configuration set's parameter like Optimized for power, Bringing up the external voltage regulator, Clock, etc (i.e., a set defines a "mode") will be accessed by a hardware specific API function in the MCU driver via InitRunMode(), InitPrePhase(), InitClock(), InitRamSection(), InitPostPhase().
		/// </remarks>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public ulong McuMode
		{
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode");
			}
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", value);
			}
		}

        /// <summary>
        /// Gets or sets the symbolic name value of this container.
        /// </summary>
        /// <value>
        /// The value of the McuMode parameter.
        /// </value>
        public ulong SymbolicNameValue
        {
            get
            {
                return this.McuMode;
            }
            set
            {
                this.McuMode = value;
            }
        }

        /// <summary>
        /// Gets the additional information at IMcuModeSettingConf.
        /// </summary>
        /// <returns>
        /// Returns the aggregated interface holding additional configuration
        /// information.
        /// </returns>
        public IDefinitionInfoAtMcuModeSettingConf DefinitionInfo
        {
            get { return new _DefinitionInfoAtMcuModeSettingConf(); }
        }

        // Methods of IAutomationEntityBase inlined.

		/// <summary>
		/// Checks whether the name of another element would be unique. "pItem" is used as the given starting position.  
		/// </summary>
		/// <param name="pItem">  Element. </param>
		/// <returns>
		/// Signals whether the name is unique (true) or not (false)
		/// </returns>
		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether a name would be unique for the given parent element "pItem".  
		/// </summary>
		/// <param name="pItem">  Element. </param>
		/// <param name="pName">  Name to check uniqueness. </param>
		/// <returns>
		/// Signals whether the name is unique (true) or not (false)
		/// </returns>
		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures the element.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new default short name of the sub element. 
		/// </summary>
		/// <param name="iterationName">  Pattern for the default legal name, e.g. "name%i". </param>
		/// <param name="proposalName">  Name to be proposed for the short name, e.g. "name". </param>
		/// <returns>
		/// Name used for the short name
		/// </returns>
		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes an AUTOSAR element and takes care of references to this element. 
		/// </summary>
		/// <returns>
		/// Deletion result
		/// </returns>
		public Boolean Delete()
		{
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// Tries to delete the AUTOSAR element including referenced model elements which are referenced exclusively by the deleted element.  
		/// </summary>
		/// <returns>
		/// Deletion failure/success
		/// </returns>
		public Boolean DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns an array of IAutomationEntityBase objects found as child elements.
		/// </summary>
		/// <param name="autosarTypeName">  AUTOSAR type name as specified in the AUTOSAR standard. </param>
		/// <returns>
		/// An array of IAutomationEntityBase objects 
		/// </returns>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// Returns administrative Data.
		/// </summary>
		public IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		/// <summary>
		/// Returns the AUTOSAR Documentation Annotations mechanism (optional) to administrate individual annotations. 
		/// </summary>
		public IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// Returns/sets the AUTOSAR project file (*.arxml) into which subsequently created child elements are inserted by default. 
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Returns/sets the AUTOSAR project file (*.arxml) into which subsequently created child elements are inserted by default. 
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Returns the complete path of the AUTOSAR element starting at the AUTOSAR main node, also known as the "AR object path". 
		/// </summary>
		public String AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Returns the list of files with splits of the split element. 
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's type.
		/// </summary>
		public String AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// Returns the parent object of BSW automation module mechanism.
		/// </summary>
		public Object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// Returns/sets the category of the element.
		/// </summary>
		public String Category
		{
			get { return this.AutomationBase.Category; }
			set { this.AutomationBase.Category = value; }
		}

		/// <summary>
		/// Returns an Automation object representing the list of AUTOSAR properties of the file.
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

        /// <summary>
        /// Returns a custom string attributes object representing the list of AUTOSAR properties for strings of the element. 
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

		/// <summary>
		/// Returns/sets the container definition of the AUTOSAR parameter value set. 
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// Returns the base of the container definition reference. 
		/// </summary>
		public String DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Returns the declared blueprint destination value of the definition reference.
		/// </summary>
		public String DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Returns the destination type of the container definition reference (e.g. "ECUC-PARAM-CONF-CONTAINER-DEF"). 
		/// </summary>
		public String DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Returns the container definition reference. 
		/// </summary>
		public String DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Returns the lookup index for container definitions which might appear multiple times due to inheritance. 
		/// </summary>
		public Int32 DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Returns the container definition path. 
		/// </summary>
		public String DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// Returns the state of a link to a definition element. 
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's administrative description. 
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's type.
		/// </summary>
		public String ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Returns/sets the index of the sub-container in an array of sub-containers. 
		/// </summary>
		/// <remarks>
		/// Use the IsIndexDefined property to declare if this value is set.
		/// </remarks>
		public UInt32 Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's documentation introduction. 
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		/// <summary>
		/// Returns/sets whether the sub-container index is used. 
		/// </summary>
		public Boolean IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// Returns whether the element is in a splittable role.
		/// </summary>
		public Boolean IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Returns/sets whether the timestamp is defined. 
		/// </summary>
		public Boolean IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's long name. 
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// Returns/sets the main AUTOSAR project file (*.arxml) of the element.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Returns/sets the main AUTOSAR project file (*.arxml) of the element.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Returns the list of files with splits of the split element. 
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Returns the package that the element is owned by.
		/// </summary>
		public IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Returns the list of AUTOSAR parameter values of the ECU configuration value set. 
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		public Object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// Returns the list of ECU configuration reference values. 
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Returns the Automation object representing the application.
		/// </summary>
		public IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		/// <summary>
		/// Returns the AUTOSAR element of type IAutosar representing the AUTOSAR root.
		/// </summary>
		public IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Returns/sets sorting information about individual elements in lists. 
		/// </summary>
		public String S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
		/// Returns/sets a description which will not be shown in the generated AUTOSAR file, because this is a comment SystemDesk user can use to comment any AUTOSAR model element.  
		/// </summary>
		public String SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// Returns/sets the short name of the element. 
		/// </summary>
		/// <remarks>
		/// The short name is the identifier of the element and needs to be unique amongst its siblings.
		/// </remarks>
		public String ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// Returns/sets a blue print name for the shortname.
		/// </summary>
		public String ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Returns short name fragments defined for the AUTOSAR element. 
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Returns/sets the pattern to calculate the AUTOSAR element's short name. 
		/// </summary>
		public String ShortNameNamePattern
		{
			get { return this.AutomationBase.ShortNameNamePattern; }
			set { this.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Returns the list of sub-containers of a configuration container. 
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Returns/sets the timestamp of the last change to the element. 
		/// </summary>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
		/// Returns/sets the UUID of the element.
		/// </summary>
		public String Uuid
		{
			get { return this.AutomationBase.Uuid; }
			set { this.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's validation manager. 
		/// </summary>
		public IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		/// <summary>
		/// Returns the AUTOSAR element's variation point. 
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// Returns the automation object for the ECU configuration value set. 
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns an array of referenced elements of a given type. 
		/// </summary>
		/// <param name="autosarTypeName">  AUTOSAR type name as specified in the AUTOSAR standard. </param>
		/// <returns>
		/// Array of referenced elements
		/// </returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns an array of referencing elements of a given type. 
		/// </summary>
		/// <param name="autosarTypeName">  AUTOSAR type name as specified in the AUTOSAR standard. </param>
		/// <returns>
		/// Array of referencing elements.
		/// </returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the elements specified by an AUTOSAR path name. 
		/// </summary>
		/// <param name="autosarPath">  AUTOSAR path name </param>
		/// <returns>
		/// Array of automation objects 
		/// </returns>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Returns an array of referenced elements. 
		/// </summary>
		/// <param name="includeInternals">  if set to true, also internal references (inside this element's model tree) are included in the list. </param>
		/// <returns>
		/// Array of element references
		/// </returns>
		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Returns an array of all references pointing to this element. 
		/// </summary>
		/// <param name="includeInternals">  If set to true, also internal references (inside the own model tree) are included in the result. </param>
		/// <returns>
		/// Array of element references.
		/// </returns>
		public IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Moves all splits of an element. 
		/// </summary>
		/// <param name="toMasterFile">  Destination for all splits of the element </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Moves all splits of an element. 
		/// </summary>
		/// <param name="toAutosarProjectFile">  Destination for all splits of the element </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves splits of an element, which are assigned to a specific AUTOSAR project file (*.arxml). 
		/// </summary>
		/// <param name="fromMasterFile">  Splits with this AUTOSAR project file as their destination are moved </param>
		/// <param name="toMasterFile">  New AUTOSAR project file for the splits </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves splits of an element, which are assigned to a specific AUTOSAR project file (*.arxml). 
		/// </summary>
		/// <param name="fromAutosarProjectFile">  Splits with this AUTOSAR project file as their destination are moved </param>
		/// <param name="toAutosarProjectFile">  New AUTOSAR project file for the splits </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the category of this element. 
		/// </summary>
		/// <param name="pValue">  Category </param>
		public void SetCategory(String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Sets the container definition of the AUTOSAR parameter value set. 
		/// </summary>
		/// <param name="pValue">  Element object </param>
		/// <param name="Index">  An integer value is expected, because inheritance may cause multiple definitions for a container. </param>
		/// <param name="BlueprintValue">  This argument specifies the destination blueprint value.  </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the container definition of the AUTOSAR parameter value set by path. 
		/// </summary>
		/// <param name="autosarPath">  Path string e.g. "/PackageA/PackageA1/ElementA" </param>
		/// <param name="pDest">  Destination string </param>
		/// <param name="baseName">  Base name </param>
		/// <param name="Index">  An integer value is expected, because inheritance may cause multiple definitions for a container. </param>
		/// <param name="BlueprintValue">  This argument specifies the destination blueprint value.  </param>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Creates new administrative Data.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Creates a new documentation element which contains multiple language administrative descriptions for the element. 
		/// </summary>
		/// <returns>
		/// Multi-language overview
		/// </returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Creates and sets a new AUTOSAR documentation introduction for the element and returns it. 
		/// </summary>
		/// <returns>
		/// Documentation block
		/// </returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Creates and returns a new AUTOSAR long name for the element. 
		/// </summary>
		/// <returns>
		/// Multilanguage long name
		/// </returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Creates and returns a new variation point. 
		/// </summary>
		/// <returns>
		/// New variation point
		/// </returns>
		public IVariationPoint SetNewVariationPoint()
		{
            return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the values of an ECU configuration value set according to the AUTOSAR specification. 
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns the split key of the element. 
		/// </summary>
		public String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}

    }
}
