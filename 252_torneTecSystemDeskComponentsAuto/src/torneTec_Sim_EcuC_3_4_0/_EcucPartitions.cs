using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;
using BaseINativeBswTreeItem = torneTec.SystemDesk.Components.BswAutomation.INativeBswTreeItem;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    /// <summary>
    /// Implementation of the SubContainers interface IEcucPartitions.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EByReference)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EReferenced)]
    [ComVisible(true)]
    [Guid("f3e01ca4-a9e3-5567-b0f2-4e429598e198")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcucPartitions))]
    public class _EcucPartitions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EcucPartition, IEcucPartition>, IEcucPartitions, IAutomationBase
    {
        public _EcucPartitions(object parent)
            : base(parent)
        { }
        #region Methods from class SubContainers<EcucPartition, IEcucPartition>

        IEcucPartition IEcucPartitions.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IEcucPartition IEcucPartitions.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IEcucPartition[] IEcucPartitions.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IEcucPartition IEcucPartitions.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IEcucPartitions.Count
        {
            get { return base.Count; }
        }

        void IEcucPartitions.Clear()
        {
            base.Clear();
        }

        bool IEcucPartitions.Contains(IEcucPartition element)
        {
            return base.Contains(element);
        }

        void IEcucPartitions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IEcucPartitions.Remove(IEcucPartition element)
        {
            base.Remove(element);
        }

        void IEcucPartitions.RemoveRange(IEcucPartition[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IEcucPartitions.IndexOf(IEcucPartition element)
        {
            return base.IndexOf(element);
        }

        IEcucPartition[] IEcucPartitions.Elements
        {
            get { return base.Elements; }
        }

        string[] IEcucPartitions.Names
        {
            get { return base.Names; }
        }

        void IEcucPartitions.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IEcucPartitions.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
