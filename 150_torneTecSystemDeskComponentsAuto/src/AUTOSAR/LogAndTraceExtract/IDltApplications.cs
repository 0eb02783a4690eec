using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract
{

    /// <summary>
    /// Collection of DltApplications
    /// </summary>
    [ComVisible(true)]
    [Guid("3741B476-5251-45F4-B289-A53A60AAAB42")]
    public interface IDltApplications : IAutomationEntityList<IDltApplication, IDltApplication>, IAutomationNamelessEntityList<IDltApplication, IDltApplication>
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
        bool Contains(IDltApplication pElement);
        /// <summary>
        /// Returns the index of pElement in the collection. If pElement is not in the collection, -1 will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDltApplication pElement);
        /// <summary>
        /// Moves pItem to the position specified with targetIndex. All other elements will be moved contiguously.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDltApplication pItem, int targetIndex);
        /// <summary>
        /// Array with all elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltApplication[] Elements{[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get ;}
        /// <summary>
        /// Access to the element at the index position pIndex. Legal values are 0 to Count-1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltApplication ElementAt(int pIndex);
        /// <summary>
        /// Array with element names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{get ;}
        /// <summary>
        /// Returns the child element with the specified name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltApplication Item(string nameParam);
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
        void Remove(IDltApplication pElement);
        /// <summary>
        /// Removes all non-null elements of the array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDltApplication[] pElements);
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
        /// Adds a new element. Provides the possibility of giving it a short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltApplication AddNew(string ShortName=null);
        /// <summary>
        /// Adds as many new elements as there are array members. The indices of the new elements correspond to those of the array. If an array member is null, a new element is added nevertheless, that is, the sizes of the newly added array and the element array are the same. The parameter array can contain strings that specify short names. If an array member is null, no short name will be assigned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IDltApplication[] AddNewRange(string[] shortNames);
    }
}
