/*
 * Declares the COM-visible list of references to ECUC module definitions. It can be read by
 * position, by name through Names and Item, or entry by entry as reference path, base, destination
 * and access state. Entries are added either as objects with Add or as path strings with
 * AddByPath.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("e817b88e-d3b7-4b59-bea0-9a46d8085bc6")]
    [ComVisible(true)]
    public interface IEcucModuleDefRefs : IAutomationEntityList<IEcucModuleDef>, IAutomationNamelessEntityList<IEcucModuleDef>, IAutomationReferenceList<IEcucModuleDef>, IAutomationBase {
        
        int Count {
            get;
        }
        
        void Clear();
        
        bool Contains(IEcucModuleDef element);
        
        void RemoveAt(int index);
        
        int IndexOf(IEcucModuleDef element);
        
        /// <summary>
        /// Elements is marshaled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients
        /// get an array they can iterate.
        /// </summary>
        IEcucModuleDef[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        string[] Names {
            get;
        }
        
        /// <summary>
        /// Item looks up an entry by the name given in nameParam; the strings in Names are the
        /// candidates for it.
        /// </summary>
        IEcucModuleDef Item(string nameParam);
        
        /// <summary>
        /// The ForIndex methods take the same positional index as RemoveAt and IndexOf, so one
        /// index gives an entry's path, base, destination and state.
        /// </summary>
        string RefPathForIndex(int index);
        
        string RefBaseForIndex(int index);
        
        string RefDestForIndex(int index);
        
        ORTargetAccessErrorKind RefStateForIndex(int index);
        
        object Parent {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        void Remove(IEcucModuleDef element);
        
        string ElementType {
            get;
        }
        
        void Add(IEcucModuleDef item);
        
        /// <summary>
        /// AddByPath takes the same three strings as SetRefinedModuleDefRefByPath on
        /// IEcucModuleDef, letting an entry be added without a module-definition object in hand.
        /// </summary>
        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
