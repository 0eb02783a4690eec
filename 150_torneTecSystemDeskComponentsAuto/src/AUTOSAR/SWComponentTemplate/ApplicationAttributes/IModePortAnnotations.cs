namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    /// <summary>
    /// Generates a list of &lt;see cref="ModePortAnnotations"/> elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("0e5add6d-7133-4c4d-89fb-04d0f6dbf310")]
    public interface IModePortAnnotations : IAutomationNamelessEntityList<SWComponentTemplate.ApplicationAttributes.IModePortAnnotation, SWComponentTemplate.ApplicationAttributes.IModePortAnnotation>, IAutomationBase
    {
        #region Members of IAutomationEntityContainerList_1<ModePortAnnotation,SWComponentTemplate.ApplicationAttributes.IModePortAnnotation>
        /// <summary>
        /// Gets the number of &lt;see cref="ModePortAnnotation"/> elements in the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Determines if the container holds the requested element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(SWComponentTemplate.ApplicationAttributes.IModePortAnnotation pElement);
        
        /// <summary>
        /// The zero-based index of the provided element; if the container does not hold the provided element, IndexOf returns –1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(SWComponentTemplate.ApplicationAttributes.IModePortAnnotation pElement);
        
        /// <summary>
        /// Moves an element to a new position in the list. Can be used to reorder the items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(SWComponentTemplate.ApplicationAttributes.IModePortAnnotation pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IModePortAnnotation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// This method returns the item at index i.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IModePortAnnotation ElementAt(int pIndex);
        
        /// <summary>
        /// Returns the owner of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// Returns the owner application of the current node.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element from the list. We recommend changing the value to null before you use this method so that you can check input prototypes that reference this parameter. See example 1 below for more information about how to use this method.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(SWComponentTemplate.ApplicationAttributes.IModePortAnnotation pElement);
        
        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(SWComponentTemplate.ApplicationAttributes.IModePortAnnotation[] pElements);
        
        /// <summary>
        /// Removes the element at the position pIndex.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion
        
        #region Members of IAutomationEntityList_1<ModePortAnnotation,IAutomationEntityBase>
        /// <summary>
        /// Get the AUTOSAR type name of the items in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion
        #region Members of IAutomationEntityList_1<ModePortAnnotation,SWComponentTemplate.ApplicationAttributes.IModePortAnnotation>
        /// <summary>
        /// Creates a new element of SWComponentTemplate.ApplicationAttributes.IModePortAnnotation within the current list. In this way, SWComponentTemplate.ApplicationAttributes.IModePortAnnotation specific attributes can be used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IModePortAnnotation AddNew();
        
        /// <summary>
        /// Creates new elements of SWComponentTemplate.ApplicationAttributes.IModePortAnnotation within the current list. In this way, SWComponentTemplate.ApplicationAttributes.IModePortAnnotation specific attributes can be used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        SWComponentTemplate.ApplicationAttributes.IModePortAnnotation[] AddNewRange(int amount);
        #endregion
    }
}
