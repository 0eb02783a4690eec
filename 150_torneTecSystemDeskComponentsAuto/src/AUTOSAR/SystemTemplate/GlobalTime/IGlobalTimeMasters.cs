namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// List class dedicated to collect 'GlobalTimeMaster'.
    /// <para>
    /// Summary:  Describes the properties of a Global Time Master.
    /// </para>
    /// <para>
    /// Supporting materials: WithAutosarEntityId
    /// </para>
    /// </summary>
    [Guid("f78b2844-4ba4-437c-a688-a1c2ffa7ecf3")]
    [ComVisible(true)]
    public interface IGlobalTimeMasters : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Returns the amount of the child elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether this collection contains the specified element.
        /// </summary>
        /// <param name="pElement">Item to look for.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains( global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster pElement);

        /// <summary>
        /// Returns the index of the specified element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster pElement);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster pItem, int targetIndex);

        /// <summary>
        /// Returns the element collection as array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the specified index.
        /// </summary>
        /// <param name="pIndex">Base-0 index of the element to return.</param>
        /// <returns>The element at the specified index.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster ElementAt(int pIndex);

        /// <summary>
        /// Returns collection of names of the elements, whose element type is 'GlobalTimeMaster'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns an element with the given name.
        /// </summary>
        /// <param name="nameParam">Name of the element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster Item(string nameParam);

        /// <summary>
        /// Returns the parent automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the application as root of automation objects.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes an element from the list.
        /// </summary>
        /// <param name="pElement">Item to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster pElement);

        /// <summary>
        /// Removes a range of elements from the list.
        /// </summary>
        /// <param name="pElements">Items to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster[] pElements);

        /// <summary>
        /// Removes an element at the specified index from the list.
        /// </summary>
        /// <param name="pIndex">Index of the element to be removed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the tool-specific type of element.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a new element of type 'GlobalTimeCanMaster'.
        /// </summary>
        /// <param name="ShortName">Short name of the new element. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster AddNewGlobalTimeCanMaster(string ShortName = null);

        /// <summary>
        /// Adds new elements of type 'GlobalTimeCanMaster', one for each given short name.
        /// </summary>
        /// <param name="shortNames">Short names of the new elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster[] AddNewGlobalTimeCanMasterRange(string[] shortNames);

        /// <summary>
        /// Gets the existing elements of type 'GlobalTimeCanMaster'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster[] GlobalTimeCanMasters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds a new element of type 'GlobalTimeEthMaster'.
        /// </summary>
        /// <param name="ShortName">Short name of the new element. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster AddNewGlobalTimeEthMaster(string ShortName = null);

        /// <summary>
        /// Adds new elements of type 'GlobalTimeEthMaster', one for each given short name.
        /// </summary>
        /// <param name="shortNames">Short names of the new elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster[] AddNewGlobalTimeEthMasterRange(string[] shortNames);

        /// <summary>
        /// Gets the existing elements of type 'GlobalTimeEthMaster'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster[] GlobalTimeEthMasters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds a new element of type 'GlobalTimeFrMaster'.
        /// </summary>
        /// <param name="ShortName">Short name of the new element. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster AddNewGlobalTimeFrMaster(string ShortName = null);

        /// <summary>
        /// Adds new elements of type 'GlobalTimeFrMaster', one for each given short name.
        /// </summary>
        /// <param name="shortNames">Short names of the new elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster[] AddNewGlobalTimeFrMasterRange(string[] shortNames);

        /// <summary>
        /// Gets the existing elements of type 'GlobalTimeFrMaster'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster[] GlobalTimeFrMasters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Adds a new element of type 'UserDefinedGlobalTimeMaster'.
        /// </summary>
        /// <param name="ShortName">Short name of the new element. Optional parameter.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster AddNewUserDefinedGlobalTimeMaster(string ShortName = null);

        /// <summary>
        /// Adds new elements of type 'UserDefinedGlobalTimeMaster', one for each given short name.
        /// </summary>
        /// <param name="shortNames">Short names of the new elements.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster[] AddNewUserDefinedGlobalTimeMasterRange(string[] shortNames);

        /// <summary>
        /// Gets the existing elements of type 'UserDefinedGlobalTimeMaster'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster[] UserDefinedGlobalTimeMasters
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

    }
}
