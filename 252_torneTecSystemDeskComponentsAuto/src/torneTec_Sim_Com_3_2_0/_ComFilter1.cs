namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	
	/// <summary>
	/// <para>Wrapper class for unified access to the ComFilter1 container.</para>
	/// <para>Represents the ComFilter1 base container in the data model of this version
	/// of the software (adapter). The container was created when importing the parameter definition file /torneTec_Sim/Com. The definition file is the model data specification and describes the blueprints of the containers that are available at creation.</para>
	/// </summary>
	[System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerTypeAttribute(EnumContainerType.eCT_Concrete)]
	[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter")]
	[GuidAttribute("66620864-74be-5bfa-bfb3-5b37de34767a")]
	[ComDefaultInterface(typeof(IComFilter1))]
	public class _ComFilter1 : SubContainer, IComFilter1
	{
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterMask">ComFilterMask</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterMask">SetNewComFilterMask</see></para></summary>
		public bool IsComFilterMaskDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterMask()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterMask.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMask()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
		}
		
		/// <summary>
		/// <para>ComFilterMask. Type: INTEGER</para>
		/// <para>Value must be within range 0..255</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask")]
		public long ComFilterMask
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMask", value);
			}
		}
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterMax">ComFilterMax</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterMax">SetNewComFilterMax</see></para></summary>
		public bool IsComFilterMaxDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterMax()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterMax.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMax()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
		}
		
		/// <summary>
		/// <para>ComFilterMax. Type: INTEGER</para>
		/// <para>Value must be within range 0..1E+16</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax")]
		public long ComFilterMax
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMax", value);
			}
		}
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterMin">ComFilterMin</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterMin">SetNewComFilterMin</see></para></summary>
		public bool IsComFilterMinDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterMin()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterMin.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterMin()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
		}
		
		/// <summary>
		/// <para>ComFilterMin. Type: INTEGER</para>
		/// <para>Value must be within range 0..1E+16</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin")]
		public long ComFilterMin
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterMin", value);
			}
		}
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterOffset">ComFilterOffset</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterOffset">SetNewComFilterOffset</see></para></summary>
		public bool IsComFilterOffsetDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterOffset()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterOffset.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterOffset()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
		}
		
		/// <summary>
		/// <para>ComFilterOffset. Type: INTEGER</para>
		/// <para>Value must be within range 0..1E+16</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset")]
		public long ComFilterOffset
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterOffset", value);
			}
		}
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterPeriodFactor">ComFilterPeriodFactor</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterPeriodFactor">SetNewComFilterPeriodFactor</see></para></summary>
		public bool IsComFilterPeriodFactorDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterPeriodFactor()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterPeriodFactor.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterPeriodFactor()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
		}
		
		/// <summary>
		/// <para>ComFilterPeriodFactor. Type: INTEGER</para>
		/// <para>Value must be within range 0..65535</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor")]
		public long ComFilterPeriodFactor
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterPeriodFactor", value);
			}
		}
		
		/// <summary>
		/// <para>Indicates whether the optional parameter is available (true) or not (false).
		/// </para><para>If the parameter is available it can be accessed via the
		/// property <see cref="ComFilterX">ComFilterX</see> If it's not
		/// available you can create it via the corresponding set method: 
		/// <see cref="SetNewComFilterX">SetNewComFilterX</see></para></summary>
		public bool IsComFilterXDefined
		{
			get
			{
				return base.IsParameterAvailable(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
			}
		}
		
		/// <summary>
		/// <para>Clears the optional parameter.</para>
		/// </summary>
		public void ClearComFilterX()
		{
			base.ClearParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
		}
		
		/// <summary>
		/// <para>Creates the parameter ComFilterX.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFilterX()
		{
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
		}
		
		/// <summary>
		/// <para>ComFilterX. Type: INTEGER</para>
		/// <para>Value must be within range 0..1E+16</para>
		/// </summary>
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.eParameterInteger)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX")]
		public long ComFilterX
		{
			get
			{
				return base.GetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX");
			}
			set
			{
				base.SetIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterX", value);
			}
		}
		
		/// <summary>
		/// <para>ComFilterAlgorithm. Type: ENUMERATION</para>
		/// <para>Value must be from the value list in ComFilterAlgorithmStringValues</para>
		/// </summary>
		[OptionalParameter(false)]
		[ParameterDefaultValue("ALWAYS")]
		[ParameterType(EnumParameterType.eParameterEnumeration)]
		[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm")]
		public ComFilterAlgorithm ComFilterAlgorithm
		{
			get
			{
				return ((ComFilterAlgorithm)(System.Enum.Parse(typeof(ComFilterAlgorithm), base.GetEnumParameterString(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm"))));
			}
			set
			{
				base.SetEnumParameter(@"/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm", value.ToString());
			}
		}
		
		/// <summary>
		/// <para>String representation of GetComFilterAlgorithm Property ComFilterAlgorithm.</para>
		/// </summary>
		public string ComFilterAlgorithmString
		{
			get
			{
				return this.ComFilterAlgorithm.ToString();
			}
			set
			{
				this.ComFilterAlgorithm = ((ComFilterAlgorithm)(System.Enum.Parse(typeof(ComFilterAlgorithm), value)));
			}
		}
		
		/// <summary>
		/// <para>Container to read the available string values for parameter
		/// "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal/ComFilter/ComFilterAlgorithm"
		/// (type ENUMERATION).</para>
		/// </summary>
		public IComFilterAlgorithmStringValues ComFilterAlgorithmStringValues
		{
			get
			{
				return new ComFilterAlgorithmStringValues();
			}
		}
		
		/// <summary>
		/// <para>Gets detailed meta information about the BSW model element and its
		/// children or parameters.</para>
		/// </summary>
		public IDefinitionInfoAtComFilter1 DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtComFilter1();
			}
		}
		
		/// <summary>
		/// <para>Checks whether set Item has unique name in global context.</para>
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// <para>Checks whether set Item has unique name in global context.</para>
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// <para>Configures the data model of this container.</para>
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// <para>Creates a new name based on the passed proposal name and checks if this name
		/// already exist in the current scope. If so a unique name will be created by appending an
		/// incrementing number and the new name will be returned.</para>
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// <para>Deletes the element. Null-element-safe operation if the interface reference is
		/// not a null-reference. Converts the externalized targets of references to internal ones.
		/// If the element is an imported file (.arxml; .bsw;...) the file will be removed from the
		/// project (the file itself will not be deleted).</para>
		/// </summary>
		/// <returns>TRUE if the deletion was successful; otherwise FALSE.</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// <para>Deletes the element. Null-element-safe operation if the interface reference is
		/// not a null-reference. Deletes all elements, except the root element(s) (e.g. services
		/// container),  which are in the AUTOSAR dependency chain (referencedBy,
		/// "While deleting the IElementReference interface, i.e. IElementReferences[].References[],
		/// is checked. If there are IElementReferences available, the target element is removed from
		/// the start element and from the IElementReferences[]. Moreover the reference itself is
		/// deleted automatically in case of IElementReferences[].Internal == TRUE. If there is no
		/// more target element in the IElementReferences[].References collection and the
		/// IElementReferences[].Internal value is TRUE, also the IElementReferences[] is deleted. If
		/// the deleted element is a config type defining an array, e.g. ComSignal or partition and
		/// the root container contains elements, not externally referenced from exterior of the
		/// system (no openreferences), the root container also gets removed. If the element is an
		/// imported file (.arxml; .bsw;...) the file will be removed from the project (the file
		/// itself will not be deleted).</para>
		/// </summary>
		/// <returns>TRUE if the deletion was successful; otherwise FALSE.</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// <para>Tries to find the element specified by the AUTOSAR type name in autosarTypeName
		/// Only element containment through AUTOSAR containers is checked not similar element types
		/// within e.g. a collection! The call is aborted and the method searches no further through
		/// the hierarchie after a node with such an type is found.</para>
		/// </summary>
		/// <returns>The found elements or an empty list.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// <para>Returns the AdminData element with elements.</para>
		/// <para />
		/// <para>CREATE        - If the current element does not exist a new one will be
		/// created.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// <para>Returns the collection of Annotation elements.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// <para>This AutosarProjectFile is used to add new elements to this design object in all
		/// splittable collections of the whole containment hierarchy that support split. Otherwise
		/// these elements will be added to the main split of this design object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// <para>This master file is used to add new elements to this design object in all
		/// splittable collections of the whole containment hierarchy that support split.</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the name of the element in tailed AUTOSAR chain format.</para>
		/// <para />
		/// <para>This property is valid for AUTOSAR elements which appear as a list in AUTOSAR for
		/// multiple elements of its kind, e.g.: /AUTOSAR/foo/element1 /AUTOSAR/foo/element2.</para>
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// <para>This is a collection of all AutosarProjectFiles.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// <para>Gets the type as a string of the AUTOSAR element.</para>
		/// </summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// <para>In the specific implementation of the BSW module, a reference is stored in the
		/// user-dependent extension of the BswM object that points to the corresponding root
		/// container of the ECU description.</para>
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// <para>Returns the category associated with this container value.</para>
		/// </summary>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}
        
		/// <summary>
		/// <para>The CustomFileAttributes object has access to all AUTOSAR attributes that are
		/// stored in one AUTOSAR Project file.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// <para>Provides the collection of all String attributes that are stored in one
		/// AUTOSAR-Object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// <para>The value of the DEFINITION-REF element points to the parent
		/// container-definition of this container (according to the definition-path in the
		/// ECUC-Toplevel structure)</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// <para>Value of the DefinitionRef reference without suffix.</para>
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// <para>The BlueprintValue of the DefinitionRef reference.</para>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// <para>Value of the DefinitionRef reference's Dest attribute.</para>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// <para>Returns the DefinitionRef string of this container.</para>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// <para>Index component of the DefinitionRef reference.</para>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// <para>Returns the AUTOSAR path of the DefinitionRef of type IARObjectProxy.</para>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// <para>Returns the state of the definition reference.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// <para>Provides a multilanguage human readable description of this element. Usually used
		/// when the element does not have a desc attribute.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// <para>Gets the element type as a string of the Autosar element.</para>
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// <para>The value is a refinement of the type of the ECU-C-CONTAINER- VALUE. It indicates
		/// its position in the array, in case the container is array- able.</para>
		/// </summary>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the AUTOSAR Introduction (introduction)</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// <para>True if the value is specified in the AUTOSAR data.</para>
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// <para>For IAUTOSAR-Elements this property signals if they are in splittable role. An
		/// IAUTOSAR- Element container can be in splittable role when it inherits from
		/// Identifiable.</para>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// <para>True if the value is specified in the AUTOSAR data.</para>
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the AUTOSAR long name (l-2).</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// <para>This AutosarProjectFile represents the main split of this design object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// <para>This master file represents the main split of this design object.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// <para>This is a collection of all Masterfiles.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// <para>Returns the owning package of this container. The owning package exists only, if
		/// this container was created as a package member. If this container is added as a subcontainer
		/// to a parameter the property returns NULL.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// <para>Returns the parameter values of this container value.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// <para>The value of the SHORT-NAME reference will be also set as name for the
		/// ECUC-Parameter of the Container and can be used to reference the container instance by
		/// path starting from a TOPLEVELCONTNERFER. The value must be unique e.g for the parent of the
		/// container.</para>
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the parent of the current element.</para>
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// <para>Returns the reference values of this container value.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// <para>Returns the root Application object of the current element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// <para>Returns the AUTOSAR element in the top level of the current AUTOSAR element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// <para>The value of the SHORT-LABEL attribute is an optional identifier (short name)
		/// with a unique value within the object which contains it. The system will include the value
		/// of the SHORT-NAME in a comment in the configuration file for readability purposes. If the
		/// SHORT-LABEL is not provided then the SHORT-NAME will be used for that purpose.</para>
		/// </summary>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// <para>Short textual description</para>
		/// </summary>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// <para>Identification of an element of an AUTOSAR model. ShortNames are typically used
		/// for code generation in one or multiple programming languages and related file naming
		/// conventions. Thus ShortNames shall usually be specified in consideration of one or multiple
		/// programming languages and POSIX file naming conventions. ShortNames are also referred to in
		/// compliance rules (e.g. AUTOSAR_ECUC) that can be optionally applied to imported AUTOSAR
		/// models to assuring the usage of ShortNames for code identifiers generated from the AUTOSAR
		/// model. They are also often used as prefixes to compose  qualified names in generated code or
		/// as shortcuts for elements in the generated artefacts. In addition to ShortName there is the
		/// variant aware BlueprintValue. At any point in time the template of the BlueprintValue shall
		/// generate a matching ShortName. A modification of any of these variables should be followed by
		/// calling the protected Update() function which subsequently can update all template expressions
		/// using ShortName or BlueprintValue. Inputs required for the template resolution are stored in
		/// the scope of the Referrable owning the ShortNameFragment (or a surrounding Referrable
		/// implementing VariantHandling interface IVariationPointProxy).</para>
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// <para>Identification of an element of an AUTOSAR model. ShortNames are typically used
		/// for code generation in one or multiple programming languages and related file naming
		/// conventions. Thus ShortNames shall usually be specified in consideration of one or multiple
		/// programming languages and POSIX file naming conventions. ShortNames are also referred to in
		/// compliance rules (e.g. AUTOSAR_ECUC) that can be optionally applied to imported AUTOSAR
		/// models to assuring the usage of ShortNames for code identifiers generated from the AUTOSAR
		/// model. They are also often used as prefixes to compose  qualified names in generated code or
		/// as shortcuts for elements in the generated artefacts.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// <para>Optional pattern used when generating a name.</para>
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the sub containers of this container value.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// <para>Optional timestamp indicating when a model was created or changed.</para>
		/// </summary>
		public System.DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// <para>Universally Unique Identifier (UUID). This is a unique identifier based on the
		/// Open Software Foundation specification and is independent from a particular AUTOSAR tool.
		/// For more information on UUIDs see http://en.wikipedia.org/wiki/Universally_unique_identifier
		/// or goto http: //www.opengroup.org/onlinepubs/9629399/. Details on the AUTOSAR encoding for
		/// UUIDs see tpsMetamodelRef.pdf. A modification of UUID might result in an inconsistent model.</para>
		/// </summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}
		
		/// <summary>
		/// <para>Returns the interface IValidationManager, which includes methods for the
		/// validation containers and models for a specified validation layer.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// <para>This element stores a VariationPoint instance.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		/// <para>Returns the container, to which the BSW automation class is bound.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// <para>Tries to find the referenced elements (e.g. ECU-> referencedBy -> ECU-CONFIG ->
		/// referencedBy -> root &amp; partitions ) specified by the AUTOSAR type name in autosarTypeName.
		/// Only element containment through AUTOSAR containers is checked not similar element types
		/// within e.g. a collection!</para>
		/// </summary>
		/// <returns>The found elements in an IARObject array or an empty array.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// <para>Gets the referencing AUTOSAR elements (parent) of the specified type.</para>
		/// </summary>
		/// <returns>An array of referencing AUTOSAR elements that correspond with the specified type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// <para>Gets the elements specified by the AUTOSAR path.</para>
		/// </summary>
		/// <returns>An array of AUTOSAR elements that correspond with the specified path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// <para>Gets the elements referenced by this instance.</para>
		/// </summary>
		/// <returns>An array of references including all referenced elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// <para>Gets the elements referencing this instance.</para>
		/// </summary>
		/// <returns>An array of references including all referencing elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// <para>Merges all assigned splits to the specified master file.</para>
		/// </summary>
		/// <param name="toMasterFile">The master file to which all assigned splits should be merged.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// <para>Merges all assigned splits to the specified AUTOSAR project file.</para>
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which all assigned splits should be merged.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// <para>Moves all assigned splits from master file to another master file.</para>
		/// </summary>
		/// <param name="fromMasterFile">The master file from which all assigned splits should be
		/// moved.</param>
		/// <param name="toMasterFile">The master file to which all assigned splits should be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// <para>Moves all assigned splits from AUTOSAR project file to another AUTOSAR project
		/// file.</para>
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file from which all assigned
		/// splits should be moved.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to which all assigned splits
		/// should be moved.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// <para>Sets the category which defines the content of the subcontainer.</para>
		/// <para/>
		/// <para>This category needs to be specified by the data model specification otherwise
		/// the operation will fail with an NotSupportedException.</para>
		/// </summary>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// <para>The value of the DEFINITION-REF element points to the parent
		/// container-definition of this container (according to the definition-path in the
		/// ECUC-Toplevel structure)</para>
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// <para>Sets the DefinitionRef by using the currently known path and BlueprintValue
		/// strings.</para>
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// <para>Creates a new AdminData element.</para>
		/// <para>If there is already an existing element, this one will be replaced.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// <para>Creates a new Desc element.</para>
		/// <para>If there is already an existing element, this one will be replaced.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// <para>Creates a new Introduction element (introduction).</para>
		/// <para>If there is already an existing element, this one will be replaced.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// <para>Creates a new LongName element (l-2).</para>
		/// <para>If there is already an existing element, this one will be replaced.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// <para>Creates a new VariationPoint element.</para>
		/// <para>If there is already an existing element, this one will be replaced.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// <para>Sorts values in the right)alphabetically sorted) order Example from AUTOSAR
		/// Spec: The AR-PACKAGES should be sorted alphabetically with respect to the SHORT-NAME. The
		/// AR-PACKAGES may be ambiguous elements in the EcucValueCollection (e.g. if several main
		/// SW-COMPONENT-TYPE exist which would lead to different derived EcucDefBlueprintAggregation),
		/// therefore, the definition-path cannot be used for sorting. (see MACR00727_Conf.pdf from
		/// release RELEASE_4_2_FINAL)</para>
		/// <para>The ECU-PARAMETER-VALUES should be sorted alphabetically with respect to the
		/// DEFINITION- REF. To ensure proper sorting, the complete definition-path shall be used and
		/// not just the last PARAM-CONF-ELEMENT-TYPE name (e.g. "Electronic_Valve_Train_General" In
		/// Vector EcuConfiguration Project there is both, Platform (in EcucDefaults) and ECU). (see
		/// MACR00769_Conf.pdf from release RELEASE_4_2_FINAL)</para>
		/// <para>The ECU-PARAMETER- VALUES of type ECUC-NUMERICAL-PARAM-VALUE should be sorted
		/// numerically alphabetically with respect to the DEFINITION-REF. (see MACR00737_Conf.pdf from
		/// release RELEASE_4_2_FINAL)</para>
		/// <para>The ECUC-NON-UNIQUE-REF-VALUE should be sorted alphabetically with respect to the
		/// first DESTINATION-REF or the first VALUE-REF and then with respect to the ECU-PARAM-CONF.
		/// (see MACR00738_Conf.pdf from release RELEASE_4_2_FINAL)</para>
		/// <para>The ECU-PARAM-CONF-CONTAINER-VALUE should be sorted alphabetically with respect
		/// to the DEFINITION-REF. (see MACR00739_Conf.pdf from release RELEASE_4_2_FINAL)</para>
		/// <para>The ECU-PARAM-CONF-CONTAINER-VALUE of type ECUC-NUMERICAL-VALUE should be sorted
		/// numerically alphabetically with respect to the DEFINITION-REF. (see MACR00740_Conf.pdf from
		///  release RELEASE_4_2_FINAL)</para>
		/// <para>The ECUC-SUB-CONTAINMENT should be sorted alphabetically with respect to the
		/// SHORT-NAME (or ECU-C- CONTAINER-VALUE &lt; TOP-LEVEL-CONTAINERS &gt; &lt; SHORT-NAME &gt; &lt;DEFINITION-REF
		/// &gt;). (see MACR00750_Conf.pdf from release RELEASE_4_2_FINAL)</para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// <para>Creates an internal key used for splittables.</para>
		/// <para />
		/// <para />
		/// <para>The key is created using the object (e.g. container) name of this container or
		/// recursively calls the parent to get a valid/unique name.</para>
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
