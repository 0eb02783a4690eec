namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System;
    
    
    [ComVisible(true)]
    [Guid("1b6e08d1-c0be-5feb-b4b3-d091d36c5147")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISfcSignals))]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Abstract)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multi)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    /** \ingroup torneTec_Sim_Sfc_ECUCModel
    *
    * Implementation part of the #SfcSignals container collection for EcucModuleConfiguration.
    */
    public class _SfcSignals : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SfcSignal, ISfcSignal>, ISfcSignals
    {
        public _SfcSignals(object parent)
            : base(parent)
        {
        }
    
        ISfcSignal ISfcSignals.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
    
        ISfcSignal ISfcSignals.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ISfcSignal[] ISfcSignals.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
    
        ISfcSignal ISfcSignals.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
    
        int ISfcSignals.Count => base.Count;
    
        void ISfcSignals.Clear()
        {
            base.Clear();
        }
    
        bool ISfcSignals.Contains(ISfcSignal element)
        {
            return base.Contains(element);
        }
    
        void ISfcSignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
    
        void ISfcSignals.Remove(ISfcSignal element)
        {
            base.Remove(element);
        }
    
        void ISfcSignals.RemoveRange(ISfcSignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
    
        int ISfcSignals.IndexOf(ISfcSignal element)
        {
            return base.IndexOf(element);
        }
    
        ISfcSignal[] ISfcSignals.Elements => base.Elements;
    
        string[] ISfcSignals.Names => base.Names;
    
        void ISfcSignals.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
    
        object ISfcSignals.Parent => base.Parent;
    }
}
