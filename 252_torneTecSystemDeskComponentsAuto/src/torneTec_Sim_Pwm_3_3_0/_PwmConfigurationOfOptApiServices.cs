namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// Configure the optional APIs
	/// [Container] - PwmConfigurationOfOptApiServices
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPwmConfigurationOfOptApiServices))]
	[System.Runtime.InteropServices.Guid("4126bfb1-d089-5161-8e2f-864aa053f0ea")]
	[DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices")]
	[ContainerType(EnumContainerType.ParamConfContainerDef)]
	public class _PwmConfigurationOfOptApiServices : SubContainer, IPwmConfigurationOfOptApiServices, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
		/// <summary>
        /// [Parameter] PwmDeInitApi
        /// Adds the service Pwm_DeInit() to the code. This service is set to idle mode the provided PWM channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmDeInitApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmDeInitApi", value);
            }
        }
        /// <summary>
        /// [Parameter] PwmGetOutputState
        /// Adds the service Pwm_GetOutputState() to the code. This service is reads the current state of the output signal of the PWM channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmGetOutputState
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmGetOutputState", value);
            }
        }
        /// <summary>
        /// [Parameter] PwmSetDutyCycle
        /// Adds the service Pwm_SetDutyCycle() to the code. This service is set the duty cycle of the provided PWM channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmSetDutyCycle
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetDutyCycle", value);
            }
        }
        /// <summary>
        /// [Parameter] PwmSetOutputToIdle
        /// Adds the service Pwm_SetOutputToIdle() to the code. This service is set to idle mode the provided PWM channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmSetOutputToIdle
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetOutputToIdle", value);
            }
        }
        /// <summary>
        /// [Parameter] PwmSetPeriodAndDuty
        /// Adds the service Pwm_SetPeriodAndDuty() to the code. This service is sets the period and duty cycle of the provided PWM channel.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmSetPeriodAndDuty
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmSetPeriodAndDuty", value);
            }
        }
        /// <summary>
        /// [Parameter] PwmVersionInfoApi
        /// Adds the service PWM_GetVersionInfo to code. This service returns the version information of this module.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi")]
        [ParameterType(EnumParameterType.TechnicalConfParamDef)]
        [ParameterDefaultValue("false")]
        public bool PwmVersionInfoApi
        {
            get
            {
                return GetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi");
            }
            set
            {
                SetBooleanParameter("/torneTec_Sim/Pwm/PwmConfigurationOfOptApiServices/PwmVersionInfoApi", value);
            }
        }

		#region GettersAndAccessors

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public IDefinitionInfoAtPwmConfigurationOfOptApiServices DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtPwmConfigurationOfOptApiServices();
			}
		}


		#endregion GettersAndAccessors
	
		#region PublicMethods

		public bool CheckUniqueName(IReferrable pItem) {
			return AutomationBase.CheckUniqueName(pItem);
		}
		 
		public bool CheckUniqueNameString(IReferrable pItem, System.String pName) {
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		 
		public void Configure() {
			AutomationBase.Configure();
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Original generated name, can't change.")]
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName) {
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		 
		public bool Delete() {
			return AutomationBase.Delete();
		}
		 
		public bool DeleteWithDependencies() {
			return AutomationBase.DeleteWithDependencies();
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName) {
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		        

		#endregion PublicMethods
	
		#region PublicProperties

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  		{
			get
            {
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}

			set
            {
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
  		{
			get
            {
				return AutomationBase.AssignNewChildElementsMasterFile;
			}

			set
            {
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1305:SpecifyIFormatProvider")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String Category
  		{
			get
            {
				return AutomationBase.Category;
			}

			set
            {
				AutomationBase.Category = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IEcucContainerDef DefinitionRef
  		{
			get
            {
				return AutomationBase.DefinitionRef;
			}

			set
            {
				AutomationBase.DefinitionRef = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public System.String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "State", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.UInt32 Index
  		{
			get
            {
				return AutomationBase.Index;
			}

			set
            {
				AutomationBase.Index = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.Boolean IsIndexDefined
  		{
			get
            {
				return AutomationBase.IsIndexDefined;
			}

			set
            {
				AutomationBase.IsIndexDefined = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.Boolean IsTDefined
  		{
			get
            {
				return AutomationBase.IsTDefined;
			}

			set
            {
				AutomationBase.IsTDefined = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IAutosarProjectFile MainSplitAutosarProjectFile
  		{
			get
            {
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
            {
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
  		{
			get
            {
				return AutomationBase.MainSplitMasterFile;
			}
			set
            {
				AutomationBase.MainSplitMasterFile = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
                
		public System.String S
  		{
			get
            {
				return AutomationBase.S;
			}

			set
            {
				AutomationBase.S = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String SdDescription
  		{
			get
            {
				return AutomationBase.SdDescription;
			}

			set
            {
				AutomationBase.SdDescription = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String ShortName
  		{
			get
            {
				return AutomationBase.ShortName;
			}

			set
            {
				AutomationBase.ShortName = value;
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String ShortNameBlueprintValue
  		{
			get
            {
				return AutomationBase.ShortNameBlueprintValue;
			}

			set
            {
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public System.String ShortNameNamePattern
  		{
			get
            {
				return AutomationBase.ShortNameNamePattern;
			}

			set
            {
				AutomationBase.ShortNameNamePattern = value;
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
                
		public System.DateTime T
  		{
			get
            {
				return AutomationBase.T;
			}

			set
            {
				AutomationBase.T = value;
			}
		}

		public System.String Uuid
  		{
			get
            {
				return AutomationBase.Uuid;
			}

			set
            {
				AutomationBase.Uuid = value;
			}
		}
                
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
                
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		#endregion PublicProperties
	
		#region PublicMethods

		
		public IEcucContainerValue GetBswAutomationContainer() {
			return AutomationBase.GetBswAutomationContainer();
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName) {
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName) {
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		public IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath) {
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		 
		public IElementReference[] GetReferencedElements(System.Boolean includeInternals) {
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		 
		public IElementReference[] GetReferencingElements(System.Boolean includeInternals) {
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "master", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile) {
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "master", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		 
		public void SetCategory(System.String pValue) {
			AutomationBase.SetCategory(pValue);
		}
		 
		public void SetDefinitionRef(IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) {
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		 
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue) {
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		        
		        
		public IAdminData SetNewAdminData() {
			return AutomationBase.SetNewAdminData();
		}
		        
		        
		public IMultiLanguageOverviewParagraph SetNewDesc() {
			return AutomationBase.SetNewDesc();
		}
		        
		        
		public IDocumentationBlock SetNewIntroduction() {
			return AutomationBase.SetNewIntroduction();
		}
		        
		        
		public IMultilanguageLongName SetNewLongName() {
			return AutomationBase.SetNewLongName();
		}
		        
		        
		public IVariationPoint SetNewVariationPoint() {
			return AutomationBase.SetNewVariationPoint();
		}
		 
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="string", Justification="Old behaviour, can't change to avoid incompatibilities.")]
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		 
		public System.String SplitKey() {
			return AutomationBase.SplitKey();
		}

		#endregion PublicMethods
	
 	}
}
