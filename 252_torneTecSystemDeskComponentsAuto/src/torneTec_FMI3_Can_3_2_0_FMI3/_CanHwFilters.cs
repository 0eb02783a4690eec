using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    /// <summary>
    /// <para>Represents a set of <see cref="ICanHwFilter"/> instances.</para>
    /// </summary>
    [Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [Base.ContainerTypeAttribute(EnumContainerType.NamedParameterized)]
    [Base.ContainerTypeAttribute(EnumContainerType.Indexed)]
    [Base.RequiresIndexAttribute(false)] 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHwFilters))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b0f7657e-a622-50ea-a915-669987157033")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanHwFilters : Base.SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters, Components.AutomationFacade.IAutomationBase
    {
        
        /// <summary>
        /// Initializes a new _CanHwFilters.
        /// </summary>
        public _CanHwFilters(object parent) :
            base(parent)
        {
        }
        
        #region ICanHwFilters Members

        ICanHwFilter ICanHwFilters.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICanHwFilter ICanHwFilters.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ICanHwFilters.Count
        {
            get
            {
                return Count;
            }
        }

        void ICanHwFilters.Clear()
        {
            Clear();
        }

        bool ICanHwFilters.Contains(ICanHwFilter element)
        {
            return Contains(element);
        }

        void ICanHwFilters.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICanHwFilters.Remove(ICanHwFilter element)
        {
            Remove(element);
        }

        void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ICanHwFilters.IndexOf(ICanHwFilter element)
        {
            return IndexOf(element);
        }

        ICanHwFilter[] ICanHwFilters.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] ICanHwFilters.Names
        {
            get
            {
                return Names;
            }
        }

        void ICanHwFilters.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ICanHwFilters.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }

}
