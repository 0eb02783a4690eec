namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DoIP
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface to a reference list of elements of type 
    /// <c>DoIpRoutingActivation</c> 
    /// (M2 class: <c>DoIpRoutingActivation</c>)
    /// </summary>
    [Guid("332b832f-8d9e-45b0-ba51-80ca6b5cecca")]
    [ComVisible(true)]
    public interface IDoIpRoutingActivationRefs :
        IAutomationReferenceList<IDoIpRoutingActivation>
    {

        #region IAutomationEntityList

        /// <summary>
        /// Number of references in the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Removes all references from the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Returns true if a given element is stored in the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IDoIpRoutingActivation pElement);

        /// <summary>
        /// Returns an index for the given element. The first element in the 
        /// list has the index 0. If the element is not in the list, -1 is 
        /// returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IDoIpRoutingActivation pElement);

        /// <summary>
        /// Moves a reference to a certain list position
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IDoIpRoutingActivation pItem, int targetIndex);

        /// <summary>
        /// Returns an array of referenced elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRoutingActivation[] Elements
        { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns element with the given index from the list of existing 
        /// references. The first element in the list has the index 0
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRoutingActivation ElementAt(int pIndex);

        #endregion IAutomationEntityList

        #region IAutomationNamelessEntityList

        /// <summary>
        /// Returns an array of reference names. The length of the array 
        /// equals the number of references stored in the list. Every entry 
        /// in the array is the name used when the reference was added to the 
        /// list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string[] Names { get; }

        /// <summary>
        /// Returns the element specified by its name. If no element with this 
        /// name exists nothing is returned
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDoIpRoutingActivation Item(string nameParam);

        /// <summary>
        /// Returns the AUTOSAR path of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefPathForIndex(int pIndex);

        /// <summary>
        /// Returns the base part of the AUTOSAR path of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefBaseForIndex(int pIndex);

        /// <summary>
        /// Returns the current absolute AUTOSAR path of the referenced element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string RefDestForIndex(int pIndex);

        /// <summary>
        /// Returns the state of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        #endregion IAutomationNamelessEntityList

        #region IAutomationBase

        /// <summary>
        /// Returns the parent element the given element is stored in. Can be 
        /// null if no parent is available
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>
        /// Returns the SystemDesk application object (the root element of the 
        /// element hierarchy)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        #endregion IAutomationBase

        /// <summary>
        /// Removes a given reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDoIpRoutingActivation pElement);

        /// <summary>
        /// Removes a set of references
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDoIpRoutingActivation[] pElements);

        /// <summary>
        /// Removes the reference with the given index from the list
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the name of the class of the referenced element (it does 
        /// not return the plugin-specific model class name)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a reference to a certain list position
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IDoIpRoutingActivation pItem, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Adds a reference to a certain list position that is specified via 
        /// AUTOSAR path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
