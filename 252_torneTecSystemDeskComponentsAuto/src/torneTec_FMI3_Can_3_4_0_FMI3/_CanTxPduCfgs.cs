namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    using System.Windows.Forms;
    
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanTxPduCfgs))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg")]
    [System.Runtime.InteropServices.Guid("b1605033-87fb-5a85-832a-20b4b177e2cf")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.AutosarEcucBlueprintCollection)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.AutosarEcucBlueprint)]
    public class _CanTxPduCfgs : SubContainers<_CanTxPduCfg, ICanTxPduCfg>, ICanTxPduCfgs
    {
        public _CanTxPduCfgs(object parent) :
                base(parent)
        {
        }
        
        ICanTxPduCfg ICanTxPduCfgs.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        
        ICanTxPduCfg ICanTxPduCfgs.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        
        ICanTxPduCfg[] ICanTxPduCfgs.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        
        ICanTxPduCfg ICanTxPduCfgs.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        int ICanTxPduCfgs.Count {
            get {
                return base.Count;
            }
        }
        
        void ICanTxPduCfgs.Clear()
        {
            base.Clear();
        }
        
        bool ICanTxPduCfgs.Contains(ICanTxPduCfg element)
        {
            return base.Contains(element);
        }
        
        void ICanTxPduCfgs.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        
        void ICanTxPduCfgs.Remove(ICanTxPduCfg element)
        {
            base.Remove(element);
        }
        
        void ICanTxPduCfgs.RemoveRange(ICanTxPduCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        int ICanTxPduCfgs.IndexOf(ICanTxPduCfg element)
        {
            return base.IndexOf(element);
        }
        
        ICanTxPduCfg[] ICanTxPduCfgs.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] ICanTxPduCfgs.Names {
            get {
                return base.Names;
            }
        }
        
        void ICanTxPduCfgs.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
          
        /// <summary>
        /// Provides the parent object (IAutomationBase)
        /// </summary>
        object ICanTxPduCfgs.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
