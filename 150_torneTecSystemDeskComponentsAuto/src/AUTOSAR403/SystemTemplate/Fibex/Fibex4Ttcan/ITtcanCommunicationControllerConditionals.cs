namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Interface for the sub-elements of TTCAN Communication Controller Variants.
    /// </summary>
    [Guid("3F35AD9C-B6CD-4619-B380-3D5EBFF595B0")]
    [ComVisible(true)]
    public interface ITtcanCommunicationControllerConditionals : IAutomationNamelessEntityList<ITtcanCommunicationControllerConditional>
    {
        /// <summary>
        /// Gets the number of sub-elements in this TTCAN Communication Controller Variants instance.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all sub-elements of this TTCAN Communication Controller Variants instance.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Returns <b>true</b> if the given element is a sub-element of this TTCAN Communication Controller Variants instance, otherwise <b>false</b>.
        /// </summary>
        bool Contains(ITtcanCommunicationControllerConditional element);
        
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
        int IndexOf(ITtcanCommunicationControllerConditional element);
        
        /// <summary>
        /// Gives back the array of all sub-elements of this TTCAN Communication Controller Variants instance.
        /// </summary>
        ITtcanCommunicationControllerConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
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
        void Remove(ITtcanCommunicationControllerConditional element);
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        ITtcanCommunicationControllerConditional AddNew();
    }
}
