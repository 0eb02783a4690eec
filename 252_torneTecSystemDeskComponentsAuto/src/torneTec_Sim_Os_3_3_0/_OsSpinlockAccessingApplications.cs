using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3c9bec3a-950c-58cf-a560-f43255e6e745")]
    [DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsSpinlock/OsSpinlockAccessingApplication")]
    [RequiresIndexAttribute(false)]
    [ParameterType(EnumParameterType.ParameterWithoutIndex)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
    public class _OsSpinlockAccessingApplications : Parameters<object>, IOsSpinlockAccessingApplications
    {
        public _OsSpinlockAccessingApplications(AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {}

        int IOsSpinlockAccessingApplications.Count
        {
            get { return base.Count; }
        }

        object[] IOsSpinlockAccessingApplications.Elements
        {
            get { return base.Elements; }
        }

        object IOsSpinlockAccessingApplications.Parent
        {
            get { return base.Parent; }
        }

        IApplication IOsSpinlockAccessingApplications.Root
        {
            get { return base.Root; }
        }

        int IOsSpinlockAccessingApplications.Add(object element)
        {
            return base.Add(element);
        }

        int IOsSpinlockAccessingApplications.AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            return base.AddRef(target, path, dest, baseName);
        }

        int IOsSpinlockAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
        {
            return base.AddRefInfo(refInfo);
        }

        IReferenceInformation[] IOsSpinlockAccessingApplications.GetReferenceInfo()
        {
            return base.GetReferenceInfo();
        }

        void IOsSpinlockAccessingApplications.Clear()
        {
            base.Clear();
        }

        void IOsSpinlockAccessingApplications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        bool IOsSpinlockAccessingApplications.Remove(object element)
        {
            return base.Remove(element);
        }

        int IOsSpinlockAccessingApplications.IndexOf(object element)
        {
            return base.IndexOf(element);
        }

        bool IOsSpinlockAccessingApplications.Contains(object element)
        {
            return base.Contains(element);
        }
    }
}
