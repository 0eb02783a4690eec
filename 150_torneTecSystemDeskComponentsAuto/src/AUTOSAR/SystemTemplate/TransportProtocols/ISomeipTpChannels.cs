using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// List of SOME/IP TP channels.
    /// </summary>
    [ComVisible(true)]
    [Guid("dcaaa0c4-d086-48b1-a4ed-1c31c2d59629")]
    public interface ISomeipTpChannels : IAutomationEntityList<ISomeipTpChannel, ISomeipTpChannel>, IAutomationNamelessEntityList<ISomeipTpChannel, ISomeipTpChannel>, IAutomationBase
    {
        /// <summary>
        /// Gets the number of elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {get;}
        /// <summary>
        /// Removes all elements from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISomeipTpChannel pElement);
        /// <summary>
        /// Returns the index of an element in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISomeipTpChannel pElement);
        /// <summary>
        /// Moves an element in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISomeipTpChannel pItem, int targetIndex);
        /// <summary>
        /// Gets an array containing all the elements of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpChannel[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpChannel ElementAt(int pIndex);
        /// <summary>
        /// Gets an array containing all the names of the elements in the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names{ get;}
        /// <summary>
        /// Gets the element having the specified name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpChannel Item(string nameParam);
        /// <summary>
        /// Gets the parent object of this element list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {get;}
        /// <summary>
        /// Gets the application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {get;}
        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISomeipTpChannel pElement);
        /// <summary>
        /// Removes the elements specified in the array from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISomeipTpChannel[] pElements);
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Gets the type of element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {get;}
        /// <summary>
        /// Adds a new element to the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpChannel AddNew(string ShortName = null);
        /// <summary>
        /// Adds a new list of elements to the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISomeipTpChannel[] AddNewRange(string[] shortNames);
    }
}
