namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	
	#region Parameters
	
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("33541fc9-73d7-5f69-9492-0ef7e8c31f7a")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsPeripheralAreaAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsPeripheralAreaAccessingApplications
	{
		public _OsPeripheralAreaAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsPeripheralAreaAccessingApplications.Count { get { return base.Count; } }
		object[] IOsPeripheralAreaAccessingApplications.Elements { get { return base.Elements; } }
		object IOsPeripheralAreaAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsPeripheralAreaAccessingApplications.Root { get { return base.Root; } }
		int IOsPeripheralAreaAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsPeripheralAreaAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsPeripheralAreaAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsPeripheralAreaAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsPeripheralAreaAccessingApplications.Clear() { base.Clear(); }
		void IOsPeripheralAreaAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsPeripheralAreaAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsPeripheralAreaAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsPeripheralAreaAccessingApplications.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("ee72f0f0-0bf3-574b-9527-05c43a87d845")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsResource/OsResourceAccessingApplication")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsResourceAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsResourceAccessingApplications
	{
		public _OsResourceAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsResourceAccessingApplications.Count { get { return base.Count; } }
		object[] IOsResourceAccessingApplications.Elements { get { return base.Elements; } }
		object IOsResourceAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsResourceAccessingApplications.Root { get { return base.Root; } }
		int IOsResourceAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsResourceAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsResourceAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsResourceAccessingApplications.Clear() { base.Clear(); }
		void IOsResourceAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsResourceAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsResourceAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsResourceAccessingApplications.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("33213912-4843-58e0-b1e9-5bc305d9558c")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsScheduleTable/OsSchTblAccessingApplication")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsSchTblAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsSchTblAccessingApplications
	{
		public _OsSchTblAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsSchTblAccessingApplications.Count { get { return base.Count; } }
		object[] IOsSchTblAccessingApplications.Elements { get { return base.Elements; } }
		object IOsSchTblAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsSchTblAccessingApplications.Root { get { return base.Root; } }
		int IOsSchTblAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsSchTblAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsSchTblAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsSchTblAccessingApplications.Clear() { base.Clear(); }
		void IOsSchTblAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsSchTblAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsSchTblAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsSchTblAccessingApplications.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("e9947072-5e30-5247-8093-74289c905a74")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
	public class _OsScheduleTableAppModeRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsScheduleTableAppModeRefs
	{
		public _OsScheduleTableAppModeRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsScheduleTableAppModeRefs.Count { get { return base.Count; } }
		object[] IOsScheduleTableAppModeRefs.Elements { get { return base.Elements; } }
		object IOsScheduleTableAppModeRefs.Parent { get { return base.Parent; } }
		IApplication IOsScheduleTableAppModeRefs.Root { get { return base.Root; } }
		int IOsScheduleTableAppModeRefs.Add(object element) { return base.Add(element); }
		int IOsScheduleTableAppModeRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsScheduleTableAppModeRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsScheduleTableAppModeRefs.Clear() { base.Clear(); }
		void IOsScheduleTableAppModeRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsScheduleTableAppModeRefs.Remove(object element) { return base.Remove(element); }
		int IOsScheduleTableAppModeRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsScheduleTableAppModeRefs.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("b8e8aeaa-d64d-5394-998d-01f97e094bf4")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockAccessingApplication")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsSpinlockAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsSpinlockAccessingApplications
	{
		public _OsSpinlockAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsSpinlockAccessingApplications.Count { get { return base.Count; } }
		object[] IOsSpinlockAccessingApplications.Elements { get { return base.Elements; } }
		object IOsSpinlockAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsSpinlockAccessingApplications.Root { get { return base.Root; } }
		int IOsSpinlockAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsSpinlockAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsSpinlockAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsSpinlockAccessingApplications.Clear() { base.Clear(); }
		void IOsSpinlockAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsSpinlockAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsSpinlockAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsSpinlockAccessingApplications.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("4b9619e0-0bcf-5875-938d-897085038110")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	public class _OsTaskAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskAccessingApplications
	{
		public _OsTaskAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsTaskAccessingApplications.Count { get { return base.Count; } }
		object[] IOsTaskAccessingApplications.Elements { get { return base.Elements; } }
		object IOsTaskAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsTaskAccessingApplications.Root { get { return base.Root; } }
		int IOsTaskAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsTaskAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsTaskAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsTaskAccessingApplications.Clear() { base.Clear(); }
		void IOsTaskAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsTaskAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsTaskAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsTaskAccessingApplications.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("91568abb-4f6c-5458-9e84-2422535dd6f2")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsTask/OsTaskEventRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
	public class _OsTaskEventRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskEventRefs
	{
		public _OsTaskEventRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsTaskEventRefs.Count { get { return base.Count; } }
		object[] IOsTaskEventRefs.Elements { get { return base.Elements; } }
		object IOsTaskEventRefs.Parent { get { return base.Parent; } }
		IApplication IOsTaskEventRefs.Root { get { return base.Root; } }
		int IOsTaskEventRefs.Add(object element) { return base.Add(element); }
		int IOsTaskEventRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsTaskEventRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsTaskEventRefs.Clear() { base.Clear(); }
		void IOsTaskEventRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsTaskEventRefs.Remove(object element) { return base.Remove(element); }
		int IOsTaskEventRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsTaskEventRefs.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("d62ef519-9d9f-54e4-8b72-6e14bfc1e5c6")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsTask/OsTaskResourceRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
	public class _OsTaskResourceRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskResourceRefs
	{
		public _OsTaskResourceRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsTaskResourceRefs.Count { get { return base.Count; } }
		object[] IOsTaskResourceRefs.Elements { get { return base.Elements; } }
		object IOsTaskResourceRefs.Parent { get { return base.Parent; } }
		IApplication IOsTaskResourceRefs.Root { get { return base.Root; } }
		int IOsTaskResourceRefs.Add(object element) { return base.Add(element); }
		int IOsTaskResourceRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsTaskResourceRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsTaskResourceRefs.Clear() { base.Clear(); }
		void IOsTaskResourceRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsTaskResourceRefs.Remove(object element) { return base.Remove(element); }
		int IOsTaskResourceRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsTaskResourceRefs.Contains(object element) { return base.Contains(element); }
	}

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), Guid("9ebbb737-9a2e-5b31-b4cb-4015b6bbd3bc")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
	public class _OsTaskAppModeRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsTaskAppModeRefs
	{
		public _OsTaskAppModeRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) { }
		int IOsTaskAppModeRefs.Count { get { return base.Count; } }
		object[] IOsTaskAppModeRefs.Elements { get { return base.Elements; } }
		object IOsTaskAppModeRefs.Parent { get { return base.Parent; } }
		IApplication IOsTaskAppModeRefs.Root { get { return base.Root; } }
		int IOsTaskAppModeRefs.Add(object element) { return base.Add(element); }
		int IOsTaskAppModeRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsTaskAppModeRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsTaskAppModeRefs.Clear() { base.Clear(); }
		void IOsTaskAppModeRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsTaskAppModeRefs.Remove(object element) { return base.Remove(element); }
		int IOsTaskAppModeRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsTaskAppModeRefs.Contains(object element) { return base.Contains(element); }
	}
	#endregion
}
