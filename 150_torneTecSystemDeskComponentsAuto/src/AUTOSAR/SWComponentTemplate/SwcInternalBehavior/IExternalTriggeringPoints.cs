using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("dbd73a09-da3e-4b92-ac70-e29af4144532")]
    public interface IExternalTriggeringPoints : IAutomationNamelessEntityList<IExternalTriggeringPoint, IExternalTriggeringPoint>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// Removes all objects in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Checks whether the specified object is a member of this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IExternalTriggeringPoint pElement);
        /// <summary>
        /// Returns the index of the specified object within this list. If the object is not a member of this list, -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IExternalTriggeringPoint pElement);
        /// <summary>
        /// Changes the position of a member of this list within the list. targetIndex is including.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IExternalTriggeringPoint pItem, int targetIndex);
        /// <summary>
        /// The members of this list as a 0-indexed array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExternalTriggeringPoint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExternalTriggeringPoint ElementAt(int pIndex);
        /// <summary>
        /// The AUTOSAR Element corresponding to this collection in AUTOSAR. This can be an AUTOSAR package, a MasterFile, the Autosar object representing the complete Autosar model, or null. Search for global elements to obtain the basic package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes a specified object from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IExternalTriggeringPoint pElement);
        /// <summary>
        /// Removes an array of specified objects from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IExternalTriggeringPoint[] pElements);
        /// <summary>
        /// Removes an object at a specified index from this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// retrieve string representing the type of the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Creates a new object and adds it to the end of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExternalTriggeringPoint AddNew();
        /// <summary>
        /// Creates the specified number of objects and adds them to the end of the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IExternalTriggeringPoint[] AddNewRange(int amount);
    }
}
