namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [GuidAttribute("d41b4842-ca0e-47ba-9d1b-55d7b4eb458a")]
    public interface IConsistencyNeedss : 
        IAutomationEntityList<IConsistencyNeeds, IConsistencyNeeds>, 
        IAutomationNamelessEntityList<IConsistencyNeeds, IConsistencyNeeds>, 
        IAutomationBase
    {
        #region Properties

        /// <summary>
        /// The count of items in the collection, see IAutomationEntityList.Elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        #endregion
        #region Methods

        /// <summary>
        /// Removes all elements in the collection, see :doc:`/automation/concepts/entity_lists`.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Checks whether an element is in the collection, see :doc:`/automation/concepts/entity_lists`.
        /// </summary>
        /// <param name="pElement">A IConsistencyNeeds object.</param>
        /// <remarks>
        /// Returns true if pElement is found in the collection; otherwise, false.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IConsistencyNeeds pElement);
        
        /// <summary>
        /// Searches for IConsistencyNeeds in the collection and returns the index of the first found element.
        /// </summary>
        /// <param name="pElement"> The IConsistencyNeeds to be searched for in the collection. </param>
        /// <returns> The index of the first found element or -1 if the element is not in the collection </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IConsistencyNeeds pElement);
        
        /// <summary>
        /// Move an existing element within the collection to a different position.
        /// </summary>
        /// <param name="pItem"> The IConsistencyNeeds to be moved within the collection. </param>
        /// <param name="targetIndex"> The new index of the IConsistencyNeeds. </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IConsistencyNeeds pItem, int targetIndex);
        #endregion
        #region TypedElementList specific members
        /// <summary>
        /// All elements of this list in an array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IConsistencyNeeds[] Elements { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IConsistencyNeeds ElementAt(int pIndex);
        
        /// <summary>
        /// list of names of elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string[] Names { get; }
        
        /// <summary>
        /// Get an IConsistencyNeeds from the list by its short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IConsistencyNeeds Item(string nameParam);

        #endregion
        #region AutomationEntityList specific members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IConsistencyNeeds pElement);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IConsistencyNeeds[] pElements);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// ElementType
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion
        #region AutomationNamelessEntityList specific members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         IConsistencyNeeds AddNew(string ShortName = null);
        #endregion
        #region AutomationNamelessEntityList specific members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IConsistencyNeeds[] AddNewRange(string[] shortNames);
        #endregion
    }
}
