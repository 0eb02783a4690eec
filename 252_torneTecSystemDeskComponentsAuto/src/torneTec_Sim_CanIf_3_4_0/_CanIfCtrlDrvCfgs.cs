namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of 'CanIfCtrlDrvCfg' containers<br />
    /// <br />
    /// Autosar URI: '/torneTec_Sim/CanIf/CanIfCtrlDrvCfg'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfCtrlDrvCfgs))]
    [Guid("48b3c38d-d34e-5acf-a134-34d9bb955a3c")]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg")]
    [ContainerType(EnumContainerType.Element)]
    [ContainerType(EnumContainerType.OccurrencesIndexed)]
    [RequiresIndex(false)]
    public class _CanIfCtrlDrvCfgs : SubContainers<_CanIfCtrlDrvCfg, ICanIfCtrlDrvCfg>, ICanIfCtrlDrvCfgs
    {
        public _CanIfCtrlDrvCfgs(object parent) : base(parent)
        {
        }

#pragma warning disable 0108, 1591

        ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

#pragma warning restore 0108

#pragma warning disable 0108, 1591

        ICanIfCtrlDrvCfg[] ICanIfCtrlDrvCfgs.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICanIfCtrlDrvCfg ICanIfCtrlDrvCfgs.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ICanIfCtrlDrvCfgs.Count
        {
            get
            {
                return Count;
            }
        }

        void ICanIfCtrlDrvCfgs.Clear()
        {
            Clear();
        }

        bool ICanIfCtrlDrvCfgs.Contains(ICanIfCtrlDrvCfg element)
        {
            return Contains(element);
        }

        void ICanIfCtrlDrvCfgs.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICanIfCtrlDrvCfgs.Remove(ICanIfCtrlDrvCfg element)
        {
            Remove(element);
        }

        void ICanIfCtrlDrvCfgs.RemoveRange(ICanIfCtrlDrvCfg[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ICanIfCtrlDrvCfgs.IndexOf(ICanIfCtrlDrvCfg element)
        {
            return IndexOf(element);
        }

        ICanIfCtrlDrvCfg[] ICanIfCtrlDrvCfgs.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] ICanIfCtrlDrvCfgs.Names
        {
            get
            {
                return Names;
            }
        }

        void ICanIfCtrlDrvCfgs.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ICanIfCtrlDrvCfgs.Parent
        {
            get
            {
                return Parent;
            }
        }
#pragma warning restore 0108
    }
}
