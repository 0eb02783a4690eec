namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	[Guid("bb987e64-5cb5-5947-a099-c068191508d6")]  
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsCounters : IAutomationBase
    {
        // Summary:
        //     Adds a new object.
        IOsCounter Add(string nameParam);
        
        // Summary:
        //     Gets or adds a new object.
        IOsCounter GetOrAdd(string nameParam);
        
        // Summary:
        //     Adds new objects.
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsCounter[] AddNewRange(string[] nameParams);
        
        // Summary:
        //     Gets the indexed item of this collection.
        IOsCounter Item(string nameParam);
        
        // Summary:
        //     Gets the number of Object in this collection.
        int Count { get; }
        
        // Summary:
        //     Removes all AutomationBasis from this collection.
        void Clear();
        
        // Summary:
        //     Determines whether this collection contains a specific AutomationBasis.
        bool Contains(IOsCounter element);
        
        // Summary:
        //     Removes AutomationBasis at the specified position from this collection.
        void RemoveAt(int index);
        
        // Summary:
        //     Removes the specified AutomationBasis from this collection.
        void Remove(IOsCounter element);
        
        // Summary:
        //     Removes the specified range of elements from this collection.
        void RemoveRange(IOsCounter[] elementsToRemove);
        
        // Summary:
        //     Searches for the specified AutomationBasis and returns the zero-based index of
        //     the first occurrence within this collection.
        int IndexOf(IOsCounter element);
        
        // Summary:
        //     Gets all elements of this collection.
        IOsCounter[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        
        // Summary:
        //     Gets the names of all elements of this collection.
		string[] Names { get; }
		void SortByIntParameter(string parameterName);
        object Parent { get; }

		[ComVisible(false)]
        IApplication Root { get;  }

    }
}
