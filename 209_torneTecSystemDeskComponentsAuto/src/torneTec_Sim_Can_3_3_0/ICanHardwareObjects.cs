namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <remarks>
    /// list of defined CAN Hardware objects
    /// </remarks>
    [Guid("77d8492b-2f27-5b94-b0bb-fc30ec2c8c7e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanHardwareObjects : IAutomationBase
    {
        /// <summary>
        /// Creates a new variant.
        /// </summary>
        ICanHardwareObject Add(string nameParam);
        /// <summary>
        /// Creates a new variant.
        /// </summary>
        ICanHardwareObject GetOrAdd(string nameParam);
        /// <summary>
        /// Adds a range of new or existing ICanHardwareObject elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanHardwareObject[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns the ICanHardwareObject item with the given short name. In case the item does not exist, null is returned.
        /// </summary>
        ICanHardwareObject Item(string nameParam);
        /// <summary>
        /// Gets the number of Variant elements in this collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Removes all Variant elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Checks if a specific element is part of this handle.
        /// </summary>
        bool Contains(ICanHardwareObject element);
        /// <summary>
        /// Removes the element at the specified position.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the specified element, it must exist in this collection.
        /// </summary>
        void Remove(ICanHardwareObject element);
        /// <summary>
        /// Removes a set of elements from the collection.
        /// </summary>
        void RemoveRange(ICanHardwareObject[] elementsToRemove);
        /// <summary>
        /// Gets the position of the specified element in this collection.
        /// </summary>
        int IndexOf(ICanHardwareObject element);
        /// <summary>
        /// Gets all Variant elements in this collection.
        /// </summary>
        ICanHardwareObject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Gets a list of the shortNames of the Variant elements in the collection.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the Variant elements in this collection using the value of the Int parameter attribute with the specified local parameter name.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent element of this ModuleConf.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets the root element of this ModuleConf. 
        /// This is the Application instance Executable object in SystemDesk's Automation Model.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
