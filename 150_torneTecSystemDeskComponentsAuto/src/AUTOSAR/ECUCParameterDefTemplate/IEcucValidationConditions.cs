using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>
    /// Represents collection of IEcucValidationCondition entities aggregated in IEcucValidationConditions. This collection supports both access by index and name.
    /// </summary>
    [ComVisible(true)]
	[Guid("7bd6dbad-7b61-4f0b-a70b-a63f5c509d40")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IEcucValidationConditions : IAutomationEntityList<IEcucValidationCondition, IEcucValidationCondition>, IAutomationNamelessEntityList<IEcucValidationCondition, IEcucValidationCondition>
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
        bool Contains(IEcucValidationCondition pElement);
        /// <summary>
        /// 
        /// This method determines the index of the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucValidationCondition pElement);
        /// <summary>
        /// 
        /// This method changes the index of the given element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucValidationCondition pItem, int targetIndex);
    #endregion

    #region Elements
        /// <summary>
        /// 
        /// This index property returns all elements of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationCondition[] Elements{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;  }
        
        /// <summary>
        /// 
        /// This index property returns the element at the given index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationCondition ElementAt(int pIndex);
    #endregion

    #region Names
        /// <summary>
        /// 
        /// This index property returns the names of all elements of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{ get;  }
        
        /// <summary>
        /// 
        /// This index property returns the element with the name given by the parameter key.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcucValidationCondition Item(string nameParam);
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
        void Remove(IEcucValidationCondition pElement);
        
        /// <summary>
        /// 
        /// This method removes the given elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucValidationCondition[] pElements);
        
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
        IEcucValidationCondition AddNew(string ShortName = null);

        /// <summary>
        /// 
        /// This method is used to create a new collection element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucValidationCondition[] AddNewRange(string[] shortNames);
    #endregion
    }
}
