using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters
{
    [Guid("2b2eabd4-c438-43f6-8904-7dca6e49372f")]
    [ComVisible(true)]
    public interface ITopic1s : IAutomationEntityList<ITopic1, ITopic1>, IAutomationNamelessEntityList<ITopic1, ITopic1>, IAutomationBase
    {
		#region IAutomationEntityList Members 

        /// <summary>
        /// Gets the element count
        /// </summary>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all elements from the template.
        /// </summary>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void Clear();

        /// <summary>
        /// Returns whether an element is contained in the template or not.
        /// </summary>
        /// <param name="pElement">Element to check</param>
        /// <returns>
        /// <para>contains element: true</para>
        /// <para>not contained: false</para>
        /// </returns>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Contains(ITopic1 pElement);

        /// <summary>
        /// Returns the index of an element in the elements hosting template.
        /// </summary>
        /// <param name="pElement">Element</param>
        /// <returns>Index of the element (starts with 0), -1 if the element is not contained.</returns>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        int IndexOf(ITopic1 pElement);

        /// <summary>
        /// Moves the specified element to the specified target index in the template.
        /// </summary>
        /// <param name="pItem">The element to move</param>
        /// <param name="targetIndex">The new index of the element, 0 (first position) is the lowest possible target index.</param>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void MoveTo(ITopic1 pItem, int targetIndex);

        /// <summary>
        /// Gets all contained elements
        /// </summary>
        /// <returns>An array of all elements of the hosting template</returns>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopic1[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Index of the element, starts with 0.</param>
        /// <returns>Element at the specified index.</returns>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopic1 ElementAt(int pIndex);

        /// <summary>
        /// Gets an array of all existing names in this container
        /// </summary>
        /// <returns>An array of all existing names in this container</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string[] Names { get; }

        #endregion IAutomationEntityList Members

        #region IAutomationNamelessEntityList Methods

        /// <summary>
        /// Finds an element in the hosting template by its name
        /// </summary>
        /// <param name="nameParam">Name of the requested element</param>
        /// <returns>The element with name <paramref name="nameParam"/>, may return null!</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopic1 Item(string nameParam);

        #endregion IAutomationNamelessEntityList Methods

        #region IAutomationEntityBase Members 

        /// <summary>
        /// Gets the direct host of this entity, this can be another entity or a container that is directly hosting the entity.
        /// </summary>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent { get; }

        /// <summary>
        /// Getter for the topmost object of the complete automation hierarchy.
        /// </summary>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the hosting template
        /// </summary>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void Remove(ITopic1 pElement);

        /// <summary>
        /// Removes multiple entities from the hosting template.
        /// </summary>
        /// <param name="pElements">The array elements to be removed.</param>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveRange(ITopic1[] pElements);

        /// <summary>
        /// Removes the element at the specified index
        /// </summary>
        /// <param name="pIndex">Index of the element, starts with 0.</param>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets a string value of this entities ARO type.
        /// </summary>
        /// 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType { get; }

        #endregion IAutomationEntityBase Members

        #region IAutomationEntityList Methods

        /// <summary>
        /// Creates a new element in this container.
        /// </summary>
        /// <param name="ShortName">Shortname for the new element</param>
        /// <returns>The created element</returns>
        /// 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopic1 AddNew([Optional, DefaultParameterValue(null)] string ShortName);

        /// <summary>
        /// Creates multiple new elements in this container.
        /// </summary>
        /// <param name="shortNames">Array of shortnames for the new elements</param>
        /// <returns>The created elements</returns>
        /// 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
        ITopic1[] AddNewRange(string[] shortNames);

        #endregion IAutomationEntityList Methods

    }
}
