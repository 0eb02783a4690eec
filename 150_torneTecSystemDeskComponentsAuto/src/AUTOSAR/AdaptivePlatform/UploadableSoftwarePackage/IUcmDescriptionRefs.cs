namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Provides the Autosar element "UcmDescription"
    ///</summary>
    [ComVisible(true)]
    [Guid("a82027e7-928e-4fcf-9741-0a8aefa02ac8")]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IUcmDescriptionRefs : IAutomationReferenceList<IUcmDescription>
    {
        /// <summary>
        /// Gets the value of "Count"
        ///</summary>
        int Count { get; }
        /// <summary>
        /// Method "Clear"
        ///</summary>
        void Clear();
        /// <summary>
        /// Method "Contains"
        ///</summary>
        bool Contains(IUcmDescription pElement);
        /// <summary>
        /// Method "IndexOf"
        ///</summary>
        int IndexOf(IUcmDescription pElement);
        /// <summary>
        /// Method "MoveTo"
        ///</summary>
        void MoveTo(IUcmDescription pItem, int targetIndex);
        /// <summary>
        /// Gets the elements of this collection
        /// in the order in which they were added.
        ///</summary>
        IUcmDescription[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray,
                SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Method "ElementAt"
        ///</summary>
IUcmDescription ElementAt(int pIndex);
        /// <summary>
        /// Gets the names of all elements in a collection.
        ///</summary>
        string[] Names { get; }
        /// <summary>
        /// Gets the Autosar object of the given name in this collection.
        ///</summary>
        IUcmDescription Item(string nameParam);
        /// <summary>
        /// Method "RefPathForIndex"
        ///</summary>
        string RefPathForIndex(int pIndex);
        /// <summary>
        /// Method "RefBaseForIndex"
        ///</summary>
        string RefBaseForIndex(int pIndex);
        /// <summary>
        /// Method "RefDestForIndex"
        ///</summary>
        string RefDestForIndex(int pIndex);
        /// <summary>
        /// Method "RefStateForIndex"
        ///</summary>
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        /// <summary>
        /// Gets the value of "Parent"
        ///</summary>
        object Parent { get; }
        /// <summary>
        /// Gets the value of "Root"
        ///</summary>
        IApplication Root { get; }
        /// <summary>
        /// Method "Remove"
        ///</summary>
        void Remove(
                IUcmDescription pElement);
        /// <summary>
        /// Method "RemoveRange"
        ///</summary>
        void RemoveRange(
        IUcmDescription[] pElements);
        /// <summary>
        /// Method "RemoveAt"
        ///</summary>
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the value of "ElementType"
        ///</summary>
        string ElementType { get; }
        /// <summary>
        /// Method "Add"
        ///</summary>
        void Add(IUcmDescription pItem, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method "AddByPath"
        ///</summary>
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
