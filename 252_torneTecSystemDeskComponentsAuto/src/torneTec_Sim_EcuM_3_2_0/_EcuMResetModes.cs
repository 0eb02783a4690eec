#pragma warning disable

using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMResetModes))]
    [System.Runtime.InteropServices.Guid("4b2aee67-2bf9-51d7-877c-68fba77ffc87")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.Choices)]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMResetModes : SubContainers<_EcuMResetMode, IEcuMResetMode>, IEcuMResetModes, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _EcuMResetModes(object parent) : base(parent)
        {
        }

        IEcuMResetMode IEcuMResetModes.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcuMResetMode IEcuMResetModes.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEcuMResetMode[] IEcuMResetModes.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEcuMResetMode IEcuMResetModes.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcuMResetModes.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IEcuMResetModes.Clear()
        {
            base.Clear();
        }

        bool IEcuMResetModes.Contains(IEcuMResetMode element)
        {
            return base.Contains(element);
        }

        void IEcuMResetModes.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEcuMResetModes.Remove(IEcuMResetMode element)
        {
            base.Remove(element);
        }

        void IEcuMResetModes.RemoveRange(IEcuMResetMode[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEcuMResetModes.IndexOf(IEcuMResetMode element)
        {
            return base.IndexOf(element);
        }

        IEcuMResetMode[] IEcuMResetModes.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IEcuMResetModes.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IEcuMResetModes.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcuMResetModes.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
