using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// Autosar List ISupervisionModes
    /// </summary>
    [Guid("84ed5493-6eae-44eb-bf91-e7ed11576ee1")]
    [ComVisible(true)]
    public partial interface ISupervisionModes :
    IAutomationEntityList<ISupervisionMode, ISupervisionMode>,
    IAutomationNamelessEntityList<ISupervisionMode, ISupervisionMode>
    {


        /// <summary>
        /// Number of elements in the AutosarList
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        int Count { get; }


        /// <summary>
        /// Clear List
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        void Clear();


        /// <param name="pElement">the element to handle</param>
        /// <returns>Boolean</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        bool Contains(ISupervisionMode pElement);


        /// <param name="pElement">the element to handle</param>
        /// <returns>Int32</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        int IndexOf(ISupervisionMode pElement);


        /// <param name="pItem">the element to handle</param>	
        /// <param name="targetIndex">the index to change element</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        void MoveTo(ISupervisionMode pItem, int targetIndex);


        /// <summary>
        /// Gets the elements in autosar list
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        ISupervisionMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }


        /// <param name="pIndex">the index to retrieve element</param>
        /// <returns>ISupervisionMode</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        ISupervisionMode ElementAt(int pIndex);


        /// <summary>
        /// Gets the Names from autosar list elements
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        string[] Names { get; }


        /// <param name="nameParam">name of element to be retrieved</param>
        /// <returns>ISupervisionMode</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        ISupervisionMode Item(string nameParam);


        /// <summary>
        /// Returns the parent element of the root object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        object Parent { get; }


        /// <summary>
        /// Returns the root element of the current element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }


        /// <summary>
        /// removes the element from list
        /// </summary>
        /// <param name="pElement">the element to handle</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        void Remove(ISupervisionMode pElement);


        /// <summary>
        /// removes the element from list
        /// </summary>
        /// <param name="pElements">the element to handle</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        void RemoveRange(ISupervisionMode[] pElements);


        /// <summary>
        /// removes the element from list
        /// </summary>
        /// <param name="pIndex">the index to remove element</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        void RemoveAt(int pIndex);


        /// <summary>
        /// Returns the element type of element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        string ElementType { get; }


        /// <param name="ShortName">name of item to be added into list</param>
        /// <returns>ISupervisionMode</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        ISupervisionMode AddNew(string ShortName = null);


        /// <summary>
        /// Adds a range of multiple items
        /// </summary>
        /// <param name="shortNames">array of names of items to be added</param>
        /// <returns>ISupervisionMode[]</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]  
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ISupervisionMode[] AddNewRange(string[] shortNames);
    }
}
