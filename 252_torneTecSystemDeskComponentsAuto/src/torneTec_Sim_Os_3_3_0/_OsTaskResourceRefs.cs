using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("097b6d0e-b469-5ac4-a183-b61deff03c1d")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskResourceRef")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsResource")]
    public class _OsTaskResourceRefs : Parameters<object>, IOsTaskResourceRefs
    {
        public _OsTaskResourceRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsTaskResourceRefs.Count
        {
            get { return base.Count; }
        }

        object[] IOsTaskResourceRefs.Elements
        {
            get { return base.Elements; }
        }

        object IOsTaskResourceRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsTaskResourceRefs.Root
        {
            get { return base.Root; }
        }

        int IOsTaskResourceRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IOsTaskResourceRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsTaskResourceRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsTaskResourceRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsTaskResourceRefs.Clear()
        {
            base.Clear();
        }

        void IOsTaskResourceRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsTaskResourceRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsTaskResourceRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsTaskResourceRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
