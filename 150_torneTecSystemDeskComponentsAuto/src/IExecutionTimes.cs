using System;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade
{
    // IExecutionTimes interface
    [ComVisible(true)]
    [Guid("ee7b6f54-0139-4625-b63a-a5ff234a32d8")]
    public interface IExecutionTimes
    {
        // Accesses the number of elements in a collection.
        int Count { get;}

        // Remove all elements of this IExecutionTimes instance.
        void Clear();

        // Determines whether the IExecutionTimes instance contains a specific element.
        bool Contains(IAutomationEntityBase element);

        // Remove the element at the specified index of this IExecutionTimes instance.
        void RemoveAt(int index);

        // Determines the index of a specific element in this IExecutionTimes instance.
        int IndexOf(IAutomationEntityBase element);

        // Returns all elements of this IExecutionTimes instance (a snapshot only).
        IBaseClassOfExecutionTime[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

        // Returns the names of all elements in this IExecutionTimes instance (a snapshot only).
        string[] Names { get;}

        // Gets the element's direct owner object.
        object Parent { get;}

        // Indicates the root element of the automation object model.
        IApplication Root { get;}

        // Add a new MeasuredExecutionTime element in this can be used to specify the execution time for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new MeasuredExecutionTime element in this can be used to specify the execution time for an implementation.
        IMeasuredExecutionTime AddMeasuredExecutionTime( string name
            );
        #endregion

        // Add a new SimulatedExecutionTime element in this can be used to specify the execution time for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new SimulatedExecutionTime element in this can be used to specify the execution time for an implementation.
        ISimulatedExecutionTime AddSimulatedExecutionTime( string name
            );
        #endregion

        // Add a new WorstCaseExecutionTime element in this can be used to specify the execution time for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new WorstCaseExecutionTime element in this can be used to specify the execution time for an implementation.
        IWorstCaseExecutionTime AddWorstCaseExecutionTime( string name
            );
        #endregion

        // Add a new RoughEstimateOfExecutionTime element in this can be used to specify the execution time for an implementation.
        // | @param | String | name Name of the element. It can be used to address the element.|
        #region Add a new RoughEstimateOfExecutionTime element in this can be used to specify the execution time for an implementation.
        IRoughEstimateOfExecutionTime AddRoughEstimateOfExecutionTime( string name
            );
        #endregion

        // Get the execution time with the specified name.
        // If execution time with the specified name does not exist, a COMException is thrown. | @param | String | name Name of the execution time.|
        #region Get the execution time with the specified name.
        // If execution time with the specified name does not exist, a COMException is thrown.
        IBaseClassOfExecutionTime Item( string name
            );
        #endregion

    } // IExecutionTimes interface
}
