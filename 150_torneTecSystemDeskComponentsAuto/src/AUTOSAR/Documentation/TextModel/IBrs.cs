namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents a list of elements with certain AUTOSAR attributes.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("f5925781-6711-4518-96cd-e8b01f4bdfd1")]
    public interface IBrs : IAutomationNamelessEntityList<IBr, IBr>
    {
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Count.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Clear().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Contains().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IBr pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.IndexOf().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBr pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.MoveTo().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBr pItem, int targetIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Elements.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBr[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.ElementAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBr ElementAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Parent.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Root.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.Remove().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IBr pElement);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.RemoveRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBr[] pElements);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.RemoveAt().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.ElementType.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.AddNew().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBr AddNew();
        
        /// <summary>
        /// Represents the AUTOSAR attribute Br.AddNewRange().
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBr[] AddNewRange(int amount);
    }
}
