namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [Guid("ea841e01-38f7-4572-9e3f-bea69ef78882")]
    public interface IIdentifiableRefs : IAutomationReferenceList<IIdentifiable>, IAutomationEntityList<IIdentifiable, IIdentifiable>, IAutomationNamelessEntityList<IIdentifiable, IIdentifiable>, IAutomationBase {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIdentifiable ElementAt(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }
                
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable Item(String nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

        void Remove(IIdentifiable pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable[] pElements);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Add(IIdentifiable pItem, int Index=-1, string BlueprintValue=null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IIdentifiable pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIdentifiable pElement);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIdentifiable pItem, int targetIndex);
    }
}
