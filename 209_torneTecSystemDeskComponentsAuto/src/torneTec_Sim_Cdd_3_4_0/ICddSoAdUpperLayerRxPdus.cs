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
    [System.Runtime.InteropServices.GuidAttribute("e841922b-d13f-5740-ab25-0728b4dbbb53")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICddSoAdUpperLayerRxPdus : IAutomationBase
    {
        ICddSoAdUpperLayerRxPdu Add(string nameParam);
        ICddSoAdUpperLayerRxPdu GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddSoAdUpperLayerRxPdu[] AddNewRange(string[] nameParams);
        ICddSoAdUpperLayerRxPdu Item(string nameParam);
        int Count
        {
            get;
        }

        void Clear();
        bool Contains(ICddSoAdUpperLayerRxPdu element);
        void RemoveAt(int index);
        void Remove(ICddSoAdUpperLayerRxPdu element);
        void RemoveRange(ICddSoAdUpperLayerRxPdu[] elementsToRemove);
        int IndexOf(ICddSoAdUpperLayerRxPdu element);
        ICddSoAdUpperLayerRxPdu[] Elements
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
