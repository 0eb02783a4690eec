using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Resembles the 'MacSecKayParticipants/MacSecKayParticipant' AUTOSAR template's list of references.
    /// </summary>
    [GuidAttribute("1005bdaf-7cdf-4df3-9dda-70b1b6570e54"), ComVisibleAttribute(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
    public interface IMacSecKayParticipantRefs :
         IAutomationReferenceList<IMacSecKayParticipant>
        ,IAutomationEntityList<IMacSecKayParticipant, IMacSecKayParticipant>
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
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]            get;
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
        /// Gets a ref path for  element.
        /// Returns an emptry string if there is no element at the passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string RefPathForIndex( int pIndex );
        /// <summary>
        /// Gets a ref base for  element.
        /// Returns an emptry string if there is no element at the passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string RefBaseForIndex( int pIndex );
        /// <summary>
        /// Gets the dest for  element.
        /// Returns an emptry string if there is no element at the passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        string RefDestForIndex( int pIndex );
        /// <summary>
        /// Gets an error state for  element.
        /// Returns cARORTargetNoFound if there is no element at the passed index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        ORTargetAccessErrorKind RefStateForIndex( int pIndex );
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
        /// Adds the passed IMacSecKayParticipant to the current list. A specific list index can
        /// be passed to position newly created element inside the list. The default value is -1.
        /// If -1 is specified, the new element is appended to the end of the list. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void Add( IMacSecKayParticipant pItem, int Index = -1, String BlueprintValue = null );

        /// <summary>
        /// Appends a new reference to passed element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] // do not modify, will be overwritten!
        void AddByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null) ;

        #endregion

    }
}
