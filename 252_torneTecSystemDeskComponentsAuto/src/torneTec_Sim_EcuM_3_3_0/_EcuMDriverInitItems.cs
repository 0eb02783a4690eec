using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    [RequiresIndex(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
    [ContainerType(EnumContainerType.Unspecific)]
    [ContainerType(EnumContainerType.Ecuc)]
    [ComVisible(true)]
    [Guid("28d07a7a-1e86-58b0-a42c-e9d466699a12")]
    [ComDefaultInterface(typeof(IEcuMDriverInitItems))]
    [ClassInterface(ClassInterfaceType.None)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMDriverInitItems : SubContainers<_EcuMDriverInitItem, IEcuMDriverInitItem>, IEcuMDriverInitItems, IAutomationBase
    {
        public _EcuMDriverInitItems(object parent) : base(parent)
        {
        }
        IEcuMDriverInitItem IEcuMDriverInitItems.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        IEcuMDriverInitItem IEcuMDriverInitItems.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IEcuMDriverInitItem[] IEcuMDriverInitItems.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IEcuMDriverInitItem IEcuMDriverInitItems.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int IEcuMDriverInitItems.Count
        {
            get { return base.Count; }
        }
        void IEcuMDriverInitItems.Clear()
        {
            base.Clear();
        }
        bool IEcuMDriverInitItems.Contains(IEcuMDriverInitItem element)
        {
            return base.Contains(element);
        }
        void IEcuMDriverInitItems.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IEcuMDriverInitItems.Remove(IEcuMDriverInitItem element)
        {
            base.Remove(element);
        }
        void IEcuMDriverInitItems.RemoveRange(IEcuMDriverInitItem[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IEcuMDriverInitItems.IndexOf(IEcuMDriverInitItem element)
        {
            return base.IndexOf(element);
        }
        IEcuMDriverInitItem[] IEcuMDriverInitItems.Elements
        {
            get { return base.Elements; }
        }
        string[] IEcuMDriverInitItems.Names
        {
            get { return base.Names; }
        }
        void IEcuMDriverInitItems.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object IEcuMDriverInitItems.Parent
        {
            get { return base.Parent; }
        }
    }
}
