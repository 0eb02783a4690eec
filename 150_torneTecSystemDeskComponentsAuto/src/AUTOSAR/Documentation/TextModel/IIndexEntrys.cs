namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a list of elements with certain AUTOSAR attributes.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("e94dd5ae-b522-44f3-a485-bac7a1235907")]
    public interface IIndexEntrys : IAutomationNamelessEntityList<IIndexEntry, IIndexEntry>
    {
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Count.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Clear().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Contains().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IIndexEntry pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.IndexOf().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIndexEntry pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.MoveTo().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIndexEntry pItem, int targetIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexEntry[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.ElementAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexEntry ElementAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.Remove().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IIndexEntry pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.RemoveRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IIndexEntry[] pElements);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.RemoveAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.AddNew().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IIndexEntry AddNew();
        
        /// <summary>
        /// Represents the AUTOSAR attribute IndexEntry.AddNewRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IIndexEntry[] AddNewRange(int amount);
    }
}
