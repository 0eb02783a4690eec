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
	/// [/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication], which have 
	/// the following destination resolution,
	/// giving a destination-URI as a string:
	/// <br/><br/>
	/// Availability of instances either optional or mandatory
	/// is attributed to software component specifications only.
	/// <br/><br/>
	/// ECUC parameter reference definition used to reference an instance of a 
	/// [/AUTOSAR/EcucDefs/Os/OsApplication(/AUTOSAR/EcucDefs/Os/OsApplication)].
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
	ComVisible(true),
	Guid("496790c0-de6c-55ec-a6cd-1bc3ccc86410"),
	DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication"),
	RequiresIndex(false),
	ParameterType(EnumParameterType.EcucReferenceDef),
	DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")
	]
	public class _OsAlarmAccessingApplications :
			Base.Parameters<object>,
			IOsAlarmAccessingApplications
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
		public _OsAlarmAccessingApplications(IEcucContainerValue parent)
			: base(parent) {
		}
#region IOsAlarmAccessingApplications Members

		int IOsAlarmAccessingApplications.
			Count {
			get {
				return base.Count;
			}
		}
		object[] IOsAlarmAccessingApplications.
			Elements {
			get {
				return base.Elements;
			}
		}
		object IOsAlarmAccessingApplications.
			Parent {
			get {
				return base.Parent;
			}
		}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmAccessingApplications.
			Root {
			get {
				return base.Root;
			}
		}
		int IOsAlarmAccessingApplications.
			Add(object element) {
			return base.Add(element);
		}
		int IOsAlarmAccessingApplications.
			AddRef(IReferrable target, string path, string dest, string baseName) {
			return base.AddRef(target, path, dest, baseName);
		}
		int IOsAlarmAccessingApplications.
			AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
			return base.AddRefInfo(refInfo);
		}
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmAccessingApplications.
			GetReferenceInfo() {
			return base.GetReferenceInfo();
		}
		void IOsAlarmAccessingApplications.
			Clear() {
			base.Clear();
		}
		void IOsAlarmAccessingApplications.
			RemoveAt(int index) {
			base.RemoveAt(index);
		}
		bool IOsAlarmAccessingApplications.
			Remove(object element) {
			return base.Remove(element);
		}
		int IOsAlarmAccessingApplications.
			IndexOf(object element) {
			return base.IndexOf(element);
		}
		bool IOsAlarmAccessingApplications.
			Contains(object element) {
			return base.Contains(element);
		}
#endregion
	}
}
