using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("642fee6d-77c8-56b9-9bd3-75bf89f131aa")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
    public class _OsTaskAppModeRefs : Parameters<object>, IOsTaskAppModeRefs
    {
        public _OsTaskAppModeRefs(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsTaskAppModeRefs.Count
        {
            get { return base.Count; }
        }

        object[] IOsTaskAppModeRefs.Elements
        {
            get { return base.Elements; }
        }

        object IOsTaskAppModeRefs.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsTaskAppModeRefs.Root
        {
            get { return base.Root; }
        }

        int IOsTaskAppModeRefs.Add(object element)
        {
            return base.Add(element);
        }

        int IOsTaskAppModeRefs.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsTaskAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsTaskAppModeRefs.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsTaskAppModeRefs.Clear()
        {
            base.Clear();
        }

        void IOsTaskAppModeRefs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsTaskAppModeRefs.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsTaskAppModeRefs.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsTaskAppModeRefs.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
