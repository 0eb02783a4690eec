/*
 * Declares the COM-visible list that IMcSupportData exposes as EmulationSupports, where each entry
 * holds its own ElementGroups list. Entries have no short name, so no Names or Item(string) lookup
 * is offered. AddNew is the only member that creates an entry, and Elements hands the entries to
 * COM as a SafeArray of dispatch pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// COM clients bind to this fixed Guid, so it has to stay unchanged for existing callers to
    /// keep working.
    /// </summary>
    [Guid("10a4e255-95e1-4698-af50-ca623c5aa8e6")]
    [ComVisible(true)]
    public interface IMcSwEmulationMethodSupports : IAutomationNamelessEntityList<IMcSwEmulationMethodSupport>, IAutomationBase
    {
        /// <value>The number of.</value>
        int Count { get; }

        void Clear();

        bool Contains(IMcSwEmulationMethodSupport element);

        /// <summary>
        /// Expects a position such as one from IndexOf, which is how a known entry is removed by
        /// position.
        /// </summary>
        void RemoveAt(int index);

        int IndexOf(IMcSwEmulationMethodSupport element);

        /// <value>The elements.</value>
        IMcSwEmulationMethodSupport[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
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


        #region Interface IAutomationEntityList<IMcSwEmulationMethodSupport>

        /// <inheritdoc/>
        void Remove(IMcSwEmulationMethodSupport element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationNamelessItemCreation<IMcSwEmulationMethodSupport>

        /// <inheritdoc/>
        IMcSwEmulationMethodSupport AddNew();

        #endregion
    }
}
