using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("afa30efc-c458-503f-b92e-3d71a21e4fe8")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskEventRef")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsEvent")]
    public class _OsTaskEventRefs : Parameters<object>, IOsTaskEventRefs
    {
        public _OsTaskEventRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsTaskEventRefs.Count
        {
            get { return base.Count; }
        }

        object[] IOsTaskEventRefs.Elements
        {
            get { return base.Elements; }
        }

        object IOsTaskEventRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsTaskEventRefs.Root
        {
            get { return base.Root; }
        }

        int IOsTaskEventRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IOsTaskEventRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsTaskEventRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsTaskEventRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsTaskEventRefs.Clear()
        {
            base.Clear();
        }

        void IOsTaskEventRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsTaskEventRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsTaskEventRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsTaskEventRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
