using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    /// <summary>
    /// Container for elements of point to an SPI Sequence module configuration container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("18531642-a97e-5f9c-ad83-edf6fd9e23c8")]
    [DefinitionRef("ECUC-SYMBOLIC-NAME-REFERENCE-DEF", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.SymbolicNameReference)]
    [DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
    public class _FlsSpiReferences : Parameters<object>, IFlsSpiReferences
    {
        public _FlsSpiReferences(IEcucContainerValue parent) : base(parent) { }

        int IFlsSpiReferences.Count => Count;
        object[] IFlsSpiReferences.Elements => Elements;
        object IFlsSpiReferences.Parent => Parent;
        IApplication IFlsSpiReferences.Root => Root;

        int IFlsSpiReferences.Add(object element)
            => Add(element);

        int IFlsSpiReferences.AddRef(IReferrable target, string path, string dest, string baseName)
            => AddRef(target, path, dest, baseName);

        int IFlsSpiReferences.AddRefInfo(IReferenceInformation refInfo)
            => AddRefInfo(refInfo);

        IReferenceInformation[] IFlsSpiReferences.GetReferenceInfo()
            => GetReferenceInfo();

        void IFlsSpiReferences.Clear()
            => Clear();

        void IFlsSpiReferences.RemoveAt(int index)
            => RemoveAt(index);

        bool IFlsSpiReferences.Remove(object element)
            => Remove(element);

        int IFlsSpiReferences.IndexOf(object element)
            => IndexOf(element);

        bool IFlsSpiReferences.Contains(object element)
            => Contains(element);
    }
}
