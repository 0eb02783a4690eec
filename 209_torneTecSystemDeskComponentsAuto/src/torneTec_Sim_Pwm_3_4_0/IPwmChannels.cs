using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5b960102-3701-53b6-877d-469e4144a7d9")]
    [ComVisible(true)]
    public interface IPwmChannels : IAutomationBase
    {
        /// <summary>
        /// IPwmChannel?:-?- the created element
        /// nameParam
        ///  IN?:?string (sfix32) - name of the item to create
        /// Adds a new element with the given name
        /// </summary>
        IPwmChannel Add(string nameParam);

        /// <summary>
        /// IPwmChannel?:-?- the found or added element
        /// nameParam
        ///  IN?:?string (sfix32) - name of the item to search or create
        /// Finds an element with the given name or adds a new element with the given name if not found
        /// </summary>
        IPwmChannel GetOrAdd(string nameParam);

        /// <summary>
        /// IPwmChannel[]?:-?- all the created items (and not the existing items)
        /// nameParams
        ///  IN?:?string[] (sfix32) - array of names of items to create
        /// Adds new elements with the given names
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IPwmChannel[] AddNewRange(string[] nameParams);

        /// <summary>
        /// IPwmChannel?:-?- the found element
        /// Provides access to an item without index (faster than Item (name))
        /// nameParam
        ///  IN?:?string (sfix32) - the name of the element to find
        /// </summary>
        IPwmChannel Item(string nameParam);

        /// <summary>
        /// number of Elements
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Clears the collection
        /// </summary>
        void Clear();

        /// <summary>
        /// bool?:-?- result
        /// 
        /// element
        ///  IN?:?IPwmChannel (dual) - the element to test
        /// tests if the collection contains the given element
        /// </summary>
        bool Contains(IPwmChannel element);

        /// <summary>
        /// Remove the element at position index
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// 
        /// element
        ///  IN?:?IPwmChannel (dual) - the element to remove
        /// removes one element (if present)
        /// </summary>
        void Remove(IPwmChannel element);

        /// <summary>
        /// 
        /// elementsToRemove
        ///  IN?:?IPwmChannel[] (dual) - elements to remove
        /// </summary>
        void RemoveRange(IPwmChannel[] elementsToRemove);

        /// <summary>
        /// int?:-?- the index
        /// element
        ///  IN?:?IPwmChannel (dual, inout) - the element to get the index from
        /// gets the index of the given element
        /// </summary>
        int IndexOf(IPwmChannel element);

        /// <summary>
        /// psa[Unbounded]?:-?- an array of all elements
        /// </summary>
        IPwmChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// psa[Unbounded]?:-?- names Names
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// 
        /// parameterName
        ///  IN?:?string (sfix32) - IN?:?string (sfix32)
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// object?:-?Gets the owner of this collection
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// IApplication?:-?Provides access to the SystemDesk application object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
