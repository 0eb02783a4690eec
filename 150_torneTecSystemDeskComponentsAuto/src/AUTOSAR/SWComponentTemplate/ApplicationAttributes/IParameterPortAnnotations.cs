namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    /// <summary>
    /// Generates a list of &lt;see cref="ParameterPortAnnotations"/> elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("d97206cb-2b20-497c-81bf-64b87b8ea905")]
    public interface IParameterPortAnnotations : IAutomationNamelessEntityList<SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation, SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation>, IAutomationBase
    {
        #region Members of IAutomationEntityContainerList_1<ParameterPortAnnotation,SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation>
        /// <summary>
        /// Gets the number of &lt;see cref="ParameterPortAnnotation"/> elements in the list.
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
        bool Contains(SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation pElement);
        
        /// <summary>
        /// The zero-based index of the provided element; if the container does not hold the provided element, IndexOf returns –1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation pElement);
        
        /// <summary>
        /// Moves an element to a new position in the list. Can be used to reorder the items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation pItem, int targetIndex);
        
        /// <summary>
        /// Returns all elements of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// This method returns the item at index i.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation ElementAt(int pIndex);
        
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
        void Remove(SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation pElement);
        
        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation[] pElements);
        
        /// <summary>
        /// Removes the element at the position pIndex.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion
        
        #region Members of IAutomationEntityList_1<ParameterPortAnnotation,IAutomationEntityBase>
        /// <summary>
        /// Get the AUTOSAR type name of the items in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion
        #region Members of IAutomationEntityList_1<ParameterPortAnnotation,SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation>
        /// <summary>
        /// Creates a new element of SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation within the current list. In this way, SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation specific attributes can be used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation AddNew();
        
        /// <summary>
        /// Creates new elements of SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation within the current list. In this way, SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation specific attributes can be used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        SWComponentTemplate.ApplicationAttributes.IParameterPortAnnotation[] AddNewRange(int amount);
        #endregion
    }
}
