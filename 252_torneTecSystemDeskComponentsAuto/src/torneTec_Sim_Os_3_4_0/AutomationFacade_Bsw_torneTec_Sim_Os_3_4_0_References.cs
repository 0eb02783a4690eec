using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable 219

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
#region Interface _OsResourceAccessingApplications
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("a11ae025-2dd2-520d-82fa-ad211dcb1103")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
public class _OsResourceAccessingApplications : Parameters<object>
	, IOsResourceAccessingApplications
{
	public _OsResourceAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsResourceAccessingApplications.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsResourceAccessingApplications.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsResourceAccessingApplications.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsResourceAccessingApplications.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsResourceAccessingApplications.Add(object element)
	{
		return base.Add(element);
	}
	int IOsResourceAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsResourceAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsResourceAccessingApplications.Clear()
	{
		base.Clear();
	}
	void IOsResourceAccessingApplications.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsResourceAccessingApplications.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsResourceAccessingApplications.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsResourceAccessingApplications.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsSchTblAccessingApplications
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("cefd4404-392a-5bf0-9bd4-d195cee5f511")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
public class _OsSchTblAccessingApplications : Parameters<object>
	, IOsSchTblAccessingApplications
{
	public _OsSchTblAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsSchTblAccessingApplications.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsSchTblAccessingApplications.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsSchTblAccessingApplications.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsSchTblAccessingApplications.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsSchTblAccessingApplications.Add(object element)
	{
		return base.Add(element);
	}
	int IOsSchTblAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsSchTblAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsSchTblAccessingApplications.Clear()
	{
		base.Clear();
	}
	void IOsSchTblAccessingApplications.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsSchTblAccessingApplications.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsSchTblAccessingApplications.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsSchTblAccessingApplications.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsScheduleTableAppModeRefs
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("a847ec8f-778e-522a-8025-27f5e27dd08c")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
public class _OsScheduleTableAppModeRefs : Parameters<object>
	, IOsScheduleTableAppModeRefs
{
	public _OsScheduleTableAppModeRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsScheduleTableAppModeRefs.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsScheduleTableAppModeRefs.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsScheduleTableAppModeRefs.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsScheduleTableAppModeRefs.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsScheduleTableAppModeRefs.Add(object element)
	{
		return base.Add(element);
	}
	int IOsScheduleTableAppModeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsScheduleTableAppModeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsScheduleTableAppModeRefs.Clear()
	{
		base.Clear();
	}
	void IOsScheduleTableAppModeRefs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsScheduleTableAppModeRefs.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsScheduleTableAppModeRefs.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsScheduleTableAppModeRefs.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsSpinlockAccessingApplications
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("7c03f419-a629-543e-b0b0-a3be5151f377")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
public class _OsSpinlockAccessingApplications : Parameters<object>
	, IOsSpinlockAccessingApplications
{
	public _OsSpinlockAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsSpinlockAccessingApplications.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsSpinlockAccessingApplications.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsSpinlockAccessingApplications.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsSpinlockAccessingApplications.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsSpinlockAccessingApplications.Add(object element)
	{
		return base.Add(element);
	}
	int IOsSpinlockAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsSpinlockAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsSpinlockAccessingApplications.Clear()
	{
		base.Clear();
	}
	void IOsSpinlockAccessingApplications.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsSpinlockAccessingApplications.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsSpinlockAccessingApplications.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsSpinlockAccessingApplications.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsTaskAccessingApplications
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("bcf955a5-b76d-552f-957d-7463025674fd")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
public class _OsTaskAccessingApplications : Parameters<object>
	, IOsTaskAccessingApplications
{
	public _OsTaskAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsTaskAccessingApplications.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsTaskAccessingApplications.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsTaskAccessingApplications.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskAccessingApplications.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsTaskAccessingApplications.Add(object element)
	{
		return base.Add(element);
	}
	int IOsTaskAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsTaskAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsTaskAccessingApplications.Clear()
	{
		base.Clear();
	}
	void IOsTaskAccessingApplications.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsTaskAccessingApplications.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsTaskAccessingApplications.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsTaskAccessingApplications.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsTaskEventRefs
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("132bdd4c-8f4d-5cc0-bfd7-0f8b30b78483")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskEventRef")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
public class _OsTaskEventRefs : Parameters<object>
	, IOsTaskEventRefs
{
	public _OsTaskEventRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsTaskEventRefs.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsTaskEventRefs.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsTaskEventRefs.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskEventRefs.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsTaskEventRefs.Add(object element)
	{
		return base.Add(element);
	}
	int IOsTaskEventRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsTaskEventRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsTaskEventRefs.Clear()
	{
		base.Clear();
	}
	void IOsTaskEventRefs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsTaskEventRefs.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsTaskEventRefs.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsTaskEventRefs.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsTaskResourceRefs
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("680abb4c-f88c-5d15-865f-0ad118ec07fa")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskResourceRef")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
public class _OsTaskResourceRefs : Parameters<object>
	, IOsTaskResourceRefs
{
	public _OsTaskResourceRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsTaskResourceRefs.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsTaskResourceRefs.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsTaskResourceRefs.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskResourceRefs.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsTaskResourceRefs.Add(object element)
	{
		return base.Add(element);
	}
	int IOsTaskResourceRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsTaskResourceRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsTaskResourceRefs.Clear()
	{
		base.Clear();
	}
	void IOsTaskResourceRefs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsTaskResourceRefs.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsTaskResourceRefs.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsTaskResourceRefs.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
#region Interface _OsTaskAppModeRefs
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "2.46.0.0")]
[Guid("8cbfb069-505a-5672-9821-40cf6d1e324b")]
[ComVisible(true)]
[RequiresIndexAttribute(false)]
[ParameterTypeAttribute(EnumParameterType.Reference)]
[DefinitionRefAttribute("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
[DestinationRefAttribute("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
public class _OsTaskAppModeRefs : Parameters<object>
	, IOsTaskAppModeRefs
{
	public _OsTaskAppModeRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
	{
	}
	int IOsTaskAppModeRefs.Count
	{
		get
		{
			return base.Count;
		}
	}
	object[] IOsTaskAppModeRefs.Elements
	{
		get
		{
			return base.Elements;
		}
	}
	object IOsTaskAppModeRefs.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskAppModeRefs.Root
	{
		get
		{
			return base.Root;
		}
	}
	int IOsTaskAppModeRefs.Add(object element)
	{
		return base.Add(element);
	}
	int IOsTaskAppModeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
	{
		return base.AddRef(target, path, dest, baseName);
	}
	int IOsTaskAppModeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
	{
		return base.AddRefInfo(refInfo);
	}
	torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo()
	{
		return base.GetReferenceInfo();
	}
	void IOsTaskAppModeRefs.Clear()
	{
		base.Clear();
	}
	void IOsTaskAppModeRefs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}
	bool IOsTaskAppModeRefs.Remove(object element)
	{
		return base.Remove(element);
	}
	int IOsTaskAppModeRefs.IndexOf(object element)
	{
		return base.IndexOf(element);
	}
	bool IOsTaskAppModeRefs.Contains(object element)
	{
		return base.Contains(element);
	}
}
#endregion
}

#pragma warning restore 219
