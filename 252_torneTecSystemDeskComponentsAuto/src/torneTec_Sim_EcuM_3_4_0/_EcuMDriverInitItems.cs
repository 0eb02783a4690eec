using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMDriverInitItems))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
    [System.Runtime.InteropServices.Guid("5e12269e-f44d-5b44-97be-6894bb2ad37b")]
    [RequiresIndex(true)]
    [ContainerType(EnumContainerType.eChild)]
    [ContainerType(EnumContainerType.eChildOnce)]
    public class _EcuMDriverInitItems : SubContainers<_EcuMDriverInitItem, IEcuMDriverInitItem>, IEcuMDriverInitItems
    {
        public _EcuMDriverInitItems(object parent) : base(parent)
        {
        }

        IEcuMDriverInitItem IEcuMDriverInitItems.Add(string nameParam) { return Add(nameParam); }

        IEcuMDriverInitItem IEcuMDriverInitItems.GetOrAdd(string nameParam) { return GetOrAdd(nameParam); }

        IEcuMDriverInitItem[] IEcuMDriverInitItems.AddNewRange(string[] nameParams) { return AddNewRange(nameParams); }

        IEcuMDriverInitItem IEcuMDriverInitItems.Item(string nameParam) { return Item(nameParam); }

        int IEcuMDriverInitItems.Count { get { return Count; } }

        void IEcuMDriverInitItems.Clear() { Clear(); }

        bool IEcuMDriverInitItems.Contains(IEcuMDriverInitItem element) { return Contains(element); }

        void IEcuMDriverInitItems.RemoveAt(int index) { RemoveAt(index); }

        void IEcuMDriverInitItems.Remove(IEcuMDriverInitItem element) { Remove(element); }

        void IEcuMDriverInitItems.RemoveRange(IEcuMDriverInitItem[] elementsToRemove) { RemoveRange(elementsToRemove); }

        int IEcuMDriverInitItems.IndexOf(IEcuMDriverInitItem element) { return IndexOf(element); }

        IEcuMDriverInitItem[] IEcuMDriverInitItems.Elements { get { return Elements; } }

        string[] IEcuMDriverInitItems.Names { get { return Names; } }

        void IEcuMDriverInitItems.SortByIntParameter(string parameterName) { SortByIntParameter(parameterName); }

        object IEcuMDriverInitItems.Parent { get { return Parent; } }

    }
}
