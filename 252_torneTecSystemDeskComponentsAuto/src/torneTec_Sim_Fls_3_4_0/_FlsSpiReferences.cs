namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0;

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

/// <summary>
/// Represented in the user interface as                               'FlsSpiReference'.
/// The definition reference is '/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference'.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("dada1083-746d-55f7-a002-ce16889e61d1")]
[DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference")]
[RequiresIndex(false)]
[ParameterType(EnumParameterType.REF)]
[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
public class _FlsSpiReferences : Parameters<object>, IFlsSpiReferences {
    public _FlsSpiReferences(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent) {
    }

    int IFlsSpiReferences.Count {
        get { return base.Count; }
    }

    object[] IFlsSpiReferences.Elements {
        get { return base.Elements; }
    }

    object IFlsSpiReferences.Parent {
        get { return base.Parent; }
    }

    global::torneTec.SystemDesk.Components.AutomationFacade.IApplication IFlsSpiReferences.Root {
        get { return base.Root; }
    }

    int IFlsSpiReferences.Add(object element) {
        return Add(element);
    }

    int IFlsSpiReferences.AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
        return base.AddRef(target, path, dest, baseName);
    }

    int IFlsSpiReferences.AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
        return base.AddRefInfo(refInfo);
    }

    global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] IFlsSpiReferences.GetReferenceInfo() {
        return base.GetReferenceInfo();
    }

    void IFlsSpiReferences.Clear() {
        base.Clear();
    }

    void IFlsSpiReferences.RemoveAt(int index) {
        base.RemoveAt(index);
    }

    bool IFlsSpiReferences.Remove(object element) {
        return Remove(element);
    }

    int IFlsSpiReferences.IndexOf(object element) {
        return IndexOf(element);
    }

    bool IFlsSpiReferences.Contains(object element) {
        return Contains(element);
    }
}
