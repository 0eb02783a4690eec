using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Represents collection of IEcucValueConfigurationClass entities aggregated in IEcucValueConfigurationClasss. This collection supports access by index only.
    /// </summary>
    [ComVisible(true)]
	[Guid("68f858e6-a2e1-4dec-90e4-0559920d4dcb")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEcucValueConfigurationClasss : IAutomationNamelessEntityList<IEcucValueConfigurationClass, IEcucValueConfigurationClass>
    {
        #region Attributes
        /// <summary>
        /// 
        /// This attribute returns the number of the collection elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion

    #region Methods
        /// <summary>
        /// 
        /// This method removes all collection elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// 
        /// This method determines, whether the collection contains the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucValueConfigurationClass pElement);
        /// <summary>
        /// 
        /// This method determines the index of the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucValueConfigurationClass pElement);
        /// <summary>
        /// 
        /// This method changes the index of the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucValueConfigurationClass pItem, int targetIndex);
    #endregion

    #region Elements
        /// <summary>
        /// 
        /// This index property returns all elements of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClass[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;  }
        
        /// <summary>
        /// 
        /// This index property returns the element at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClass ElementAt(int pIndex);
    #endregion

    #region Meta Model
        /// <summary>
        /// 
        /// This attribute returns the parent of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{ get;  }
        
        /// <summary>
        /// 
        /// This attribute returns the top level application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{ get;  }
    #endregion

    #region Operations
        /// <summary>
        /// 
        /// This method removes the given element from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucValueConfigurationClass pElement);
        
        /// <summary>
        /// 
        /// This method removes the given elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucValueConfigurationClass[] pElements);
        
        /// <summary>
        /// 
        /// The method removeAt removes the child with the given index.
        /// 
        /// In case the given index is higher than the number of childs, no child object will be removed and an error is signaled.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
    #endregion

    #region Instance Management
        /// <summary>
        /// 
        /// Returns type of the entity held by collection. This is used to identify the type of the entity contained by this collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// 
        /// This method is used to create a new collection element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValueConfigurationClass AddNew();

        /// <summary>
        /// 
        /// This method is used to create a new collection element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucValueConfigurationClass[] AddNewRange(int amount);
    #endregion
    }
}
