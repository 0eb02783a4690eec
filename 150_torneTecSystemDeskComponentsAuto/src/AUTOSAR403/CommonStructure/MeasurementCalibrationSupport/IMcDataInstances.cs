using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// This represents the collection of measurable/calibratable blocks in the descriptive information
    /// for the measurement and calibration system.
    /// </summary>
    [Guid("2b788e50-0ff0-4b34-8410-a36e21a7b46b")]
    [ComVisible(true)]
    public interface IMcDataInstances : IAutomationEntityList<IMcDataInstance>, IAutomationNamelessEntityList<IMcDataInstance>, IAutomationBase
    {
        /// <value>The number of.</value>
        int Count { get; }

        /// <summary>
        /// Removes every owned data instance, together with the sub elements each one owns.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true if the given instance is owned directly by this collection. Nested sub
        /// elements are not searched.
        /// </summary>
        bool Contains(IMcDataInstance element);

        /// <summary>
        /// Removes the instance at the given position. Later entries shift down by one.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Returns the position of the first match, in the same order as Elements.
        /// </summary>
        int IndexOf(IMcDataInstance element);

        /// <value>The elements.</value>
        IMcDataInstance[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <value>The names.</value>
        string[] Names { get; }

        /// <inheritdoc/>
        IMcDataInstance Item(string nameParam);
        #region Interface IAutomationBase

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        /// <value>The parent.</value>
        object Parent { get; }

        /// <summary>
        /// Gets the root of the object.
        /// </summary>
        /// <value>The root object.</value>
        IApplication Root { get; }

        #endregion


        #region Interface IAutomationEntityList<IMcDataInstance>

        /// <inheritdoc/>
        void Remove(IMcDataInstance element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationNamelessItemCreation<IMcDataInstance>

        /// <inheritdoc/>
        IMcDataInstance AddNew();

        #endregion
    }
}
