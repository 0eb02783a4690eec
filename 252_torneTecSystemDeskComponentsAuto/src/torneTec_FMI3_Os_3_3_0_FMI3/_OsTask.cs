using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	#region _OsTask
	/// <summary>
	/// Represents AUTOSAR container <b>OsTask</b>.
	///  
	/// 
	/// <para>Class is typed with <see cref="IOsTask"/>.</para>
	/// 
	/// <para>Definition path: <b>/torneTec_FMI3/Os/OsTask</b></para>
	/// 
	/// <para>Created from torneTec_FMI3_Os_3.3.0_FMI3.arxml (3.3.0).</para>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsTask))]
	[System.Runtime.InteropServices.Guid("0f749384-0b09-5f3b-a3b7-85e5541cb2c5")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
	public class _OsTask : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsTask
	{
		#region IOsTaskAutostart

		/// <summary>
		/// Gets <see cref = "IOsTaskAutostart"/> contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskAutostart</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAutostart")]
		public IOsTaskAutostart OsTaskAutostart
		{
		   get
		   {
		      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subCtr=base.GetSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
		      if (subCtr != null) return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_OsTaskAutostart>(subCtr) as IOsTaskAutostart; else  return null;
		   }   
		}

		/// <summary>
		/// Adds new <see cref = "IOsTaskAutostart"/> to container <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskAutostart</b>.
		/// </summary>
		public IOsTaskAutostart AddOsTaskAutostart()
		{
		   return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsTaskAutostart>(this) as IOsTaskAutostart;
		}

		/// <summary>
		/// Gets the availability of SubContainer <see cref = "IOsTaskAutostart"/> in <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskAutostart</b>.
		/// </summary>
		public bool IsOsTaskAutostartAvailable 
		{
		   get  { return base.GetSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart")!=null;}
		}

		/// <summary>
		/// Clears availability of <see cref = "IOsTaskAutostart"/> contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskAutostart</b>.
		/// </summary>
		public void ClearOsTaskAutostart()
		{
		   base.ClearSubContainer("/torneTec_FMI3/Os/OsTask/OsTaskAutostart");
		}
		#endregion IOsTaskAutostart

		#region OsTaskActivation

		/// <summary>
		/// Gets or sets <see cref = "Int64"/> parameter OsTaskActivation contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskActivation</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskActivation")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
		public Int64 OsTaskActivation
		{
			get { return base.GetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskActivation"); }
			set { base.SetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskActivation", value); }
		}

		#endregion OsTaskActivation

		#region OsTaskPriority

		/// <summary>
		/// Gets or sets <see cref = "Int64"/> parameter OsTaskPriority contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskPriority</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPriority")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public Int64 OsTaskPriority
		{
			get { return base.GetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskPriority"); }
			set { base.SetIntegerParameter("/torneTec_FMI3/Os/OsTask/OsTaskPriority", value); }
		}

		#endregion OsTaskPriority

		#region OsTaskPeriod

		/// <summary>
		/// Gets the availability of Parameter <see cref = "Double"/> <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskPeriod</b>.
		/// </summary>
		public bool IsOsTaskPeriodDefined
		{
			get { return base.IsParameterAvailable("/torneTec_FMI3/Os/OsTask/OsTaskPeriod"); }
		}
		
		/// <summary>
		/// Clears value of Parameter <see cref = "Double"/> in <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskPeriod</b>.
		/// </summary>
		public void ClearOsTaskPeriod()
		{
		   base.ClearParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
		}
		
		/// <summary>
		/// Sets new value of Parameter <see cref = "Double"/> in <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskPeriod</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskPeriod()
		{
		   return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsTask/OsTaskPeriod");
		}
		/// <summary>
		/// Gets or sets <see cref = "Double"/> parameter OsTaskPeriod contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskPeriod</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskPeriod")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Float)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0.0")]
		public double OsTaskPeriod
		{
			get { return base.GetFloatParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod"); }
			set { base.SetFloatParameter("/torneTec_FMI3/Os/OsTask/OsTaskPeriod", value); }
		}

		#endregion OsTaskPeriod

		#region OsTaskSchedule

		/// <summary>
		/// Gets or sets <see cref = "OsTaskSchedule"/> parameter OsTaskSchedule contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskSchedule</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskSchedule")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("FULL")]
		public OsTaskSchedule OsTaskSchedule
		{
			get { return (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), base.GetEnumParameterString("/torneTec_FMI3/Os/OsTask/OsTaskSchedule")); }
			set { base.SetEnumParameter("/torneTec_FMI3/Os/OsTask/OsTaskSchedule", value.ToString()); }
		}


		/// <summary>
		/// Gets or sets value of <see cref = "OsTaskSchedule"/> parameter OsTaskSchedule contained by <see cref = "_OsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskSchedule</b>.
		/// </summary>
		public string OsTaskScheduleString 
		{
			get { return this.OsTaskSchedule.ToString(); }
			set { this.OsTaskSchedule = (OsTaskSchedule)Enum.Parse(typeof(OsTaskSchedule), value); }
		}
		
		/// <summary>
		/// Gets the string values of parameter OsTaskSchedule.
		/// </summary>
		public IOsTaskScheduleStringValues OsTaskScheduleStringValues
		{
		   get { return new OsTaskScheduleStringValues(); }
		}

		#endregion OsTaskSchedule

		#region OsTaskXcpServiceCallback

		/// <summary>
		/// Gets the availability of Parameter <see cref = "String"/> <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback</b>.
		/// </summary>
		public bool IsOsTaskXcpServiceCallbackDefined
		{
			get { return base.IsParameterAvailable("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback"); }
		}
		
		/// <summary>
		/// Clears value of Parameter <see cref = "String"/> in <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback</b>.
		/// </summary>
		public void ClearOsTaskXcpServiceCallback()
		{
		   base.ClearParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
		}
		
		/// <summary>
		/// Sets new value of Parameter <see cref = "String"/> in <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsTaskXcpServiceCallback()
		{
		   return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback");
		}
		/// <summary>
		/// Gets or sets <see cref = "String"/> parameter OsTaskXcpServiceCallback contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string OsTaskXcpServiceCallback
		{
			get { return base.GetStringParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback"); }
			set { base.SetStringParameter("/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback", value); }
		}

		#endregion OsTaskXcpServiceCallback

		#region IOsTaskAccessingApplications

		/// <summary>
		/// Gets <see cref = "IOsTaskAccessingApplications"/> wrapper class by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication")]
		public IOsTaskAccessingApplications OsTaskAccessingApplications
		{
			get
			{
				if (___OsTaskAccessingApplications == null)
				{
					___OsTaskAccessingApplications = new _OsTaskAccessingApplications(this);
				}
				return ___OsTaskAccessingApplications;
			}
		}

		_OsTaskAccessingApplications ___OsTaskAccessingApplications;

		#endregion IOsTaskAccessingApplications

		#region IOsTaskEventRefs

		/// <summary>
		/// Gets <see cref = "IOsTaskEventRefs"/> wrapper class by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskEventRef</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskEventRef")]
		public IOsTaskEventRefs OsTaskEventRefs
		{
			get
			{
				if (___OsTaskEventRefs == null)
				{
					___OsTaskEventRefs = new _OsTaskEventRefs(this);
				}
				return ___OsTaskEventRefs;
			}
		}

		_OsTaskEventRefs ___OsTaskEventRefs;

		#endregion IOsTaskEventRefs

		#region IOsTaskResourceRefs

		/// <summary>
		/// Gets <see cref = "IOsTaskResourceRefs"/> wrapper class by definition path <b>/torneTec_FMI3/Os/OsTask/OsTaskResourceRef</b>.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskResourceRef")]
		public IOsTaskResourceRefs OsTaskResourceRefs
		{
			get
			{
				if (___OsTaskResourceRefs == null)
				{
					___OsTaskResourceRefs = new _OsTaskResourceRefs(this);
				}
				return ___OsTaskResourceRefs;
			}
		}

		_OsTaskResourceRefs ___OsTaskResourceRefs;

		#endregion IOsTaskResourceRefs

		#region OsMemoryMappingCodeLocationRef
		/// <summary>
		/// Gets or sets <see cref = "Reference"/> OsMemoryMappingCodeLocationRef contained by <see cref = "IOsTask"/> by definition path <b>/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef</b>.
		/// <para>
		/// Referenced Type: <see cref = "IOsMemoryMappingCodeLocation"/>.
		/// </para>
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
		{
			get { return base.GetRefParameter("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
			set { base.SetRefParameter("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", value); }
		}


		/// <summary>
		///	Sets the parameter OsMemoryMappingCodeLocationRef given its defining path "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef".	
		/// </summary>
		/// <param name="target">The <see cref="IReferrable"/> target or null to set reference by path.</param>
		/// <param name="path">Target model element's path or null to set reference to target.</param>
		/// <param name="dest">DEST of target element in AUTOSAR or null to set reference to target.</param>
		/// <param name="baseName">Optional base name of the target DEST or null to set reference to target.</param>
		public void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
		}

		/// <summary>
		///	Sets the parameter OsMemoryMappingCodeLocationRef given its defining path "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef".	
		/// </summary>
		/// <param name="refInfo">The <see cref="IReferenceInformation"/> set to reference.</param>
		public void SetOsMemoryMappingCodeLocationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", refInfo);
		}

		/// <summary>
		///	Gets the parameter OsMemoryMappingCodeLocationRef given its defining path "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef".	
		/// </summary>
		/// <returns>The <see cref="IReferenceInformation"/> describind the set reference.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef");
		}
		#endregion OsMemoryMappingCodeLocationRef
		
		public IDefinitionInfoAtOsTask DefinitionInfo
		{
			 get { return new _DefinitionInfoAtOsTask(); }
		}
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			 {
				 return base.AutomationBase.AdminData;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			 {
				 return base.AutomationBase.Annotations;
			}
		}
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
		public string AUTOSARPathName
		{
			get
			 {
				 return base.AutomationBase.AUTOSARPathName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			 {
				 return base.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			 {
				 return base.AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			 {
				 return base.AutomationBase.BswParent;
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			 {
				 return base.AutomationBase.CustomFileAttributes;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			 {
				 return base.AutomationBase.CustomStringAttributes;
			}
		}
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
		public string DefinitionRefBase
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			 {
				 return base.AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefPath;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			 {
				 return base.AutomationBase.DefinitionRefState;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			 {
				 return base.AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			 {
				 return base.AutomationBase.ElementType;
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			 {
				 return base.AutomationBase.Introduction;
			}
		}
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
		public bool IsInSplittableRole
		{
			get
			 {
				 return base.AutomationBase.IsInSplittableRole;
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			 {
				 return base.AutomationBase.LongName;
			}
		}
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
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			 {
				 return base.AutomationBase.MasterFiles;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			 {
				 return base.AutomationBase.OwningPackage;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			 {
				 return base.AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			 {
				 return base.AutomationBase.Parent;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			 {
				 return base.AutomationBase.ReferenceValues;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			 {
				 return base.AutomationBase.Root;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			 {
				 return base.AutomationBase.RootAutosar;
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			 {
				 return base.AutomationBase.ShortNameFragments;
			}
		}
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			 {
				 return base.AutomationBase.SubContainers;
			}
		}
		public DateTime T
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
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			 {
				 return base.AutomationBase.Validate;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			 {
				 return base.AutomationBase.VariationPoint;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
     }
     #endregion OsTask
}
