/*
 * Declares a COM-visible list of the applications that access an alarm, read through Count and an
 * untyped Elements array. Entries go in by object, by a target with path strings, or by
 * IReferenceInformation.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;

using System;




using System.Diagnostics.CodeAnalysis;

using System.Runtime.InteropServices;







using torneTec.SystemDesk.Components.AutomationFacade;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("9f607fe3-3b19-567b-968c-1707dd5b41e1")]
[ComVisible(true)]
public interface IOsAlarmAccessingApplications
{
	#region Properties
	int Count
	{
		get;
	}

	object[] Elements
	{
		get;
	}

	object Parent
	{
		get;
	}

	IApplication Root
	{
		get;
	}
	#endregion

	#region Methods
	int Add(object element);

	int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

	int AddRefInfo(IReferenceInformation refInfo);

	IReferenceInformation[] GetReferenceInfo();

	void Clear();

	/// <summary>
	/// RemoveAt works by position, while Remove works by object and reports a bool.
	/// </summary>
	void RemoveAt(int index);

	bool Remove(object element);

	int IndexOf(object element);

	bool Contains(object element);
	#endregion
}
