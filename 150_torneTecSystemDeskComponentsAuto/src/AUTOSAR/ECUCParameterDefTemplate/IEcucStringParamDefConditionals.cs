namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary> 
    /// Wrapper for the list storing the contents of the type: EcucStringParamDefConditional, part of Package VariantHandling.
    /// </summary>
    [ComVisible(true)]
    [Guid("af7c8bc8-8037-48fc-8061-a8558293139f")]
    public interface IEcucStringParamDefConditionals : IAutomationNamelessEntityList<IEcucStringParamDefConditional, IEcucStringParamDefConditional>, IAutomationBase
    {
        /// <summary> 
        /// Property Count.
        /// Returns the count of the elements that are in the list.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        /// <summary> 
        /// Method Clear 
        /// remove all items from list 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary> 
        /// Method Contains 
        /// checks, if an element is in this list 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IEcucStringParamDefConditional pElement);
        /// <summary> 
        /// Method IndexOf 
        /// searches the item in this list and returns its index 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IEcucStringParamDefConditional pElement);
        /// <summary> 
        /// Method MoveTo 
        /// removes pItem from list and places it at targetIndex 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEcucStringParamDefConditional pItem, int targetIndex);
        /// <summary> 
        /// Property Elements 
        /// returns copy of the internal list of AUTOSAR elements 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucStringParamDefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary> 
        /// Method ElementAt 
        /// Returns the requested element.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucStringParamDefConditional ElementAt(int pIndex);
        /// <summary> 
        /// Property Parent 
        /// Returns the parent object of the list.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary> 
        /// Property Root 
        /// Returns the &lt;code&gt;Application&lt;/code&gt; object.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary> 
        /// Method Remove 
        /// Removes the given entry from the list.
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEcucStringParamDefConditional pElement);
        /// <summary> 
        /// Method RemoveRange 
        /// Removes several entries from the list
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEcucStringParamDefConditional[] pElements);
        /// <summary> 
        /// Method RemoveAt 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary> 
        /// Property ElementType 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary> 
        /// Method AddNew 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcucStringParamDefConditional AddNew();
        /// <summary> 
        /// Method AddNewRange 
        /// </summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucStringParamDefConditional[] AddNewRange(int amount);
    }
}
