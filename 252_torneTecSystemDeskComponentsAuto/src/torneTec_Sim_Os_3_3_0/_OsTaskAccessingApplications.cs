using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ece6092e-c7f0-5d18-b654-71357839434e")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAccessingApplication")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsTaskAccessingApplications : Parameters<object>, IOsTaskAccessingApplications
    {
        public _OsTaskAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsTaskAccessingApplications.Count
        {
            get { return base.Count; }
        }

        object[] IOsTaskAccessingApplications.Elements
        {
            get { return base.Elements; }
        }

        object IOsTaskAccessingApplications.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsTaskAccessingApplications.Root
        {
            get { return base.Root; }
        }

        int IOsTaskAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        int IOsTaskAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsTaskAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsTaskAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsTaskAccessingApplications.Clear()
        {
            base.Clear();
        }

        void IOsTaskAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsTaskAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsTaskAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsTaskAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
