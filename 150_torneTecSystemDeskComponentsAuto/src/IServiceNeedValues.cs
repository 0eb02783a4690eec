/*
 * COM-visible list of service need values typed over object. AddSwcNvBlockNeed creates an NV block
 * need from a name and returns it as ISwcNvBlockNeedValue, but Item and Elements give entries back
 * as object, so COM callers must query for the interface they need.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("9bd6dc6a-4e86-40d8-b148-30c03c1e239a")]
    public interface IServiceNeedValues : IAutomationEntityList<object>, IAutomationNamelessEntityList<object>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(object element);
        
        void RemoveAt(int index);
        
        int IndexOf(object element);
        
        object[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        ISwcNvBlockNeedValue AddSwcNvBlockNeed(string nameParam);
        
        object Item(string nameParam);
        
        void Remove(object element);
    }
}
