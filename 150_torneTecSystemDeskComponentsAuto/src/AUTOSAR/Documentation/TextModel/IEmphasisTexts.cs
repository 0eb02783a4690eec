namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a list of elements with certain AUTOSAR attributes.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("02e4a087-f85d-4a37-b095-74f345269ccd")]
    public interface IEmphasisTexts : IAutomationNamelessEntityList<IEmphasisText, IEmphasisText>
    {
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Count.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Clear().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Contains().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEmphasisText pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.IndexOf().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEmphasisText pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.MoveTo().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEmphasisText pItem, int targetIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEmphasisText[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.ElementAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEmphasisText ElementAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.Remove().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEmphasisText pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.RemoveRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEmphasisText[] pElements);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.RemoveAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.AddNew().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEmphasisText AddNew();
        
        /// <summary>
        /// Represents the AUTOSAR attribute EmphasisText.AddNewRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IEmphasisText[] AddNewRange(int amount);
    }
}
