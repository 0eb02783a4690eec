namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("8f7dddb7-773d-4e92-9f0e-451ebb9c76ca")]
    public interface IFlexrayFifoRanges : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange>, IAutomationBase
    {
        
        #region List members
        
        /// <summary>This property returns the number of values currently stored in this list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }
        
        /// <summary>This method clears the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();
        
        /// <summary>This method determines whether a value is in the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange pElement);
        
        /// <summary>This method searches the list for the given value and return its index.
        /// If the element is not found within this list, the function returns -1.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange pElement);
        
        /// <summary>
        /// This method moves the given item to a new targetIndex. The item must be part of this list and
        /// targetIndex has to be in the range [0, Count - 1].
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange pItem, int targetIndex);
        
        /// <summary>This property returns all data model values in the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>This method returns the value with the given index. If the value
        /// does not exist or there exists no value with the given index, null is returned.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange ElementAt(int pIndex);
        
        /// <summary> Gets the parent element. This may be an instance inheriting from
        /// IAutosarEntity or a special interface which extended IApplications are
        /// supporting. For lists the parent element is the element that owns
        /// the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        
        /// <summary> Gets the final application user data even for extended
        /// AUTOSAR entities (from IAutosarEntityBase), even if the
        /// application user data is not from an IAutosarEntityBase-based model.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>This method removes the given value from the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange pElement);
        
        /// <summary>This method removes the given range of values from the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange[] pElements);
        
        /// <summary>This method removes the value with the given index.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);
        #endregion
        
        #region Further members
        
        #region Further members (generated from AutosarEntity base class)
        /// <summary>This property returns the list type.
        /// It has nothing to do with AUTOSAR types.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        #endregion
        #endregion
        
        #region Member insertion
        /// <summary>Creates a new element and adds it to the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange AddNew();
        
        /// <summary>Creates a range of elements and adds it to the list.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFifoRange[] AddNewRange(int amount);
        #endregion
    }
}
