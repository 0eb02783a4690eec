using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.TimingCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandlingValueType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [Guid("181c4279-dc08-508d-8510-6dd549754ed0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]    
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.CONTAINING)]
    [ContainerTypeAttribute(EnumContainerType.CONTAINMENT)]
    public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>, IOsScheduleTableTaskActivations
    {
        #region Konstruktoren
        public _OsScheduleTableTaskActivations(System.Object parent)
            : base(parent)
        {
        }
        #endregion
        #region Explicit Interface Members
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int IOsScheduleTableTaskActivations.Count { get { return Count; } }
        void IOsScheduleTableTaskActivations.Clear()
        {
            Clear();
        }
        bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element)
        {
            return Contains(element);
        }
        void IOsScheduleTableTaskActivations.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element)
        {
            Remove(element);
        }
        void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element)
        {
            return IndexOf(element);
        }
        IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements { get { return Elements; } }
        String[] IOsScheduleTableTaskActivations.Names { get { return Names; } }
        void IOsScheduleTableTaskActivations.SortByIntParameter(String parameterName)
        {
            SortByIntParameter(parameterName);
        }
        #endregion    
        
        #region Setter & Getter
        
        System.Object IOsScheduleTableTaskActivations.Parent { get { return base.Parent; } }
        
        #endregion
    }
}
