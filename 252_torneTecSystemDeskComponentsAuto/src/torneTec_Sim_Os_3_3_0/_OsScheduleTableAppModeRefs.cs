using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("168989f4-fa91-5991-9c28-c2816e37cdeb")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsScheduleTableAppModeRefs : Parameters<object>, IOsScheduleTableAppModeRefs
    {
        public _OsScheduleTableAppModeRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsScheduleTableAppModeRefs.Count
        {
            get { return base.Count; }
        }

        object[] IOsScheduleTableAppModeRefs.Elements
        {
            get { return base.Elements; }
        }

        object IOsScheduleTableAppModeRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsScheduleTableAppModeRefs.Root
        {
            get { return base.Root; }
        }

        int IOsScheduleTableAppModeRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IOsScheduleTableAppModeRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsScheduleTableAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsScheduleTableAppModeRefs.GetReferenceInfo()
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
}
