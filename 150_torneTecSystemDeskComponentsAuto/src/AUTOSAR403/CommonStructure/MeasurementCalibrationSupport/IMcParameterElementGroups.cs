/*
 * Declares the COM-visible list that IMcSwEmulationMethodSupport exposes as ElementGroups. Groups
 * carry no short name, so unlike the named lists this one offers no Names or Item(string) lookup.
 * Callers create entries only with AddNew and reach them through Elements, IndexOf and Contains.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// The fixed Guid is the identity COM clients bind to, so changing it breaks callers that were
    /// built or scripted against it.
    /// </summary>
    [Guid("02965e49-f39e-4376-8882-2703dfd5ba54")]
    [ComVisible(true)]
    public interface IMcParameterElementGroups : IAutomationNamelessEntityList<IMcParameterElementGroup>, IAutomationBase
    {
        /// <value>The number of.</value>
        int Count { get; }

        void Clear();

        bool Contains(IMcParameterElementGroup element);

        /// <summary>
        /// Takes a position of the kind IndexOf returns, so removing a known group by position
        /// pairs the two calls.
        /// </summary>
        void RemoveAt(int index);

        int IndexOf(IMcParameterElementGroup element);

        /// <value>The elements.</value>
        IMcParameterElementGroup[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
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


        #region Interface IAutomationEntityList<IMcParameterElementGroup>

        /// <inheritdoc/>
        void Remove(IMcParameterElementGroup element);

        #endregion
        
        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationNamelessItemCreation<IMcParameterElementGroup>

        /// <inheritdoc/>
        IMcParameterElementGroup AddNew();

        #endregion
    }
}
