namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to meta class elements of SomeipTpConnection.
    /// </summary>
    [ComVisible(true)]
    [Guid("d1c201a3-5f82-47fe-9f6e-bf2c906cb896")]
    public interface ISomeipTpConnections : IAutomationNamelessEntityList<ISomeipTpConnection, ISomeipTpConnection>, IAutomationBase {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipTpConnection pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipTpConnection pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipTpConnection pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpConnection[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpConnection ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipTpConnection pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipTpConnection[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpConnection AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISomeipTpConnection[] AddNewRange(int amount);
    }
}
