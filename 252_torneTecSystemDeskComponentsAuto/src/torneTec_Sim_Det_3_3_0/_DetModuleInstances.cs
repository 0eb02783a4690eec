using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_3_0
{
    /// <summary>
    /// Container class for ExportedTypes.DetModuleInstance objects.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06872dd2-3ebe-52b1-84ab-925a1495e304")]
    [ComDefaultInterface(typeof(IDetModuleInstances))]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerType(EnumContainerType.SingleUniqueRequiredContainer)]
    [DefinitionRef("/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance")]
    public class _DetModuleInstances : SubContainers<_DetModuleInstance, IDetModuleInstance>, IDetModuleInstances
    {
        IDetModuleInstance IDetModuleInstances.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IDetModuleInstance IDetModuleInstances.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IDetModuleInstance[] IDetModuleInstances.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IDetModuleInstance IDetModuleInstances.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IDetModuleInstances.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IDetModuleInstances.Clear()
        {
            base.Clear();
        }

        bool IDetModuleInstances.Contains(IDetModuleInstance element)
        {
            return base.Contains(element);
        }

        void IDetModuleInstances.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IDetModuleInstances.Remove(IDetModuleInstance element)
        {
            base.Remove(element);
        }

        void IDetModuleInstances.RemoveRange(IDetModuleInstance[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IDetModuleInstances.IndexOf(IDetModuleInstance element)
        {
            return base.IndexOf(element);
        }

        IDetModuleInstance[] IDetModuleInstances.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IDetModuleInstances.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IDetModuleInstances.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IDetModuleInstances.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        public _DetModuleInstances(object parent) : base(parent)
        {
        }

    }



}
