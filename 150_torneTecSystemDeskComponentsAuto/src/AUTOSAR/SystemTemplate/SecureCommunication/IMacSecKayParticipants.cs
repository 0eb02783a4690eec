using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Resembles the 'MacSecKayParticipants' AUTOSAR template's list of elements.
    /// </summary>
    [GuidAttribute("41bea117-7056-488e-a315-f58e49ad6f83"), ComVisibleAttribute(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
    public interface IMacSecKayParticipants :
         IAutomationEntityList<IMacSecKayParticipant, IMacSecKayParticipant>
        ,IAutomationNamelessEntityList<IMacSecKayParticipant, IMacSecKayParticipant>
        ,IAutomationBase
    {
        #region "IAutomationEntityBase methods:"

        /// <summary>
        /// Returns the number of elements in IMacSecKayParticipant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        int Count { get; }
        /// <summary>
        /// Clears the list of IMacSecKayParticipant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void Clear();
        /// <summary>
        /// Returns true if passed element is in IMacSecKayParticipant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        bool Contains(IMacSecKayParticipant pElement);
        /// <summary>
        /// Returns zero-based index of passed element in
        /// IMacSecKayParticipant. Returns -1 if passed element is not in list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        int IndexOf(IMacSecKayParticipant pElement);
        /// <summary>
        /// Moves an existing IMacSecKayParticipant to the target index
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void MoveTo(IMacSecKayParticipant pItem, int targetIndex);

        /// <summary>
        /// Returns an Array of all elements in IMacSecKayParticipant.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecKayParticipant[] Elements 
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns element of IMacSecKayParticipant at zero-based passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecKayParticipant ElementAt(int pIndex);

        /// <summary>
        /// Returns an Array of all element names.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        String[] Names{ get;}
        /// <summary>
        /// Retrieves the IMacSecKayParticipant with the passed
        /// name. Returns null if passed name does not exist in list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecKayParticipant Item(string nameParam);
        /// <summary>
        /// retrieves the parent element of the current model element IMacSecKayParticipant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        Object Parent { get;}
        /// <summary>
        /// retrieves this application model
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IApplication Root { get; }

        /// <summary>
        /// Removes passed element from
        /// IMacSecKayParticipant.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void Remove(IMacSecKayParticipant pElement);

        /// <summary>
        /// Removes passed array of elements from
        /// IMacSecKayParticipant.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void RemoveRange(IMacSecKayParticipant[] pElements);

        /// <summary>
        /// Removes element from
        /// IMacSecKayParticipant at passed zero-based index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void RemoveAt(int pIndex);

        /// <summary>
        /// returns the type of the entity in AUTOSAR context
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        String ElementType { get;}

        /// <summary>
        /// Adds the passed IMacSecKayParticipant to the current list of IMacSecKayParticipants. A specific list index can
        /// be passed to position newly created element inside the list. The default value is -1.
        /// If -1 is specified, the new element is appended to the end of the list. </summary>
        /// <param name="shortName">
        /// The AUTOSAR short name of the new element being created. If a null string
        /// is passed, the registered short name proposal mechanism is evaluated to compose
        /// an appropriate name. If the short name proposal mechanism also returns null, the
        /// short name attribute needs to be set afterwards by using the returned element object.
        /// </param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        IMacSecKayParticipant AddNew(String ShortName = null);

        /// <summary>
        /// Adds the passed IMacSecKayParticipant to the current list of IMacSecKayParticipants. The new elements are appended to the end of the list. </summary>
        /// <param name="shortNames">
        /// An array of AUTOSAR short names for the new elements being created. If an empty array
        /// is passed, the short names can be set afterwards using the the new elements being returned by this call.
        /// </param>
        /// <returns>The added element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMacSecKayParticipant[] AddNewRange(String[] shortNames) ;

        #endregion

    }
}
