namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    [Guid("3b1a4eb3-5994-54b7-9e73-93bbb9e56afd")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsCounterAccessingApplications
    {
        // Summary:
        //     Gets the number of elements contained in this collection.
        int Count { get; }
        
        // Summary:
        //     Gets the elements of this collection.
        object[] Elements { get; }
        
        // Summary:
        //     Gets the parent object.
        object Parent { get; }
        
        // Summary:
        //     Provides read-access to the root object of the automation interface.
        IApplication Root { get; }
        
        // Summary:
        //     Adds a object element.
        int Add(object element);
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        // Summary:
        //     Adds the reference information refInfo of a valid object.
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        
        // Summary:
        //     Removes all elements from this collection.
        void Clear();
        
        // Summary:
        //     Removes the element at the specified position from this collection.
        void RemoveAt(int index);
        
        // Summary:
        //     Removes the specified element from this collection.
        bool Remove(object element);
        
        // Summary:
        //     Searches for the specified element and returns the zero-based index of the first
        //     occurrence within this collection.
        int IndexOf(object element);
        
        // Summary:
        //     Determines whether this collection contains a specific element.
        bool Contains(object element);
    }
}
