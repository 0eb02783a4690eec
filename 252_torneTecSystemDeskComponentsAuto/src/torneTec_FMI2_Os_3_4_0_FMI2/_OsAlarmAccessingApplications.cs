using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Linq;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("81eabd66-ea27-5d80-92b2-f8ccf8dd13ff")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsAlarmAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, IOsAlarmAccessingApplications
    {
        public _OsAlarmAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }
        

        #region BSW Automation generated code

int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Count
		{
			get
			{
			return base.Count;
		}
		}
		object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Elements
		{
			get
			{
			return base.Elements;
		}
		}
		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Parent
		{
			get
			{
			return base.Parent;
		}
		}
		torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Root
		{
			get
			{
			return base.Root;
		}
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Add(object element)
		{
			return base.Add(element);
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			return base.AddRef(target, path, dest, baseName);
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			return base.AddRefInfo(refInfo);
		}
		torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.GetReferenceInfo()
		{
			return base.GetReferenceInfo();
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Clear()
		{
			base.Clear();
		}
		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Remove(object element)
		{
			return base.Remove(element);
		}
		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.IndexOf(object element)
		{
			return base.IndexOf(element);
		}
		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2.IOsAlarmAccessingApplications.Contains(object element)
		{
			return base.Contains(element);
		}
        #endregion BSW Automation generated code
    }
}
