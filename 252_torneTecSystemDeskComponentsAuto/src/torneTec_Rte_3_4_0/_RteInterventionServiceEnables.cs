using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b092040b-4f2e-5f4f-8c23-92fafafe20ba")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteInterventionServiceEnables))]
    [DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionServiceEnable")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.ModuleDef)]
    [ContainerType(EnumContainerType.Choice)]
    public class _RteInterventionServiceEnables : SubContainers<_RteInterventionServiceEnable,IRteInterventionServiceEnable>, IRteInterventionServiceEnables
    {
        #region Constructors
        public _RteInterventionServiceEnables(object parent) : base(parent)
        {        
        }
        #endregion Constructors
    
        #region SubContainers

        IRteInterventionServiceEnable IRteInterventionServiceEnables.Add(string nameParam)
        {
            return base.Add(nameParam);        
        }

        IRteInterventionServiceEnable IRteInterventionServiceEnables.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);        
        }
        
        IRteInterventionServiceEnable[] IRteInterventionServiceEnables.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);        
        }

        IRteInterventionServiceEnable  IRteInterventionServiceEnables.Item(string nameParam)
        {
            return base.Item(nameParam);        
        }

        int IRteInterventionServiceEnables.Count
        {
            get { return base.Count; }
        }

        void IRteInterventionServiceEnables.Clear()
        {
            base.Clear();
        }

        bool IRteInterventionServiceEnables.Contains(IRteInterventionServiceEnable element)
        {
            return base.Contains(element);
        }

        void IRteInterventionServiceEnables.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IRteInterventionServiceEnables.Remove(IRteInterventionServiceEnable element)
        {
            base.Remove(element);        
        }

        void IRteInterventionServiceEnables.RemoveRange(IRteInterventionServiceEnable[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);        
        }

        int IRteInterventionServiceEnables.IndexOf(IRteInterventionServiceEnable element)
        {
            return base.IndexOf(element);
        }

        IRteInterventionServiceEnable[] IRteInterventionServiceEnables.Elements
        {
            get { return base.Elements; }
        }

        string[] IRteInterventionServiceEnables.Names
        {
            get { return base.Names; }
        }

        void IRteInterventionServiceEnables.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IRteInterventionServiceEnables.Parent
        {
            get { return base.Parent; }
        }

        #endregion Subcontainers
    }
}
