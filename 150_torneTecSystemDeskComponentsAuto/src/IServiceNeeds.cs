/*
 * COM-visible list of library service needs. AddSwcNvBlockNeed creates an ISwcNvBlockNeed from a
 * name, while Item, Elements and the other accessors use the broader IServiceNeed type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade {
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("e59cd213-10fd-4fe8-8b81-268567ad48ac")]
    public interface IServiceNeeds : IAutomationEntityList<IServiceNeed>, IAutomationNamelessEntityList<IServiceNeed>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        /// <summary>
        /// The typed parameter means Contains, IndexOf and Remove accept only IServiceNeed, unlike
        /// the object-typed IServiceNeedValues.
        /// </summary>
        bool Contains(IServiceNeed element);
        
        void RemoveAt(int index);
        
        int IndexOf(IServiceNeed element);
        
        IServiceNeed[] Elements {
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
        
        ISwcNvBlockNeed AddSwcNvBlockNeed(string nameParam);
        
        IServiceNeed Item(string nameParam);
        
        void Remove(IServiceNeed element);
    }
}
