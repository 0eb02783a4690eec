using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
    [ComVisible(true)]
    [Guid("e4ead2d5-4b4c-521d-8af2-6b59c2c4e426")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.EcucReferenceValue)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAlarmAccessingApplications : Parameters<object>, IOsAlarmAccessingApplications
    {
        public _OsAlarmAccessingApplications(IEcucContainerValue parent)
            : base(parent)
        {
        }
        #region IOsAlarmAccessingApplications Members

        int IOsAlarmAccessingApplications.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        object[] IOsAlarmAccessingApplications.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object IOsAlarmAccessingApplications.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmAccessingApplications.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int IOsAlarmAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }
        
        int IOsAlarmAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int IOsAlarmAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IOsAlarmAccessingApplications.Clear()
        {
            base.Clear();
        }
        
        void IOsAlarmAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool IOsAlarmAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }
        
        int IOsAlarmAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        
        bool IOsAlarmAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
        
        #endregion
    }
}
