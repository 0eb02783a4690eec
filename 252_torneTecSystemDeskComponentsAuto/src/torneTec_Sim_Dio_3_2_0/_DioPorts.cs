using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    /// <summary>
    /// Class implementing the IDioPorts ICollection interface.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDioPorts))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort")]
    [System.Runtime.InteropServices.Guid("c0266e41-8f7e-561f-b60f-9a533428b7b5")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.torneTecContainerCollection)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.torneTecContainerParamConfValue)]
    public class _DioPorts : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_DioPort, IDioPort>, IDioPorts
    {
        public _DioPorts(object parent) : 
                base(parent)
        {
        }
        IDioPort IDioPorts.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IDioPort IDioPorts.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IDioPort[] IDioPorts.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IDioPort IDioPorts.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IDioPorts.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IDioPorts.Clear()
        {
            base.Clear();
        }
        bool IDioPorts.Contains(IDioPort element)
        {
            return base.Contains(element);
        }
        void IDioPorts.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IDioPorts.Remove(IDioPort element)
        {
            base.Remove(element);
        }
        void IDioPorts.RemoveRange(IDioPort[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IDioPorts.IndexOf(IDioPort element)
        {
            return base.IndexOf(element);
        }
        IDioPort[] IDioPorts.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IDioPorts.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IDioPorts.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IDioPorts.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
