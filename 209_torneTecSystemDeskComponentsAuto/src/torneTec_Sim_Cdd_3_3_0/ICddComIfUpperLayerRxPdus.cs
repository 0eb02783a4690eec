namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0 {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("1d8774dc-5ec8-59a3-b1f8-2569290016c5")]
    public interface ICddComIfUpperLayerRxPdus : IAutomationBase {
        
        ICddComIfUpperLayerRxPdu Add(string nameParam);

        ICddComIfUpperLayerRxPdu GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerRxPdu[] AddNewRange(string[] nameParams);
        
        ICddComIfUpperLayerRxPdu Item(string nameParam);
        
        int Count {
            get;
        }

        void Clear();

        bool Contains(ICddComIfUpperLayerRxPdu element);
        
        void RemoveAt(int index);
        
        void Remove(ICddComIfUpperLayerRxPdu element);
        
        void RemoveRange(ICddComIfUpperLayerRxPdu[] elementsToRemove);
        
        int IndexOf(ICddComIfUpperLayerRxPdu element);
        
        ICddComIfUpperLayerRxPdu[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names {
            get;
        }

        void SortByIntParameter(string parameterName);
        
        object Parent {
            get;
        }

        [ComVisibleAttribute(false)]
        IApplication Root {
            get;
        }
    }
}
