using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("92b06e52-d080-56a0-b3ed-4c37bed0554c")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSchTblAccessingApplications : Parameters<object>, IOsSchTblAccessingApplications
    {
        public _OsSchTblAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsSchTblAccessingApplications.Count
        {
            get { return base.Count; }
        }

        object[] IOsSchTblAccessingApplications.Elements
        {
            get { return base.Elements; }
        }

        object IOsSchTblAccessingApplications.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsSchTblAccessingApplications.Root
        {
            get { return base.Root; }
        }

        int IOsSchTblAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        int IOsSchTblAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsSchTblAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsSchTblAccessingApplications.GetReferenceInfo()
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
}
