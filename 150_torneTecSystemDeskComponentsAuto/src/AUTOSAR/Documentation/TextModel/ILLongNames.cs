namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a list of elements with certain AUTOSAR attributes.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("d38e698b-cdf3-4e8c-934c-9a084b1b764b")]
    public interface ILLongNames : IAutomationNamelessEntityList<ILLongName, ILLongName>
    {
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Count.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Clear().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Contains().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(ILLongName pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.IndexOf().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(ILLongName pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.MoveTo().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(ILLongName pItem, int targetIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ILLongName[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.ElementAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ILLongName ElementAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.Remove().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(ILLongName pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.RemoveRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ILLongName[] pElements);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.RemoveAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.AddNew().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ILLongName AddNew();
        
        /// <summary>
        /// Represents the AUTOSAR attribute LLongName.AddNewRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ILLongName[] AddNewRange(int amount);
    }
}
