#pragma warning disable
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 419
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c29d1a35-04be-57c7-b7f3-87381d25b289")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsAlarmRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAlarmRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs {
        
        public _OsAlarmRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("188256ce-5c44-5701-85c5-e37d1889644d")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsScheduleTableRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsScheduleTableRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs {
        
        public _OsScheduleTableRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsScheduleTableRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("77b068d9-6f65-5df0-aee7-6d0039d7af73")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAppMode/OsTaskRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsTaskRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs {
        
        public _OsTaskRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsTaskRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("174b07c8-556f-5450-8fef-735c5f54650b")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppAlarmRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
    public class _OsAppAlarmRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs {
        
        public _OsAppAlarmRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppAlarmRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("24f525db-53cb-5101-9001-79633a329ef9")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppCounterRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
    public class _OsAppCounterRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs {
        
        public _OsAppCounterRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppCounterRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5e4884f3-bfbd-56b4-b881-8632a65663fd")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppIsrRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
    public class _OsAppIsrRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs {
        
        public _OsAppIsrRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppIsrRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0b557366-a30a-5d8a-a134-728f9ebe243f")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppScheduleTableRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
    public class _OsAppScheduleTableRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs {
        
        public _OsAppScheduleTableRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppScheduleTableRefs.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8a4f3263-6e51-5fbc-b36d-b6f6488b7250")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsApplication/OsAppTaskRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
    public class _OsAppTaskRefs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs {
        
        public _OsAppTaskRefs(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppTaskRefs.Contains(object element) {
            return base.Contains(element);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9872c9a8-af3e-5d40-8eef-fcb08e781640")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsCounterAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications {
        
        public _OsCounterAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsCounterAccessingApplications.Contains(object element) {
            return base.Contains(element);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("870aaf24-1cfd-5e33-9870-92d470eded14")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsPeripheralAreaAccessingApplications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<object>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications {
        
        public _OsPeripheralAreaAccessingApplications(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Count {
            get {
                return base.Count;
            }
        }
        
        object[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Elements {
            get {
                return base.Elements;
            }
        }
        
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Parent {
            get {
                return base.Parent;
            }
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Root {
            get {
                return base.Root;
            }
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Add(object element) {
            return base.Add(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            return base.AddRef(target, path, dest, baseName);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
            return base.AddRefInfo(refInfo);
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.GetReferenceInfo() {
            return base.GetReferenceInfo();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Clear() {
            base.Clear();
        }
        
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Remove(object element) {
            return base.Remove(element);
        }
        
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.IndexOf(object element) {
            return base.IndexOf(element);
        }
        
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsPeripheralAreaAccessingApplications.Contains(object element) {
            return base.Contains(element);
        }
    }
}
#pragma warning restore 1591
