#nullable disable
using BswAutomationBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    //Sub Container Wrapper Class
    /// <summary>
    /// This sub container contains parameters describing one contiguous flash sector.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IFlsSectors))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [BswAutomationBase.Base.DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector")]
    [System.Runtime.InteropServices.Guid("bfb1f389-82c0-5df1-83b1-ffc8bea5e564")]
    [BswAutomationBase.Base.ContainerType(BswAutomationBase.EnumContainerType.Choice)]
    [BswAutomationBase.Base.ContainerType(BswAutomationBase.EnumContainerType.Normal)]
    [BswAutomationBase.Base.RequiresIndex(false)]
    public class _FlsSectors : BswAutomationBase.Base.SubContainers<_FlsSector, IFlsSector>, IFlsSectors, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        public _FlsSectors(object parent) : base(parent)
        {
        }

        #region IFlsSectors Members

        IFlsSector IFlsSectors.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IFlsSector IFlsSectors.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IFlsSector[] IFlsSectors.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IFlsSector IFlsSectors.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IFlsSectors.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IFlsSectors.Clear()
        {
            base.Clear();
        }

        bool IFlsSectors.Contains(IFlsSector element)
        {
            return base.Contains(element);
        }

        void IFlsSectors.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IFlsSectors.Remove(IFlsSector element)
        {
            base.Remove(element);
        }

        void IFlsSectors.RemoveRange(IFlsSector[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IFlsSectors.IndexOf(IFlsSector element)
        {
            return base.IndexOf(element);
        }

        IFlsSector[] IFlsSectors.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IFlsSectors.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IFlsSectors.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IFlsSectors.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        #endregion

    }
}
