namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary> the collection of all variation points of features (parts of FeatureMap) </summary>
    [Guid("ceee826d-65be-4b45-91ff-dac035a90177")]
    [ComVisible(true)]
    public partial interface IFMFeatureSelections : IAutomationEntityList<IFMFeatureSelection, IFMFeatureSelection>, IAutomationNamelessEntityList<IFMFeatureSelection, IFMFeatureSelection>, IAutomationBase {
        
        /// <summary> Gets the number of IFMFeatureSelection owned by the IFMFeatureSelections </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary> Removes all entites from the collection </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary> checks if element is contained in received collection </summary>
        /// <param name="pElement"> Item to search for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFMFeatureSelection pElement);
        
        /// <summary> Get the index of an element in the received collection </summary>
        /// <param name="pElement"> element to retrieve the index for </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFMFeatureSelection pElement);
        
        /// <summary> Moves an element to the specified position </summary>
        /// <param name="pItem"> Item to move </param>
        /// <param name="targetIndex"> Target index </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFMFeatureSelection pItem, int targetIndex);
        
        /// <summary> Provides all elements of the collection </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureSelection[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary> Provide the element at the specified position </summary>
        /// <param name="pIndex"> index to retrieve an element for </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureSelection ElementAt(int pIndex);
        
        /// <summary> Provides a list of names of all elements in the collection</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureSelection Item(string nameParam);
        
        /// <summary> Provide the parent of the received IFMFeatureSelections </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary> Access to the root application object of the installation </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary> Remove an element from the received collection </summary>
        /// <param name="pElement"> Element to remove </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFMFeatureSelection pElement);
        
        /// <summary> Removes a range of elements from the collection </summary>
        /// <param name="pElements"> IFMFeatureSelection-array containing the elements to be removed </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFMFeatureSelection[] pElements);
        
        /// <summary> Remove the element at the specified position in the received collection </summary>
        /// <param name="pIndex"> Index of element to remove </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary> the Autosar type of the received IAutomationEntityList. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary> Adds a new element of type IFMFeatureSelection to the received collection </summary>
        /// <param name="ShortName"> Optional parameter short name for the newly created element, default is an automatically generated ShortName """ </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureSelection AddNew([Optional, DefaultParameterValue(null)] string ShortName);
        
        /// <summary> Adds a range of new elements to the received collection </summary>
        /// <param name="shortNames"> Short names for the newly created elements </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFMFeatureSelection[] AddNewRange(string[] shortNames);
    }
}
