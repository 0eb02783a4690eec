namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrRanges))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo/FrRange")]
    [System.Runtime.InteropServices.GuidAttribute("eea5ad9a-93c0-5cfc-8971-f6dee4b7ddc7")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCContainerValue)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUCContainerDefinition)]
    public class _FrRanges : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_FrRange, IFrRange>, IFrRanges
    {
        public _FrRanges(object parent)
            : base(parent)
        {
        }
        
        #region IFrRanges Member
        
        IFrRange IFrRanges.Add(string nameParam)
        {
            return this.Add(nameParam);
        }
        
        IFrRange IFrRanges.GetOrAdd(string nameParam)
        {
            return this.GetOrAdd(nameParam);
        }
        
        IFrRange[] IFrRanges.AddNewRange(string[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        
        IFrRange IFrRanges.Item(string nameParam)
        {
            return this.Item(nameParam);
        }
        
        int IFrRanges.Count
        {
            get
            {
                return this.Count;
            }
        }
        
        void IFrRanges.Clear()
        {
            this.Clear();
        }
        
        bool IFrRanges.Contains(IFrRange element)
        {
            return this.Contains(element);
        }
        
        void IFrRanges.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        
        void IFrRanges.Remove(IFrRange element)
        {
            this.Remove(element);
        }
        
        void IFrRanges.RemoveRange(IFrRange[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        
        int IFrRanges.IndexOf(IFrRange element)
        {
            return this.IndexOf(element);
        }
        
        IFrRange[] IFrRanges.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        
        string[] IFrRanges.Names
        {
            get
            {
                return this.Names;
            }
        }
        
        void IFrRanges.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }
        
        object IFrRanges.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        #endregion
    }
}
