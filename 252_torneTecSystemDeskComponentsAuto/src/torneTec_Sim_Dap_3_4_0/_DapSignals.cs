#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.CustomAttributesBuiltIn;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IuBaSeFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.AbstractDocumentationElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Identification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapSignals))]
    [Guid("7efcaef3-0d11-5e39-8495-c247702d3778")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.SwitchedContainer)]
    [ContainerTypeAttribute(EnumContainerType.Container)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapSignals : SubContainers<_DapSignal, IDapSignal>, IDapSignals
    {
        public _DapSignals(object parent) : 
                base(parent)
        {
        }
        
        IDapSignal IDapSignals.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        IDapSignal IDapSignals.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        IDapSignal[] IDapSignals.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        IDapSignal IDapSignals.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int IDapSignals.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        void IDapSignals.Clear()
        {
            base.Clear();
        }
        
        bool IDapSignals.Contains(IDapSignal element)
        {
            return base.Contains(element);
        }
        
        void IDapSignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void IDapSignals.Remove(IDapSignal element)
        {
            base.Remove(element);
        }
        
        void IDapSignals.RemoveRange(IDapSignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int IDapSignals.IndexOf(IDapSignal element)
        {
            return base.IndexOf(element);
        }
        
        IDapSignal[] IDapSignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        string[] IDapSignals.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        void IDapSignals.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        
        object IDapSignals.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
#pragma warning restore CS1591
