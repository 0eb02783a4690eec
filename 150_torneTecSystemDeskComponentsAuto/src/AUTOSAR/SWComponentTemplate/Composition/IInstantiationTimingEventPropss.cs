#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition {
    
    
    /// <summary>
    /// Collection of InstantiationTimingEventProps
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("157d4c5d-55e1-455a-8dc0-d6f3793c469e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IInstantiationTimingEventPropss : IAutomationNamelessEntityList<IInstantiationTimingEventProps, IInstantiationTimingEventProps> {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IInstantiationTimingEventProps pElement);
        
        int IndexOf(IInstantiationTimingEventProps pElement);
        
        void MoveTo(IInstantiationTimingEventProps pItem, int targetIndex);
        
        IInstantiationTimingEventProps[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        IInstantiationTimingEventProps ElementAt(int pIndex);
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(IInstantiationTimingEventProps pElement);
        
        void RemoveRange(IInstantiationTimingEventProps[] pElements);
        
        void RemoveAt(int pIndex);
        
        string ElementType {
            get;
        }
        
        IInstantiationTimingEventProps AddNew();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IInstantiationTimingEventProps[] AddNewRange(int amount);
    }
}
#pragma warning restore CS1591
