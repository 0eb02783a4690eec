namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using DSA = torneTec.SystemDesk.Components.AutomationFacade;
    using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

[Guid("d8c058f6-d4d1-4315-8d8c-8914f982d500")]
    [ComVisible(true)]
    public interface IIdsmRateLimitations : IAutomationEntityList<IIdsmRateLimitation, IIdsmRateLimitation>, IAutomationNamelessEntityList<IIdsmRateLimitation, IIdsmRateLimitation>
    {
        #region IList<IdsmRateLimitation> Members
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
        /// <param name="pElement">IIdsmRateLimitation</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IIdsmRateLimitation pElement);

        /// <summary>
        /// Gets the exact index of the <paramref name="pElement"/> within the collection
        /// </summary>
        /// <param name="pElement">IIdsmRateLimitation</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IIdsmRateLimitation pElement);

        /// <summary>
        /// Moves the item <paramref name="pItem"/> to the index <paramref name="targetIndex"/>
        /// </summary>
        /// <param name="pItem">IIdsmRateLimitation</param>
        /// <param name="targetIndex">Target index</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IIdsmRateLimitation pItem, int targetIndex);

        /// <summary>
        /// Returns the list of elements inside the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIdsmRateLimitation[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]			get;
        }

        /// <summary>
        /// Gets the element at the given <paramref name="pIndex"/>.
        /// </summary>
        /// <param name="pIndex">Index of the element inside the collection.</param>
        /// <returns>IIdsmRateLimitation</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIdsmRateLimitation ElementAt(int pIndex);

        /// <summary>
        /// Gets an array with all named elements within the list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        /// <summary>
        /// Provides access to the named elements within the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIdsmRateLimitation Item(string nameParam);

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
        /// <param name="pElement">IIdsmRateLimitation</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void Remove(IIdsmRateLimitation pElement);

        /// <summary>
        /// Removes the given range of elements from the list. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  void RemoveRange(IIdsmRateLimitation[] pElements);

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
        /// <returns>IIdsmRateLimitation</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new  IIdsmRateLimitation AddNew(string ShortName = null);

        /// <summary>
        /// Adds a range of new elements to the collection
        /// </summary>
        /// <param name="shortNames">Array of strings with names for new added elements</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new  IIdsmRateLimitation[] AddNewRange(string[] shortNames);
        #endregion
    }
}
