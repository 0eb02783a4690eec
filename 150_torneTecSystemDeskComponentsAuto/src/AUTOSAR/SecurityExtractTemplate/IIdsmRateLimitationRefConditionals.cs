namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using DSA = torneTec.SystemDesk.Components.AutomationFacade;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

[Guid("944a9cbc-a05c-47e5-b7ce-84642adba8b4")]
    [ComVisible(true)]
    public interface IIdsmRateLimitationRefConditionals : IAutomationNamelessEntityList<IIdsmRateLimitationRefConditional, IIdsmRateLimitationRefConditional>
    {
        #region IList<IdsmRateLimitationRefConditional> Members
        /// <summary>
        /// Gets the amount of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        /// <summary>
        /// Clears the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();
        #endregion

        /// <summary>
        /// Returns if <paramref name="pElement"/> is a member of the collection
        /// </summary>
        /// <param name="pElement">IIdsmRateLimitationRefConditional</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IIdsmRateLimitationRefConditional pElement);

        /// <summary>
        /// Gets the exact index of the <paramref name="pElement"/> within the collection
        /// </summary>
        /// <param name="pElement">IIdsmRateLimitationRefConditional</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IIdsmRateLimitationRefConditional pElement);

        /// <summary>
        /// Moves the item <paramref name="pItem"/> to the index <paramref name="targetIndex"/>
        /// </summary>
        /// <param name="pItem">IIdsmRateLimitationRefConditional</param>
        /// <param name="targetIndex">Target index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IIdsmRateLimitationRefConditional pItem, int targetIndex);

        /// <summary>
        /// Returns the list of elements inside the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIdsmRateLimitationRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]			get;
        }

        /// <summary>
        /// Gets the element at the given <paramref name="pIndex"/>.
        /// </summary>
        /// <param name="pIndex">Index of the element inside the collection.</param>
        /// <returns>IIdsmRateLimitationRefConditional</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIdsmRateLimitationRefConditional ElementAt(int pIndex);

        #region AutomationEntityBase members

        /// <summary>
        /// Gets the parent of the current instance
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the root of the current instance
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes the element given by its parameter from the list.
        /// </summary>
        /// <param name="pElement">IIdsmRateLimitationRefConditional</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void Remove(IIdsmRateLimitationRefConditional pElement);

        /// <summary>
        /// Removes the given range of elements from the list. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void RemoveRange(IIdsmRateLimitationRefConditional[] pElements);

        /// <summary>
        /// Remove the element at the specified position.
        /// </summary>
        /// <param name="pIndex">Index where the object will be removed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the type of the elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  string ElementType
        {
            get;
        }


        /// <summary>
        /// Adds a new element.
        /// </summary>
        /// <returns>IIdsmRateLimitationRefConditional</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  IIdsmRateLimitationRefConditional AddNew();

        /// <summary>
        /// Adds a range of new elements to the collection
        /// </summary>
        /// <param name="amount">Amount of element to be added to the collection</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new  IIdsmRateLimitationRefConditional[] AddNewRange(int amount);
        #endregion
    }
}
