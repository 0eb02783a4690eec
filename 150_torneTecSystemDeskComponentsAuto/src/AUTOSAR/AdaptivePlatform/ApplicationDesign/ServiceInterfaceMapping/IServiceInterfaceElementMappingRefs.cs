namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ServiceInterfaceMapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    //! @brief Interface to a referenced list of service interface element mappings

    [ComVisible(true)]
    [Guid("44312d9b-ca55-4d37-9f38-52d33576cce0")]
    public interface IServiceInterfaceElementMappingRefs : IAutomationReferenceList<IServiceInterfaceElementMapping>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IServiceInterfaceElementMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IServiceInterfaceElementMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IServiceInterfaceElementMapping pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceElementMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceElementMapping ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String[] Names { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceElementMapping Item(String nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        //Inherited Methods
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IServiceInterfaceElementMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IServiceInterfaceElementMapping[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IServiceInterfaceElementMapping pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }

}
