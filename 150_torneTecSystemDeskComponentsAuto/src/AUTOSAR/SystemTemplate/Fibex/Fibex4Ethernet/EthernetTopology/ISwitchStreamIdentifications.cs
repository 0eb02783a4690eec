using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [ComVisible(true)]
    [Guid("61309f94-3f99-4193-a7c6-6a6ee856602e")]
    public interface ISwitchStreamIdentifications : IAutomationEntityList<ISwitchStreamIdentification, ISwitchStreamIdentification>, IAutomationNamelessEntityList<ISwitchStreamIdentification, ISwitchStreamIdentification>, IAutomationBase
    {
        #region Methods
        
        /// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Returns whether an element is contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISwitchStreamIdentification pElement);
        
        /// <summary>
        /// Returns the index of an element contained in the collection or -1 otherwise.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISwitchStreamIdentification pElement);
        
        /// <summary>
        /// Moves an element contained in the collection to a new position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISwitchStreamIdentification pItem, int targetIndex);
        #endregion Methods
        #region Properties
        
        /// <summary>
        /// Returns the number of elements contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>
        /// Returns all elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwitchStreamIdentification[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get; }
        
        /// <summary>
        /// Returns an element at a given position.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwitchStreamIdentification ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the names of all elements contained in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        
        /// <summary>
        /// Returns an element contained in the collection with a given short-name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwitchStreamIdentification Item(string nameParam);
        #endregion Properties
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISwitchStreamIdentification pElement);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISwitchStreamIdentification[] pElements);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwitchStreamIdentification AddNew(string ShortName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISwitchStreamIdentification[] AddNewRange(string[] shortNames);
    }
}
