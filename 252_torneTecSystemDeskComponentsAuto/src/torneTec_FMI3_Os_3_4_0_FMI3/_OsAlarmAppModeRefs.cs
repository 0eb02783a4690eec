using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
    [ComVisible(true)]
    [Guid("6640b1a9-b34f-5220-a7f7-bd9632274ca6")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.EcucReferenceValue)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAlarmAppModeRefs : Parameters<object>, IOsAlarmAppModeRefs
    {
        public _OsAlarmAppModeRefs(IEcucContainerValue parent)
            : base(parent)
        {
        }
        #region IOsAlarmAppModeRefs Members

        int IOsAlarmAppModeRefs.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        object[] IOsAlarmAppModeRefs.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        object IOsAlarmAppModeRefs.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsAlarmAppModeRefs.Root
        {
            get
            {
                return base.Root;
            }
        }
        
        int IOsAlarmAppModeRefs.Add(object element)
        {
            return base.Add(element);
        }
        
        int IOsAlarmAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int IOsAlarmAppModeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsAlarmAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }
        
        void IOsAlarmAppModeRefs.Clear()
        {
            base.Clear();
        }
        
        void IOsAlarmAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        bool IOsAlarmAppModeRefs.Remove(object element)
        {
            return base.Remove(element);
        }
        
        int IOsAlarmAppModeRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }
        
        bool IOsAlarmAppModeRefs.Contains(object element)
        {
            return base.Contains(element);
        }
        
        #endregion
    }
}
