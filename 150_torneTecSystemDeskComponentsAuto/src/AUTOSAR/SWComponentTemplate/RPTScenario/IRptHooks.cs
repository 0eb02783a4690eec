using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    [Guid("b06ea749-8eb0-407f-bbc2-d48c580ed026")]
    [ComVisible(true)]
    public interface IRptHooks : IAutomationNamelessEntityList<IRptHook, IRptHook> 
    {
        #region General item list attributes 
        /// <summary>
        ///  Returns the number of elements in this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get;}

        /// <summary>
        ///  Removes all elements from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        ///  Checks if this item list contains the specified element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRptHook pElement);

        /// <summary>
        ///  Returns the zero-based integer index of the specified element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRptHook pElement);

        /// <summary>
        ///  Moves the given element to the position targetIndex. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRptHook pItem, int targetIndex);

        /// <summary>
        ///  Returns all elements of this item list as a safe array. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptHook[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///  Returns the element at the given zero-based integer index pIndex. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptHook ElementAt(int pIndex);

        /// <summary>
        ///  Returns the parent object or nullptr in this case. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        ///  Returns the root object (i.e. the object that is the root of the object tree). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        ///  Removes the specified element from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRptHook pElement);

        /// <summary>
        ///  Removes the given elements from this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRptHook[] pElements);

        /// <summary>
        ///  Removes the element at the specified zero-based integer index. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        ///  Returns the type of contained elements as string. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        ///  Adds an new element to this item list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptHook AddNew();

        /// <summary>
        ///  Adds a range of new objects at end of the item list 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptHook[] AddNewRange(int amount);

        #endregion

    }

}
