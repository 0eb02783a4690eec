namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Interface for the sub-elements of Absolutely scheduled timings.
    /// </summary>
    [Guid("6834DEB9-7673-4EA8-8FE4-557C718855D6")]
    [ComVisible(true)]
    public interface ITtcanAbsolutelyScheduledTimings : IAutomationNamelessEntityList<ITtcanAbsolutelyScheduledTiming>
    {
        /// <summary>
        /// Gets the number of sub-elements in this Absolutely Scheduled Timings instance.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all sub-elements of this Absolutely Scheduled Timings instance.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Returns <b>true</b> if the given element is a sub-element of this Absolutely Scheduled Timings instance, otherwise <b>false</b>.
        /// </summary>
        bool Contains(ITtcanAbsolutelyScheduledTiming element);
        
        /// <summary>
        /// Removes the item that lies at the index position.<br />
        /// For further details see also:<br />
        /// <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.ilist.removeat">Official .NET Framework ilist.removeat documentation</see>
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// Determines the index of the specified element.<br />
        /// For further details see also:<br />
        /// <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.ilist.indexof">Official .NET Framework ilist.indexof documentation</see>
        /// </summary>
        int IndexOf(ITtcanAbsolutelyScheduledTiming element);
        
        /// <summary>
        /// Gives back the array of all sub-elements of this Absolutely Scheduled Timings instance.
        /// </summary>
        ITtcanAbsolutelyScheduledTiming[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationBase" />
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        void Remove(ITtcanAbsolutelyScheduledTiming element);
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        ITtcanAbsolutelyScheduledTiming AddNew();
    }
}
