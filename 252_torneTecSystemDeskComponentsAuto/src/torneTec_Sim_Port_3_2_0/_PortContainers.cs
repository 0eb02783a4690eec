namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Constants.EnumerationStrings;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Automation collection of PortContainer elements.
    /// </summary>
    [Guid("838390d7-93cf-5dd9-a45b-38eb04f10f7a")]
    [DefinitionRef("/torneTec_Sim/Port/PortConfigSet/PortContainer")]
    [ContainerType(EnumContainerType.NormalOptionalMultiInstance)]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPortContainers))]
    [RequiresIndex(false)]
    public class _PortContainers : SubContainers<_PortContainer, IPortContainer>, IPortContainers
    {
        
        /// <summary>
        /// Standard constructor.
        /// </summary>
        /// <param name="parent">The parent object of the container object to be constructed.</param>
        public _PortContainers(object parent) : 
                base(parent)
        {
        }
        
        IPortContainer IPortContainers.Add(string nameParam)
        {
            return Add(nameParam);
        }
        
        IPortContainer IPortContainers.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        
        IPortContainer[] IPortContainers.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        
        IPortContainer IPortContainers.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IPortContainers.Count
        {
            get
            {
                return Count;
            }
        }
        
        void IPortContainers.Clear()
        {
            Clear();
        }
        
        bool IPortContainers.Contains(IPortContainer element)
        {
            return Contains(element);
        }

        void IPortContainers.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        
        void IPortContainers.Remove(IPortContainer element)
        {
            Remove(element);
        }
        
        void IPortContainers.RemoveRange(IPortContainer[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        
        int IPortContainers.IndexOf(IPortContainer element)
        {
            return IndexOf(element);
        }
        
        IPortContainer[] IPortContainers.Elements
        {
            get
            {
                return Elements;
            }
        }
        
        string[] IPortContainers.Names
        {
            get
            {
                return Names;
            }
        }
        
        void IPortContainers.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        
        object IPortContainers.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
