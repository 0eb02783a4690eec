namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to meta class elements of TpAddress.
    /// </summary>
    [ComVisible(true)]
    [Guid("21c191fa-8f94-458f-a358-1b6a4b4a567f")]
    public interface ITpAddresss : IAutomationEntityList<ITpAddress, ITpAddress>, IAutomationNamelessEntityList<ITpAddress, ITpAddress>, IAutomationBase {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITpAddress pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITpAddress pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITpAddress pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITpAddress pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITpAddress[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITpAddress AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ITpAddress[] AddNewRange(string[] shortNames);
    }
}
