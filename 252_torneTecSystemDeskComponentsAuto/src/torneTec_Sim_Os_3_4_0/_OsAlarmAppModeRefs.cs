namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	using System.Runtime.InteropServices;
	
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	
	/// <summary>
	/// Represents ECUC parameter wrapper class of definition type
	/// 'EcucReferenceDef'.
	/// <br/><br/>
	/// Holds a specification for a set of target containers under 
	/// [/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef], which have 
	/// the following destination resolution,
	/// giving a destination-URI as a string:
	/// <br/><br/>
	/// Availability of instances either optional or mandatory
	/// is attributed to software component specifications only.
	/// <br/><br/>
	/// ECUC parameter reference definition used to reference an instance of a 
	/// [/AUTOSAR/EcucDefs/Os/OsAppMode(/AUTOSAR/EcucDefs/Os/OsAppMode)].
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	ComVisible(true),
	Guid("699acfec-0e3f-52eb-98f3-3497faf28935"),
	DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef"),
	RequiresIndex(false),
	ParameterType(EnumParameterType.EcucReferenceDef),
	DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")
	]
	public class _OsAlarmAppModeRefs :
			Base.Parameters<object>,
			IOsAlarmAppModeRefs
	{

		/// <summary>
		/// Instantiates an internal wrapper instance on behalf
		/// of the owning parent containing the referenced parameters.
		/// </summary>
		/// <param name="parent">
		/// The parent wrapper instance of the current implementation.
		/// The instance must also provide its application
		/// root access for wrapper-based references thru automation interface.
		/// </param>
		public _OsAlarmAppModeRefs(IEcucContainerValue parent)
			: base(parent) {
		}
#region IOsAlarmAppModeRefs Members

		int IOsAlarmAppModeRefs.
			Count {
			get {
				return base.Count;
			}
		}
		object[] IOsAlarmAppModeRefs.
			Elements {
			get {
				return base.Elements;
			}
		}
		object IOsAlarmAppModeRefs.
			Parent {
			get {
				return base.Parent;
			}
		}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmAppModeRefs.
			Root {
			get {
				return base.Root;
			}
		}
		int IOsAlarmAppModeRefs.
			Add(object element) {
			return base.Add(element);
		}
		int IOsAlarmAppModeRefs.
			AddRef(IReferrable target, string path, string dest, string baseName) {
			return base.AddRef(target, path, dest, baseName);
		}
		int IOsAlarmAppModeRefs.
			AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
			return base.AddRefInfo(refInfo);
		}
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmAppModeRefs.
			GetReferenceInfo() {
			return base.GetReferenceInfo();
		}
		void IOsAlarmAppModeRefs.
			Clear() {
			base.Clear();
		}
		void IOsAlarmAppModeRefs.
			RemoveAt(int index) {
			base.RemoveAt(index);
		}
		bool IOsAlarmAppModeRefs.
			Remove(object element) {
			return base.Remove(element);
		}
		int IOsAlarmAppModeRefs.
			IndexOf(object element) {
			return base.IndexOf(element);
		}
		bool IOsAlarmAppModeRefs.
			Contains(object element) {
			return base.Contains(element);
		}
#endregion
	}
}
