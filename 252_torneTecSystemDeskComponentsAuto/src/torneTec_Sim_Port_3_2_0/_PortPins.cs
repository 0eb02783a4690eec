/*
 * Provides a COM-visible collection of PortPin containers. Storage, lookup, naming and removal all
 * come from SubContainers<_PortPin, IPortPin>. Each IPortPins member is an explicit implementation
 * that calls the matching base member and exposes results as IPortPin, so COM clients never see
 * the _PortPin class.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using SDAUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using SDBSW = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0 
{
    /// <summary>
    /// The class carries both Multiple and Single ContainerType attributes. RequiresIndex(false) is
    /// declared on it, and it shares the PortPin definition path with _PortPin.
    /// </summary>
    [Guid("7fa6b25d-09c4-568c-82e5-e0999343af96")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Multiple)]
    [ContainerType(EnumContainerType.Single)]
    [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin")]
    [ComDefaultInterface(typeof(IPortPins))]
    public class _PortPins: SubContainers<_PortPin, IPortPin>, IPortPins
    {
        /// <summary>
        /// The parent object is handed to the base class; the constructor does nothing else.
        /// </summary>
        public _PortPins(object parent): base(parent)
        { }

#region Handling of wrapped items

        /// <summary>
        /// Because these members are implemented explicitly, they can only be called through an
        /// IPortPins reference, not on a _PortPins variable.
        /// </summary>
        IPortPin IPortPins.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IPortPin IPortPins.GetOrAdd(string nameParam)
        {
           return base.GetOrAdd(nameParam);
        }

        IPortPin[] IPortPins.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IPortPin IPortPins.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IPortPins.Count
        {
            get { return base.Count; }
        }

        void IPortPins.Clear()
        {
            base.Clear();
        }

        bool IPortPins.Contains(IPortPin element)
        {
            return base.Contains(element);
        }

        void IPortPins.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IPortPins.Remove(IPortPin element)
        {
            base.Remove(element);
        }

        void IPortPins.RemoveRange(IPortPin[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IPortPins.IndexOf(IPortPin element)
        {
            return base.IndexOf(element);
        }

        IPortPin[] IPortPins.Elements
        {
            get { return base.Elements; }
        }

        string[] IPortPins.Names
        {
            get { return base.Names; }
        }
        
        /// <summary>
        /// SortByIntParameter reorders the elements by the integer parameter named in
        /// parameterName, using the base implementation.
        /// </summary>
        void IPortPins.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IPortPins.Parent
        {
            get { return base.Parent; }
        }
        
#endregion
    }

}
