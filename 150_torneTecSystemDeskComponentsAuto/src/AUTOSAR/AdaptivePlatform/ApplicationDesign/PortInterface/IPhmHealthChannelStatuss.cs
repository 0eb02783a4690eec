#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This element represents the status of the referenced health channel.
    /// </summary>
    [ComVisible(true)]
    [Guid("37def380-d786-4ba0-81b9-92b9bfb2eb7b")]
    public interface IPhmHealthChannelStatuss : IAutomationEntityList<IPhmHealthChannelStatus, IPhmHealthChannelStatus>, IAutomationNamelessEntityList<IPhmHealthChannelStatus, IPhmHealthChannelStatus>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IPhmHealthChannelStatus pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPhmHealthChannelStatus pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPhmHealthChannelStatus pItem, int targetIndex);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmHealthChannelStatus[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmHealthChannelStatus ElementAt(int pIndex);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmHealthChannelStatus Item(string nameParam);

        /// <summary>
        /// Retrieves the parent Autosar object or the containing list at this position within the Autosar hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Retrieves the application object for this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IPhmHealthChannelStatus pElement);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPhmHealthChannelStatus[] pElements);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the Autosar type of this element (i.e.: 'SWC', 'Network', 'XcpCANParams' etc).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPhmHealthChannelStatus AddNew(string ShortName = null);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPhmHealthChannelStatus[] AddNewRange(string[] shortNames);
    }
}
#pragma warning restore CS1591
