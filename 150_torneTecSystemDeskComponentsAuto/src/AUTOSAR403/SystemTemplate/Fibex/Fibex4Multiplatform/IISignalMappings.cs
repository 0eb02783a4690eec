namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Interface for the sub-elements of I-SignalMappings.
    /// </summary>
    [Guid("9B9B26CB-135F-4f02-B90D-4129D39BF882")]
    [ComVisible(true)]
    public interface IISignalMappings : IAutomationNamelessEntityList<IISignalMapping>
    {
        /// <summary>
        /// Gets the number of sub-elements in this I-Signal Mappings instance.
        /// </summary>
        int Count { get; }
        
        /// <summary>
        /// Removes all sub-elements of this I-Signal Mappings instance.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Returns <b>true</b> if the given element is a sub-element of this I-Signal Mappings instance, otherwise <b>false</b>.
        /// </summary>
        bool Contains(IISignalMapping element);
        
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
        int IndexOf(IISignalMapping element);
        
        /// <summary>
        /// Gives back the array of all sub-elements of this I-Signal Mappings instance.
        /// </summary>
        IISignalMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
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
        void Remove(IISignalMapping element);
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Belongs to <see cref="IAutomationEntityList{T}" />
        /// </summary>
        IISignalMapping AddNew();
    }
}
