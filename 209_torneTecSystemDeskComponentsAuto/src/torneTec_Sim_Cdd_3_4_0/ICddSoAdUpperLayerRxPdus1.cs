namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("2458d3bf-05ba-55aa-b1f9-f6fc50ce9eaf")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddSoAdUpperLayerRxPdus1 : IAutomationBase
    {
        ICddSoAdUpperLayerRxPdu1 Add(string nameParam);
        ICddSoAdUpperLayerRxPdu1 GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerRxPdu1[] AddNewRange(string[] nameParams);
        ICddSoAdUpperLayerRxPdu1 Item(string nameParam);
        int Count
        {
            get;
        }

        void Clear();
        bool Contains(ICddSoAdUpperLayerRxPdu1 element);
        void RemoveAt(int index);
        void Remove(ICddSoAdUpperLayerRxPdu1 element);
        void RemoveRange(ICddSoAdUpperLayerRxPdu1[] elementsToRemove);
        int IndexOf(ICddSoAdUpperLayerRxPdu1 element);
        ICddSoAdUpperLayerRxPdu1[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        void SortByIntParameter(string parameterName);
        object Parent
        {
            get;
        }

        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }

    }
}
