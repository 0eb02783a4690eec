using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
 
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanIfCtrlCfgs))]
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfCtrlDrvCfg/CanIfCtrlCfg")]
    [ComVisible(true)]
    [Guid("5bc86ab7-29b8-5f3e-bceb-109277d8b2ac")]
    [RequiresIndex(false), ContainerType(EnumContainerType.Sub), ContainerType(EnumContainerType.MultiDefinition)]
    public class _CanIfCtrlCfgs : SubContainers<_CanIfCtrlCfg, ICanIfCtrlCfg>, ICanIfCtrlCfgs
    {
        public _CanIfCtrlCfgs(Object parent) : base(parent) { }

        #region Explicit interface ICanIfCtrlCfgs Members

        ICanIfCtrlCfg ICanIfCtrlCfgs.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        ICanIfCtrlCfg ICanIfCtrlCfgs.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ICanIfCtrlCfg[] ICanIfCtrlCfgs.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ICanIfCtrlCfg ICanIfCtrlCfgs.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        Int32 ICanIfCtrlCfgs.Count
        {
            get { return base.Count; }
        }

        void ICanIfCtrlCfgs.Clear()
        {
            base.Clear();
        }

        bool ICanIfCtrlCfgs.Contains(ICanIfCtrlCfg element)
        {
            return base.Contains(element);
        }

        void ICanIfCtrlCfgs.RemoveAt(Int32 index)
        {
            base.RemoveAt(index);
        }

        void ICanIfCtrlCfgs.Remove(ICanIfCtrlCfg element)
        {
            base.Remove(element);
        }

        void ICanIfCtrlCfgs.RemoveRange(ICanIfCtrlCfg[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        Int32 ICanIfCtrlCfgs.IndexOf(ICanIfCtrlCfg element)
        {
            return base.IndexOf(element);
        }

        ICanIfCtrlCfg[] ICanIfCtrlCfgs.Elements
        {
            get { return base.Elements; }
        }

        String[] ICanIfCtrlCfgs.Names
        {
            get { return base.Names; }
        }

        void ICanIfCtrlCfgs.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        Object ICanIfCtrlCfgs.Parent
        {
            get { return base.Parent; }
        }
        #endregion
    }
}
