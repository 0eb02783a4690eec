using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("682c4456-3132-5a4e-a5ff-b7119ace848c")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsResource/OsResourceAccessingApplication")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsResourceAccessingApplications : Parameters<object>, IOsResourceAccessingApplications
    {
        public _OsResourceAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsResourceAccessingApplications.Count
        {
            get { return base.Count; }
        }

        object[] IOsResourceAccessingApplications.Elements
        {
            get { return base.Elements; }
        }

        object IOsResourceAccessingApplications.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsResourceAccessingApplications.Root
        {
            get { return base.Root; }
        }

        int IOsResourceAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        int IOsResourceAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsResourceAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsResourceAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsResourceAccessingApplications.Clear()
        {
            base.Clear();
        }

        void IOsResourceAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsResourceAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsResourceAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsResourceAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
