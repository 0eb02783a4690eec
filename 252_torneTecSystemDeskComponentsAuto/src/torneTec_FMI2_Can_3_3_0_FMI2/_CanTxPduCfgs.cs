namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [Guid("5d5d1852-b72c-5f9f-ad23-473a62f2d5f7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanTxPduCfgs))]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg")]
    [ComVisible(true)]
    [ContainerType(EnumContainerType.Single)]
    [ContainerType(EnumContainerType.Multi)]
    [RequiresIndex(false)]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanTxPduCfgs : SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
        #region Ctors of class _CanTxPduCfgs

        public _CanTxPduCfgs(object parent): base(parent)
        {
        }
    
        #endregion Ctors of class _CanTxPduCfgs

        #region Methods of Class _CanTxPduCfgs

        #region Methods of ICanTxPduCfgs

        ICanTxPduCfg ICanTxPduCfgs.Add(string nameParam)
        {
            return this.Add(nameParam);
        }

        ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        ICanTxPduCfg ICanTxPduCfgs.Item(string nameParam)
        {
            return this.Item(nameParam);
        }

        int ICanTxPduCfgs.Count
        {
            get
            {
                return this.Count;
            }
        }

        void ICanTxPduCfgs.Clear()
        {
            this.Clear();
        }

        bool ICanTxPduCfgs.Contains(ICanTxPduCfg element)
        {
            return this.Contains(element);
        }

        void ICanTxPduCfgs.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        void ICanTxPduCfgs.Remove(ICanTxPduCfg element)
        {
            this.Remove(element);
        }

        void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        int ICanTxPduCfgs.IndexOf(ICanTxPduCfg element)
        {
            return this.IndexOf(element);
        }

        ICanTxPduCfg[] ICanTxPduCfgs.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] ICanTxPduCfgs.Names
        {
            get
            {
                return this.Names;
            }
        }

        void ICanTxPduCfgs.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object ICanTxPduCfgs.Parent
        {
            get
            {
                return this.Parent;
            }
        }
        #endregion Methods of ICanTxPduCfgs

        #endregion Methods of Class _CanTxPduCfgs
    }
}
