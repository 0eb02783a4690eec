using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IHeapUsageResourceConsumptions interface
    [ComVisible(true)]
    [Guid("aceca8fe-eea8-47f6-8ec9-5671147ab708")]
    public interface IHeapUsageResourceConsumptions
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IHeapUsageResourceConsumptions instance.
        void Clear();

        // Determines whether the IHeapUsageResourceConsumptions instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IHeapUsageResourceConsumptions instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IHeapUsageResourceConsumptions instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IHeapUsageResourceConsumptions instance (a snapshot only).
        IBaseClassOfHeapUsage[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IHeapUsageResourceConsumptions instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new MeasuredHeapUsage element in this can be used to specify the heap usage for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new MeasuredHeapUsage element in this can be used to specify the heap usage for an implementation.
        IMeasuredHeapUsage AddMeasuredHeapUsage( string name
            );
        #endregion

        // Add a new RoughEstimateHeapUsage element in this can be used to specify the heap usage.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new RoughEstimateHeapUsage element in this can be used to specify the heap usage.
        IRoughEstimateHeapUsage AddRoughEstimateHeapUsage( string name
            );
        #endregion

        // Add a new WorstCaseHeapUsage element in this can be used to specify the heap usage for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new WorstCaseHeapUsage element in this can be used to specify the heap usage for an implementation.
        IWorstCaseHeapUsage AddWorstCaseHeapUsage( string name
            );
        #endregion

        // Get the heap usage with the specified name.
        // If heap usage with the specified name does not exist, a COMException is thrown. | @param | String | name Name of the heap usage.|
        #region Get the heap usage with the specified name.
        // If heap usage with the specified name does not exist, a COMException is thrown.
        IBaseClassOfHeapUsage Item( string name
            );
        #endregion

    } // IHeapUsageResourceConsumptions interface
}
