namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    /// <summary>
    /// This interface is defined in AUTOSAR.
    /// MemoryUsages interface. This is a list of MemoryUsage entries.
    /// Package: M2::AUTOSARTemplates::AdaptivePlatform::ExecutionManifest.
    /// </summary>
    [ComVisible(true), Guid("fd696e8a-1311-4140-b66b-f83b215cb857")]
    public interface IMemoryUsages : IAutomationEntityList<IMemoryUsage, IMemoryUsage>, IAutomationNamelessEntityList<IMemoryUsage, IMemoryUsage>, IAutomationBase
    {
        /// <summary>
        /// Returns the amount of objects in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all objects in this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Checks whether an object exists in this collection.
        /// Returns true if 'pElement' represents an object in this collection. Otherwise the method returns false.
        /// </summary>
        /// <param name="pElement">The element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IMemoryUsage pElement);
        /// <summary>
        /// Retrieves the position of an object in this collection.
        /// Returns the position of an object or -1 if such object is not found.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IMemoryUsage pElement);
        /// <summary>
        /// Moves an object from its current position to the indicated one.
        /// </summary>
        /// <param name="pItem">The Item</param>
        /// <param name="targetIndex">The target index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IMemoryUsage pItem, int targetIndex);
        /// <summary>
        /// Retrieves all objects in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemoryUsage[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns the element at the position specified by 'pIndex'.
        /// Throws an UdnException of code ListIndexOutOfBoundsException if the position is negative or if the size of the collection is
        /// exceeded.
        /// </summary>
        /// <param name="pIndex">The index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemoryUsage ElementAt(int pIndex);
        /// <summary>
        /// Retrieves the IDs of all objects in the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Returns the element of specified by 'name'.
        /// </summary>
        /// <param name="nameParam">The name parameter</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemoryUsage Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{ get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{ get;}
        /// <summary>
        /// Removes the object given by 'pElement' from the collection.
        /// </summary>
        /// <param name="pElement">The target element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IMemoryUsage pElement);
        /// <summary>
        /// Removes the objects given by 'pElements' from the collection.
        /// </summary>
        /// <param name="pElements">The elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IMemoryUsage[] pElements);
        /// <summary>
        /// Removes the object given by 'index' from the collection.
        /// </summary>
        /// <param name="pIndex">The index</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{ get;}
        /// <summary>
        /// Creates a new element of type "IMemoryUsage" specified in 'shortName'.
        /// Throws an UdnException of code "IllegalArgumentException" if 'ShortName' does not fulfill the following requirements:
        /// The value must not be an empty string.
        /// Only alphanumeric and  character '_' in lowercase or uppercase format can be used.
        /// Only alphabetical characters are allowed first.
        /// Each short name must be unique within its short name scope.
        /// Additional project language-specific restrictions may apply.
        /// </summary>
        /// <param name="ShortName">The short name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemoryUsage AddNew(string ShortName = null);
        /// <summary>
        /// The method for adding objects.
        /// </summary>
        /// <param name="shortNames">The short names</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMemoryUsage[] AddNewRange(string[] shortNames);
    }
}
