using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
    /// <summary>
    /// <para>Represents a set of <see cref="ICanHardwareObject"/> instances.</para>
    /// </summary>
    [Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject")]
    [Base.ContainerTypeAttribute(EnumContainerType.NamedParameterized)]
    [Base.ContainerTypeAttribute(EnumContainerType.Indexed)]
    [Base.RequiresIndexAttribute(false)] 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanHardwareObjects))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b0236c7b-0974-5952-b4df-bfde75eb897a")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanHardwareObjects : Base.SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects, Components.AutomationFacade.IAutomationBase
    {
        
        /// <summary>
        /// Initializes a new _CanHardwareObjects.
        /// </summary>
        public _CanHardwareObjects(object parent) :
            base(parent)
        {
        }
        
        #region ICanHardwareObjects Members

        ICanHardwareObject ICanHardwareObjects.Add(string nameParam)
        {
            return Add(nameParam);
        }

        ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        ICanHardwareObject ICanHardwareObjects.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ICanHardwareObjects.Count
        {
            get
            {
                return Count;
            }
        }

        void ICanHardwareObjects.Clear()
        {
            Clear();
        }

        bool ICanHardwareObjects.Contains(ICanHardwareObject element)
        {
            return Contains(element);
        }

        void ICanHardwareObjects.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ICanHardwareObjects.Remove(ICanHardwareObject element)
        {
            Remove(element);
        }

        void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ICanHardwareObjects.IndexOf(ICanHardwareObject element)
        {
            return IndexOf(element);
        }

        ICanHardwareObject[] ICanHardwareObjects.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] ICanHardwareObjects.Names
        {
            get
            {
                return Names;
            }
        }

        void ICanHardwareObjects.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ICanHardwareObjects.Parent
        {
            get
            {
                return Parent;
            }
        }
        #endregion
    }

}
