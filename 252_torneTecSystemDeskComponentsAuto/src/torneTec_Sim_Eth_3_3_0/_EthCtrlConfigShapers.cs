using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomation.DynamicTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("9208a58d-3363-5ce3-9ab4-be8c5c26897b")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEthCtrlConfigShapers))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.ECUCSUBCONTAINERSALLOCATOR)]
    [ContainerType(EnumContainerType.ECUCSUBCONTAINERS)]
    [DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper")]
    public class _EthCtrlConfigShapers : SubContainers<_EthCtrlConfigShaper, IEthCtrlConfigShaper>, IEthCtrlConfigShapers
    {
        public _EthCtrlConfigShapers(Object parent)
            : base(parent)
        {
        }

        #region IEthCtrlConfigShapers Member

        IEthCtrlConfigShaper IEthCtrlConfigShapers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEthCtrlConfigShaper IEthCtrlConfigShapers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEthCtrlConfigShaper[] IEthCtrlConfigShapers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEthCtrlConfigShaper IEthCtrlConfigShapers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 IEthCtrlConfigShapers.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IEthCtrlConfigShapers.Clear()
        {
            base.Clear();
        }

        Boolean IEthCtrlConfigShapers.Contains(IEthCtrlConfigShaper element)
        {
            return base.Contains(element);
        }

        void IEthCtrlConfigShapers.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void IEthCtrlConfigShapers.Remove(IEthCtrlConfigShaper element)
        {
            base.Remove(element);
        }

        void IEthCtrlConfigShapers.RemoveRange(IEthCtrlConfigShaper[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 IEthCtrlConfigShapers.IndexOf(IEthCtrlConfigShaper element)
        {
            return base.IndexOf(element);
        }

        IEthCtrlConfigShaper[] IEthCtrlConfigShapers.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        String[] IEthCtrlConfigShapers.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEthCtrlConfigShapers.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object IEthCtrlConfigShapers.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion
    }
}
