#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;
	using torneTec.ConfigurationManagement.Base.Logging;
	using torneTec.Runtime.InteropServices;
	using torneTec.Runtime.InteropServices.Automation;
	using torneTec.Services.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	// Imports from namespace 'EcucDefs/Os'
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.EcucDefs_Os;
	// Imports from namespace 'PostBuildCheck'
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.PostBuildCheck;
	// Imports from namespace ''
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
	/// <summary>
	/// Represents the class 'OsAlarm'.
	///<para>Alarm objects are used to trigger an Event or Task when a Counter reaches a value. When an Alarm expires it either activates a task or sets an event for a task. Alarms are cyclic or single shot.</para>
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarm))]
	[Guid("5b26ecbc-d249-5027-b75a-6e36d1e5845a")]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
	[ContainerType(EnumContainerType.Container)]
	public class _OsAlarm : SubContainer, IOsAlarm
	{
		/// <summary>
		/// Returns the sub container 'OsAlarmAutostart'.
		///<para>This container contains the configuration of alarm autostart. If the container exists, the alarm is automatically started during system start-up. It is cyclic if it contains the sub-container OsAlarmAutostart/OsAlarmCyclicValue. Otherwise it is single shot.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		[DefinitionRef(
			"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
		public IOsAlarmAutostart OsAlarmAutostart
		{
			get
			{
				IEcucContainerValue subContainer = GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");
				if (subContainer != null)
				{
					return (IOsAlarmAutostart)WrapperFactory.GetOrCreate<_OsAlarmAutostart>(subContainer);
				}
				return null;
			}
		}
		
		/// <summary>
		/// Adds a new sub container 'OsAlarmAutostart' to sub containers of 'OsAlarm'.
		///<para>This container contains the configuration of alarm autostart. If the container exists, the alarm is automatically started during system start-up. It is cyclic if it contains the sub-container OsAlarmAutostart/OsAlarmCyclicValue. Otherwise it is single shot.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>Upper Multiplicity: 1</para>
		///<para>Lower Multiplicity: 0</para>
		///</summary>
		public IOsAlarmAutostart AddOsAlarmAutostart()
		{
			return (IOsAlarmAutostart)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
		}
		/// <summary>
		/// Returns a value that indicates if the optional sub container 'OsAlarmAutostart' is available.
		///<para>This container contains the configuration of alarm autostart. If the container exists, the alarm is automatically started during system start-up. It is cyclic if it contains the sub-container OsAlarmAutostart/OsAlarmCyclicValue. Otherwise it is single shot.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>Upper Multiplicity: 1</para>
		///<para>Lower Multiplicity: 0</para>
		///</summary>
		public bool IsOsAlarmAutostartAvailable
		{
			get
			{
				return GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart") != null;
			}
		}
		
		/// <summary>
		/// Deletes the optional sub container 'OsAlarmAutostart'.
		///<para>This container contains the configuration of alarm autostart. If the container exists, the alarm is automatically started during system start-up. It is cyclic if it contains the sub-container OsAlarmAutostart/OsAlarmCyclicValue. Otherwise it is single shot.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>Upper Multiplicity: 1</para>
		///<para>Lower Multiplicity: 0</para>
		///</summary>
		public void ClearOsAlarmAutostart()
		{
			this.ClearSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");
		}
		
		/// <summary>
		/// Returns the choice sub container 'OsAlarmAction'. Depending on its type the returned object can be casted to:
		/// <list>
		/// <item>
		/// <term>OsAlarmActivateTask (/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask)</term>
		/// </item>
		/// <item>
		/// <term>OsAlarmCallback (/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback)</term>
		/// </item>
		/// <item>
		/// <term>OsAlarmIncrementCounter (/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter)</term>
		/// </item>
		/// <item>
		/// <term>OsAlarmSetEvent (/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent)</term>
		/// </item>
		/// </list>
		/// <para>In contrast to 'OsAlarmActionGeneric' this property returns the interface of the directly type-safe interface of the current sub type of 'OsAlarmAction'.</para>
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public object OsAlarmAction
		{
			get
			{
				IEcucContainerValue choiceSubContainer = this.GetChoiceContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
				if (choiceSubContainer != null)
				{
					IEcucContainerValue innerSubContainer = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
					
					if (choiceSubContainer.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
					{
						return (IOsAlarmActivateTask)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(innerSubContainer);
					}
					if (choiceSubContainer.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
					{
						return (IOsAlarmCallback)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(innerSubContainer);
					}
					if (choiceSubContainer.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
					{
						return (IOsAlarmIncrementCounter)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(innerSubContainer);
					}
					if (choiceSubContainer.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
					{
						return (IOsAlarmSetEvent)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(innerSubContainer);
					}
				}
				return choiceSubContainer;
			}
		}
		
		/// <summary>
		/// Deletes the current sub container of 'OsAlarmAction'.
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public void ClearOsAlarmAction()
		{
			if (OsAlarmAction != null)
			{
				(OsAlarmAction as IEcucContainerValue).Delete();
			}
		}
		
		/// <summary>
		/// Adds a new sub container 'OsAlarmActivateTask' of type 'OsAlarmActivateTask' to sub containers of 'OsAlarm'.
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>The existing sub container of the choice container 'OsAlarmAction' will be deleted.</para>
		///</summary>
		public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
		{
			IEcucContainerValue sCon = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
			if (sCon == null)
			{
				sCon = this.SubContainers.AddNew("OsAlarmAction");
				sCon.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF");
			}
			else
			{
				if (sCon.SubContainers.Count > 0)
				{
					sCon.SubContainers.Clear();
				}
			}
			return (IOsAlarmActivateTask)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(sCon);
		}
		/// <summary>
		/// Adds a new sub container 'OsAlarmCallback' of type 'OsAlarmCallback' to sub containers of 'OsAlarm'.
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>The existing sub container of the choice container 'OsAlarmAction' will be deleted.</para>
		///</summary>
		public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
		{
			IEcucContainerValue sCon = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
			if (sCon == null)
			{
				sCon = this.SubContainers.AddNew("OsAlarmAction");
				sCon.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF");
			}
			else
			{
				if (sCon.SubContainers.Count > 0)
				{
					sCon.SubContainers.Clear();
				}
			}
			return (IOsAlarmCallback)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(sCon);
		}
		/// <summary>
		/// Adds a new sub container 'OsAlarmIncrementCounter' of type 'OsAlarmIncrementCounter' to sub containers of 'OsAlarm'.
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>The existing sub container of the choice container 'OsAlarmAction' will be deleted.</para>
		///</summary>
		public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
		{
			IEcucContainerValue sCon = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
			if (sCon == null)
			{
				sCon = this.SubContainers.AddNew("OsAlarmAction");
				sCon.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF");
			}
			else
			{
				if (sCon.SubContainers.Count > 0)
				{
					sCon.SubContainers.Clear();
				}
			}
			return (IOsAlarmIncrementCounter)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(sCon);
		}
		/// <summary>
		/// Adds a new sub container 'OsAlarmSetEvent' of type 'OsAlarmSetEvent' to sub containers of 'OsAlarm'.
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///<para>The existing sub container of the choice container 'OsAlarmAction' will be deleted.</para>
		///</summary>
		public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
		{
			IEcucContainerValue sCon = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
			if (sCon == null)
			{
				sCon = this.SubContainers.AddNew("OsAlarmAction");
				sCon.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF");
			}
			else
			{
				if (sCon.SubContainers.Count > 0)
				{
					sCon.SubContainers.Clear();
				}
			}
			return (IOsAlarmSetEvent)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(sCon);
		}
		
		/// <summary>
		/// Returns the generic choice sub container 'OsAlarmAction' as the common base type. This includes the container type info 'ContainerType'.
		///<para>Convenient generic variant of the property 'OsAlarmAction'.</para>
		///<para>This container is used to reference the action which shall be performed upon alarm expiry. Only one type of action is allowed at a time.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public IOsAlarmAction OsAlarmActionGeneric
		{
			get
			{
				return (IOsAlarmAction)WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
			}
		}
		private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;
		
		/// <summary>
		/// Returns the sub container 'OsAlarmAccessingApplication'.
		///<para>This container is used to reference the applications that can access this alarm.</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		[DefinitionRef(
			"/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication")]
		public IOsAlarmAccessingApplications OsAlarmAccessingApplications
		{
			get
			{
				if (___OsAlarmAccessingApplications == null)
				{
					___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
				}
				return ___OsAlarmAccessingApplications;
			}
		}
		
		/// <summary>
		/// Returns or sets the value of the optional reference parameter 'OsAlarmCounterRef'.
		/// <para>The value of this reference specifies which counter shall be used for the alarm. Upon expiry of this counter the alarm is raised.</para>
		///<para>Reference to: OsCounter</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object OsAlarmCounterRef
		{
			get
			{
				return this.GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
			set
			{
				this.SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", value);
			}
		}
		
		/// <summary>
		/// Sets information of the reference parameter 'OsAlarmCounterRef'.
		/// <para>The value of this reference specifies which counter shall be used for the alarm. Upon expiry of this counter the alarm is raised.</para>
		///<para>Reference to: OsCounter</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public void SetOsAlarmCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Sets reference information of the reference parameter 'OsAlarmCounterRef'.
		/// <para>The value of this reference specifies which counter shall be used for the alarm. Upon expiry of this counter the alarm is raised.</para>
		///<para>Reference to: OsCounter</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public void SetOsAlarmCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", refInfo);
		}
		
		/// <summary>
		/// Returns reference information of the reference parameter 'OsAlarmCounterRef'.
		/// <para>The value of this reference specifies which counter shall be used for the alarm. Upon expiry of this counter the alarm is raised.</para>
		///<para>Reference to: OsCounter</para>
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation)this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef");
		}
		
		/// <summary>
		/// Returns the meta data info object of 'OsAlarm'.
		/// This object gives access to the meta data information for this element.
		///<para>Subcontainer of: OsAlarm</para>
		///</summary>
		public IDefinitionInfoAtOsAlarm DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsAlarm();
			}
		}
		/// <summary>
		/// Checks, whether a variant of the current element with a given name already exists in the same set of elements and that the new name is valid.
		/// If the new name is not valid and/or a variant with that name does already exist, a CORBA exception is thrown.
		/// </summary>
		/// <param name="pItem">The element in whose context the name should be validated.</param>
		/// <returns></returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Checks, whether a variant of the current element with a given name already exists in the same set of elements and that the new name is valid.
		/// If the new name is not valid and/or a variant with that name does already exist, a CORBA exception is thrown.
		/// </summary>
		/// <param name="pItem">The element in whose context the name should be validated.</param>
		/// <param name="pName">The name of the element that should be validated.</param>
		/// <returns>Returns <see langword="True"/> if the new name is valid.</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Invokes the automatic configuration of the MCAL properties and references of this function. After the successful execution of this method all MCAL properties and references are configured. The behavior and results of this method depend on the selected MCAL.
		/// </summary>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		/// <summary>
		/// Creates a new unique object name which includes the given iteration name and the given proposal name.
		/// </summary>
		/// <param name="iterationName">The given iteration name used for creation.</param>
		/// <param name="proposalName">The given proposal of a new name used for creation.</param>
		/// <returns>A new unique object name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Deletes this object. It deletes the data from the current project file and eventually also from other project files if they are assigned to this object
		///(if the parent object is the master file, in grouped mode 'ProjectFilesGroupedByAutosarPackages' all assigned project files are deleted
		///otherwise all assigned project files and their sub-elements which are assigned to other project files, too are not deleted).
		/// </summary>
		/// <returns>Returns <see langword="True"/> if the object is deleted successfully.</returns>
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		/// <summary>
		/// Deletes this object and all references to this element within the data.
		/// </summary>
		/// <returns>Returns <see langword="True"/> if the object is deleted successfully.</returns>
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		///  /// <summary>
		/// Returns all existing elements with the specified AUTOSAR name which are an inner element of this element. For example methods see GetElementsByARPath.
		/// </summary>
		///  <para>Provides a list of all child elements of a certain type, that means the element has to be contained inside the element and not inside a reference.</para>
		///  <para>&lt;br/&gt;&lt;b&gt;Note:&lt;/b&gt; To ensure an optimized performance you should prefer the strongly typed properties of the interfaces to access parts of the MICs.&lt;/br&gt;</para>
		/// </summary>
		/// <param name="autosarTypeName">The name of the requested AUTOSAR type, e.g. "Referrable" or "System". If this name is not a valid AUTOSAR type name, a CORBA exception is thrown.</param>
		/// <returns>All child elements of the requested type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> object of the containing AUTOSAR element. If it doesn't exist <see langword="null"/> is returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)this.AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> object of the containing AUTOSAR element. If it doesn't exist <see langword="null"/> is returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations)this.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Gets or sets the AutosarProject the element is associated with.
		/// Usually the returned AutosarProject is determined during the creation of a new object and cannot be changed afterwards. But all subordinate objects which are created implicitly (by accessing parameters like 'ReferenceValues', 'ParameterValues' or 'Desc') will be assigned to the same AutosarProject. Note: The AutosarProject cannot be changed if it is not empty, meaning it already containes several other elements.
		/// <para>Null is returned, when the element belongs to a special partition or splittable key, that is not handled automatically, e.g. an autosar project in folder "System" or a file where the autosar tag is missing.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the masterfile the element is associated with.
		/// Usually the returned masterfile is determined during the creation of a new object and cannot be changed afterwards. But all subordinate objects which are created implicitely (by accessing parameters like 'ReferenceValues', 'ParameterValues' or 'Desc') will be assigned to the same masterfile. Note: The masterfile cannot be changed if it is not empty, meaning it already containes several other elements.
		/// <para>Null is returned, when the element belongs to a special partition or splittable key, that is not handled automatically, e.g. an autosar project in folder "System" or a file where the autosar tag is missing.</para>
		///<para>
		///Obsolete! Use property AssignNewChildElementsAutosarProjectFile instead.
		///</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// Returns the absolute AUTOSAR path name to this element.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// Gets the collection of all AutosarProject of the element's internal splittable hierarchy and the main split.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles)this.AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// Returns the AUTOSAR metamodel element type of this element as defined in the AUTOSAR metamodel.
		/// </summary>
		/// <returns>The type name, e.g. "SWCOMPONENTTYPE".</returns>
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// Returns the BswAutomation root container.
		/// </summary>
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// Gets or sets this element's category.
		/// </summary>
		public string Category
		{
			get
			{
				return (string)this.AutomationBase.Category;
			}
			set
			{
				this.AutomationBase.Category = value;
			}
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/> object of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes)this.AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/> object of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes)this.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Returns or sets the referenced blueprint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)this.AutomationBase.DefinitionRef;
			}
			set
			{
				this.AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// Returns the base part of the path of the referenced blueprint.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return (string)this.AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// Returns the blueprint value of the referenced blueprint.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return (string)this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// Returns the destination part of the path of the referenced blueprint.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return (string)this.AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// Returns the referenced blueprint path.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return (string)this.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// Returns the index of the referenced blueprint if any elements are available.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return (int)this.AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// Returns the absolute AUTOSAR path name to the referenced blueprint.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return (string)this.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Returns the current state of this object's referenced blueprint. The referenced blueprint may be available or missing resulting in a valid DefinitionRef objects or not.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind)this.AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// Returns the value of the Desc object of this element and automatically creates the desc object in case it is not there.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)this.AutomationBase.Desc;
			}
		}
		/// <summary>
		/// Returns the element type of this element (its lowest AutosarType on the inheritance hierarchy).
		/// </summary>
		/// <returns>The AUTOSAR type name, e.g. "SWCOMPONENTTYPE".</returns>
		public string ElementType
		{
			get
			{
				return (string)this.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Gets or sets this element's index.
		/// </summary>
		public uint Index
		{
			get
			{
				return (uint)this.AutomationBase.Index;
			}
			set
			{
				this.AutomationBase.Index = value;
			}
		}
		/// <summary>
		/// Returns the value of the Introduction object of this element and automatically creates the Introduction object in case it is not there.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)this.AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// Gets or sets whether an index is defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return (bool)this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>
		/// Returns whether the element is in splittable role.
		/// <para>
		/// Only local file splittables split elements count
		/// as real splittables. This does not include internal splittables such as
		/// ports of compositions.
		/// </para>
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return (bool)this.AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// Gets or sets whether a TimeStamp is defined.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return (bool)this.AutomationBase.IsTDefined;
			}
			set
			{
				this.AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>
		/// Returns the value of the LongName object of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)this.AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Gets or sets the AutosarProject the element is contained in. Null is returned, if the element is not contained in a file out of this splittable's internal hierarchy.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// Gets or sets the masterfile the element is contained in. Null is returned, if the element is not contained in a file out of this splittable's internal hierarchy.
		/// <para>
		///Obsolete! Use property MainSplitAutosarProjectFile instead.
		///</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// Gets the collection of all MasterFiles of the element's internal splittable hierarchy and the main split.
		/// <para>
		///Obsolete! Use property AutosarProjectFiles instead.
		///</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles)this.AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// Returns the autosar package containing this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)this.AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// Returns the value of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/> object of this element to access the actual parameter values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues)this.AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// Returns the parent object. The value is <see lang="null"/> if the object has no known parent.
		/// </summary>
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/> object of this element to access the actual reference values.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues)this.AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// Returns an <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/> object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IApplication)this.AutomationBase.Root;
			}
		}
		/// <summary>
		/// Returns the value of the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> object of the containing AUTOSAR element. If it doesn't exist <see langword="null"/> is returned.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar)this.AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// Gets or sets the object's description information.
		/// </summary>
		public string S
		{
			get
			{
				return (string)this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}
		/// <summary>
		/// Gets or sets the consideration description of the object of the optional element.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return (string)this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// Returns or sets the value of the short name of the object.
		/// </summary>
		public string ShortName
		{
			get
			{
				return (string)this.AutomationBase.ShortName;
			}
			set
			{
				this.AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// Returns or sets the blueprint value of the short name of the object.
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return (string)this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>
		/// Returns a wrapper representing the IdentifiableShortName-Fragments composite of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments)this.AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// Gets or sets the NamePattern of this ShortName.
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return (string)this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// Returns the subcontainer collection of this element's value object.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues)this.AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// Gets or sets the containing object's time of last change.
		/// </summary>
		public DateTime T
		{
			get
			{
				return (System.DateTime)this.AutomationBase.T;
			}
			set
			{
				this.AutomationBase.T = value;
			}
		}
		/// <summary>
		/// Gets or sets the containing object's UUID.
		/// </summary>
		public string Uuid
		{
			get
			{
				return (string)this.AutomationBase.Uuid;
			}
			set
			{
				this.AutomationBase.Uuid = value;
			}
		}
		/// <summary>
		/// Returns the validation manager object of this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.IValidationManager)this.AutomationBase.Validate;
			}
		}
		/// <summary>
		/// Returns a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> interface.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)this.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the parent element of this element.
		/// </summary>
		/// <returns>The parent <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/>.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)this.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		///  /// <summary>
		/// Returns an array of all elements directly referred by this element and of the specified AUTOSAR type.
		/// </summary>
		///  <para>&lt;br/&gt;&lt;b&gt;Note:&lt;/b&gt; To ensure an optimized performance you should prefer the strongly typed properties of the interfaces to access parts of the MICs.&lt;/br&gt;</para>
		/// </summary>
		/// <param name="autosarTypeName">The name of the requested AUTOSAR type, e.g. "Referrable" or "System". If this name is not a valid AUTOSAR type name, a CORBA exception is thrown.</param>
		/// <returns>All referred elements of the requested type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[])this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		///  /// <summary>
		/// Returns an array of all elements directly referring to this element and of the specified AUTOSAR type.
		/// </summary>
		///  <para>&lt;br/&gt;&lt;b&gt;Note:&lt;/b&gt; To ensure an optimized performance you should prefer the strongly typed properties of the interfaces to access parts of the MICs.&lt;/br&gt;</para>
		/// </summary>
		/// <param name="autosarTypeName">The name of the requested AUTOSAR type, e.g. "Referrable" or "System". If this name is not a valid AUTOSAR type name, a CORBA exception is thrown.</param>
		/// <returns>All referring elements of the requested type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[])this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Returns all existing elements with the specified AUTOSAR path which are an inner element of this element and/or in the ORB namespace of this element.
		/// The AUTOSAR path can be a simple AUTOSAR path containing only the short names or an extended AUTOSAR path containing additional type information:
		/// </summary>
		/// <para> Simple AUTOSAR path pattern: "/ARPackageRootShortName/.../ARPackageChildShortName/ElementShortName"</para>
		/// <para> Extended AUTOSAR path pattern: "/ElementTypeShortName:ARPackageRootShortName/.../ElementOfTypeShortName:ARPackageChildShortName/ElementOfTypeShortName:ElementShortName"</para>
		/// <para> &lt;br/&gt;&lt;b&gt;Note: &lt;/b&gt;Use the prefix '/Autosar:' instead of '/AUTOSAR:' to address the global Autosar element.&lt;/br&gt;</para>
		/// <param name="autosarPath">The AUTOSAR path of the requested elements. The path can be a simple AUTOSAR path or an extended AUTOSAR path.</param>
		/// <returns> All elements with the requested AUTOSAR path.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[])this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Returns an array of all references of this element.
		/// </summary>
		/// <param name="includeInternals">Specifies whether references to internal AUTOSAR elements should be included or not.</param>
		/// <returns>An array of referenced elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])this.AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Returns an array of all references which are directing to this element or element of BswAutomation root.
		/// </summary>
		/// <param name="includeInternals">Specifies whether references to internal AUTOSAR aren't included or not.</param>
		/// <returns>An array of referencing elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.IElementReference[])this.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		///  Merges all splits of this splittable into one mastser file and deletes all corresponding splits visible under this element.
		///<summary/><para>
		///Obsolete! Use method MergeAllSplitsToAutosarProjectFile instead.
		///</para>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		///  Merges all splits of this splittable into one AutosarProject and deletes all corresponding splits visible under this element.
		///<summary/>
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		///  Moves all splits of this splittable which are assigned to the given master file to the 
		///  target master file.
		///<summary/><para>
		///Obsolete! Use method MoveAssignedSplitsToAutosarProjectFile instead.
		///</para>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		///  Moves all splits of this splittable which are assigned to the given AutosarProject to the 
		///  target AutosarProject.
		///<summary/>
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// Sets this element's category.
		/// </summary>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Sets the blueprint of the current element.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Sets the blueprint of the current element in a forward compatible extend in order to specify backward compatible behavior. 
		/// </summary>
		///<param name="autosarPath">The AUTOSAR path of the specified blueprint.</param>
		///<param name="pDest">The destination part of the path of the specified blueprint.</param>
		///<param name="baseName">The base part of the path of the specified blueprint. If this name is not a valid blueprint name, a CORBA exception is thrown.</param>
		///<param name="Index">The index of the specified blueprint.</param>
		///<param name="BlueprintValue">The blueprint value of the specified blueprint. If no value is given the blueprint's default value is used.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Creates a new "AdminData" object under this object if such an "AdminData" object doesn't exist yet.
		/// </summary>
		/// <returns>New "AdminData" object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData)this.AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// Creates a new "Desc" object under this object if such a "Desc" object doesn't exist yet.
		/// </summary>
		/// <returns>New "Desc" object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph)this.AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// Creates a new "Introduction" object under this object if such an "Introduction" object doesn't exist yet.
		/// </summary>
		/// <returns>New "Introduction" object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock)this.AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// Creates a new "LongName" object under this object if such a "LongName" object doesn't exist yet.
		/// </summary>
		/// <returns>New "LongName" object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName)this.AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// Creates a new "VariantConfiguration" object under this object if such a "VariantConfiguration" object doesn't exist yet.
		/// </summary>
		/// <returns>New "VariantConfiguration" object</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint)this.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Sorts containers and parameters (orders them) according to the autosar specification, e.g. for use with tools using schema validation only.<para>
		/// Please note that this sorting may alter the schematic validity of the model subsequently. 
		/// In general it is recommended to carry out this sorting only if the final schema validity is known and checked by the user. 
		/// In particular with the following AUTOSAR constructs the validity may be altered, if new variant subcontainers are defined in variation points under this AUTOSAR element:</para>
		/// <para> - Variation Points carrying variant subcontainers of both EcucParameterValueSet and EcucContainerValues</para>
		/// <para> - ChoiceContainer</para>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns the key that defines the split's belonging to its masterfile.
		/// </summary>
		/// <returns>The split's key string.</returns>
		public string SplitKey()
		{
			return (string)this.AutomationBase.SplitKey();
		}
	}
}
