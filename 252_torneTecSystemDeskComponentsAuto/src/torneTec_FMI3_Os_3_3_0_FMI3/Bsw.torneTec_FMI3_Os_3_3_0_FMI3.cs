namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("023e47d1-758a-5a3c-bbb5-3e48bfbc2ce6")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsPeripheralAreaAccessingApplications :
        Parameters<object>,
        IOsPeripheralAreaAccessingApplications
    {
        public _OsPeripheralAreaAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsPeripheralAreaAccessingApplications.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsPeripheralAreaAccessingApplications.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsPeripheralAreaAccessingApplications.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsPeripheralAreaAccessingApplications.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsPeripheralAreaAccessingApplications.Add(object element)
        {
            return this.Add(element);
        }

        int IOsPeripheralAreaAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsPeripheralAreaAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsPeripheralAreaAccessingApplications.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsPeripheralAreaAccessingApplications.Clear()
        {
            this.Clear();
        }

        void IOsPeripheralAreaAccessingApplications.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsPeripheralAreaAccessingApplications.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsPeripheralAreaAccessingApplications.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsPeripheralAreaAccessingApplications.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("aed90c6b-7bff-50a2-b84a-872d3fae209d")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsResource/OsResourceAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsResourceAccessingApplications :
        Parameters<object>,
        IOsResourceAccessingApplications
    {
        public _OsResourceAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsResourceAccessingApplications.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsResourceAccessingApplications.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsResourceAccessingApplications.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsResourceAccessingApplications.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsResourceAccessingApplications.Add(object element)
        {
            return this.Add(element);
        }

        int IOsResourceAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsResourceAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsResourceAccessingApplications.Clear()
        {
            this.Clear();
        }

        void IOsResourceAccessingApplications.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsResourceAccessingApplications.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsResourceAccessingApplications.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsResourceAccessingApplications.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e82d1153-0f17-50d1-89c3-c1627b1dc269")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSchTblAccessingApplications :
        Parameters<object>,
        IOsSchTblAccessingApplications
    {
        public _OsSchTblAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsSchTblAccessingApplications.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsSchTblAccessingApplications.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsSchTblAccessingApplications.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsSchTblAccessingApplications.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsSchTblAccessingApplications.Add(object element)
        {
            return this.Add(element);
        }

        int IOsSchTblAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsSchTblAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsSchTblAccessingApplications.Clear()
        {
            this.Clear();
        }

        void IOsSchTblAccessingApplications.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsSchTblAccessingApplications.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsSchTblAccessingApplications.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsSchTblAccessingApplications.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("94f5f565-9a3a-5871-97c4-99b7e618f12f")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsScheduleTableAppModeRefs :
        Parameters<object>,
        IOsScheduleTableAppModeRefs
    {
        public _OsScheduleTableAppModeRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsScheduleTableAppModeRefs.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsScheduleTableAppModeRefs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsScheduleTableAppModeRefs.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsScheduleTableAppModeRefs.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsScheduleTableAppModeRefs.Add(object element)
        {
            return this.Add(element);
        }

        int IOsScheduleTableAppModeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsScheduleTableAppModeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsScheduleTableAppModeRefs.Clear()
        {
            this.Clear();
        }

        void IOsScheduleTableAppModeRefs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsScheduleTableAppModeRefs.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsScheduleTableAppModeRefs.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsScheduleTableAppModeRefs.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1f4e6cd0-2bf6-5a85-b413-cf56b1902b2a")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsSpinlock/OsSpinlockAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSpinlockAccessingApplications :
        Parameters<object>,
        IOsSpinlockAccessingApplications
    {
        public _OsSpinlockAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsSpinlockAccessingApplications.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsSpinlockAccessingApplications.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsSpinlockAccessingApplications.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsSpinlockAccessingApplications.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsSpinlockAccessingApplications.Add(object element)
        {
            return this.Add(element);
        }

        int IOsSpinlockAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsSpinlockAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsSpinlockAccessingApplications.Clear()
        {
            this.Clear();
        }

        void IOsSpinlockAccessingApplications.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsSpinlockAccessingApplications.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsSpinlockAccessingApplications.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsSpinlockAccessingApplications.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("38c836c1-3469-56c2-ac79-76e997e6f9cf")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsTaskAccessingApplications :
        Parameters<object>,
        IOsTaskAccessingApplications
    {
        public _OsTaskAccessingApplications(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsTaskAccessingApplications.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsTaskAccessingApplications.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsTaskAccessingApplications.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskAccessingApplications.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsTaskAccessingApplications.Add(object element)
        {
            return this.Add(element);
        }

        int IOsTaskAccessingApplications.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsTaskAccessingApplications.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsTaskAccessingApplications.Clear()
        {
            this.Clear();
        }

        void IOsTaskAccessingApplications.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsTaskAccessingApplications.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsTaskAccessingApplications.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsTaskAccessingApplications.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3653b684-00b2-5f68-a845-b7b47e88db6b")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskEventRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
    public class _OsTaskEventRefs :
        Parameters<object>,
        IOsTaskEventRefs
    {
        public _OsTaskEventRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsTaskEventRefs.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsTaskEventRefs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsTaskEventRefs.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskEventRefs.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsTaskEventRefs.Add(object element)
        {
            return this.Add(element);
        }

        int IOsTaskEventRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsTaskEventRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsTaskEventRefs.Clear()
        {
            this.Clear();
        }

        void IOsTaskEventRefs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsTaskEventRefs.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsTaskEventRefs.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsTaskEventRefs.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("23fd8e30-b580-532d-aefd-ffbb1eda77d7")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskResourceRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
    public class _OsTaskResourceRefs :
        Parameters<object>,
        IOsTaskResourceRefs
    {
        public _OsTaskResourceRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsTaskResourceRefs.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsTaskResourceRefs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsTaskResourceRefs.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskResourceRefs.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsTaskResourceRefs.Add(object element)
        {
            return this.Add(element);
        }

        int IOsTaskResourceRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsTaskResourceRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsTaskResourceRefs.Clear()
        {
            this.Clear();
        }

        void IOsTaskResourceRefs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsTaskResourceRefs.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsTaskResourceRefs.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsTaskResourceRefs.Contains(object element)
        {
            return this.Contains(element);
        }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("451291f9-0cbe-52d6-8b5a-c39090e006e8")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Reference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsTaskAppModeRefs :
        Parameters<object>,
        IOsTaskAppModeRefs
    {
        public _OsTaskAppModeRefs(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        int IOsTaskAppModeRefs.Count
        {
            get
            {
                return this.Count;
            }
        }

        object[] IOsTaskAppModeRefs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IOsTaskAppModeRefs.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IOsTaskAppModeRefs.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IOsTaskAppModeRefs.Add(object element)
        {
            return this.Add(element);
        }

        int IOsTaskAppModeRefs.AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return this.AddRef(target, path, dest, baseName);
        }

        int IOsTaskAppModeRefs.AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            return this.AddRefInfo(refInfo);
        }

        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo()
        {
            return this.GetReferenceInfo();
        }

        void IOsTaskAppModeRefs.Clear()
        {
            this.Clear();
        }

        void IOsTaskAppModeRefs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IOsTaskAppModeRefs.Remove(object element)
        {
            return this.Remove(element);
        }

        int IOsTaskAppModeRefs.IndexOf(object element)
        {
            return this.IndexOf(element);
        }

        bool IOsTaskAppModeRefs.Contains(object element)
        {
            return this.Contains(element);
        }
    }
}
