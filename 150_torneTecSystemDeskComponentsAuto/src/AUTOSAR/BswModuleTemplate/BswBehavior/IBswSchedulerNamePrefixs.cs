namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A type-specific collection of 'IBswSchedulerNamePrefix'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("75638386-d4cf-43d9-ae5f-a0a02722fdde")]
    public interface IBswSchedulerNamePrefixs : IAutomationEntityList<IBswSchedulerNamePrefix, IBswSchedulerNamePrefix>, IAutomationNamelessEntityList<IBswSchedulerNamePrefix, IBswSchedulerNamePrefix>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswSchedulerNamePrefix pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswSchedulerNamePrefix pElement);

        /// <summary>
        /// Move an item from one slot to another position in list.
        /// </summary>
        /// <param name="pItem">Item which should moved.</param>
        /// <param name="targetIndex">Index of target list position.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswSchedulerNamePrefix pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix[] Elements
        { 
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        { 
            get;
        }

        /// <summary>
        /// Removes the autosar element from the collection.
        /// </summary>
        /// <param name="pElement">element to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswSchedulerNamePrefix pElement);

        /// <summary>
        /// Removes all of the autosar elements which are contained in the pElements parameter from the collection.
        /// </summary>
        /// <param name="pElements">elements to remove.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswSchedulerNamePrefix[] pElements);

        /// <summary>
        /// Removes the autosar element at a specific list position from the collection.
        /// </summary>
        /// <param name="pIndex">index of the element which should be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        { 
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix AddNew([Optional][DefaultParameterValue(null)] string ShortName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IBswSchedulerNamePrefix[] AddNewRange(string[] shortNames);
    }
}
