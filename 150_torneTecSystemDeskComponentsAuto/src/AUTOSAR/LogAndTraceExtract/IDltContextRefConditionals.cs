using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract
{

    /// <summary>
    /// Collection of DltContextRef
    /// </summary>
    [ComVisible(true)]
    [Guid("D846F873-B9E4-4536-86CF-1B3646B5920A")]
    public interface IDltContextRefConditionals : IAutomationNamelessEntityList<IDltContextRefConditional, IDltContextRefConditional>
    {
        /// <summary>
        /// Number of items in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count{get ;}
        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Returns true if the pElement is in the collection, else false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDltContextRefConditional pElement);
        /// <summary>
        /// Returns the index of pElement in the collection. If pElement is not in the collection, -1 will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDltContextRefConditional pElement);
        /// <summary>
        /// Moves pItem to the position specified with targetIndex. All other elements will be moved contiguously.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDltContextRefConditional pItem, int targetIndex);
        /// <summary>
        /// Array with all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContextRefConditional[] Elements{[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        /// <summary>
        /// Access to the element at the index position pIndex. Legal values are 0 to Count-1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContextRefConditional ElementAt(int pIndex);
        /// <summary>
        /// Parent of this collection. Depending on the collection, this may be an AutomationEntity such as AutosarPackage or DataTypeMappingSet.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get ;}
        /// <summary>
        /// Returns the Application APO.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get ;}
        /// <summary>
        /// Removes an element of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDltContextRefConditional pElement);
        /// <summary>
        /// Removes all non-null elements of the array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDltContextRefConditional[] pElements);
        /// <summary>
        /// Removes an element of this object specified by an index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// The element type of this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get ;}
        /// <summary>
        /// Adds a new element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContextRefConditional AddNew();
        /// <summary>
        /// Adds amount new elements to the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDltContextRefConditional[] AddNewRange(int amount);
    }
}
