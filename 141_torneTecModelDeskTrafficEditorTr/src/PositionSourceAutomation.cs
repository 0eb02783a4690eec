/*
 * Exposes a position source manager to COM automation, letting clients read the active source,
 * list the selectable source types and activate one. The three IMAPositionSource members use the
 * same STA-invoker, AutomationFlag and IsValid sequence and delegate to the
 * IActiveElementSelectionInternal implementation. The two overrides adjust that shared selection
 * logic for the fixedforceconstant source type: GetActiveElement wraps such a source as a
 * yaw-angle-constant element, and GetAvailableTypes lists it under its own display name.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Collections.Generic;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents the position source type.
    /// </summary>
    [ComDefaultInterface(typeof(IMAPositionSource))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PositionSourceAutomation : SourceManagerBase, IMAPositionSource, IPositionSourceInternal, IActiveElementSelectionInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();


        /// <summary>
        /// The base constructor receives currentSourceManager before the null check in this body
        /// runs.
        /// </summary>
        public PositionSourceAutomation(PositionSourceManager currentSourceManager)
            : base(currentSourceManager)
        {
            if (currentSourceManager == null)
            {
                throw new ArgumentNullException("currentSourceManager");
            }
        }

        /// <summary>
        /// Reads go through the invoker when required, and otherwise return the internal
        /// selection's active element while the object is valid.
        /// </summary>
        object IMAPositionSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method =
                            new STAInvoker.STACallWrapper<object>(() => ((IMAPositionSource)this).ActiveElement);

                    return m_STAInvoker.Call<object>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMAPositionSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> method =
                            new STAInvoker.STACallWrapper<string[]>(() => ((IMAPositionSource)this).AvailableElements);

                    return m_STAInvoker.Call<string[]>(method);
                }

                using (var autoTMRGuard = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The method-group wrapper is handed the Type argument through Call, so the re-entered
        /// Activate receives the same value.
        /// </summary>
        object IMAPositionSource.Activate(object Type)
        {

            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> method =
                            new STAInvoker.STACallWrapper<object, object>(((IMAPositionSource)this).Activate);

                return m_STAInvoker.Call<object, object>(method, Type);
            }

            using (var autoTMRGuard = new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <inheritdoc/>
        protected override ValidElement GetActiveElement()
        {
            // Only a fixedforceconstant source gets a dedicated wrapper here, while every other
            // type falls through to the base class's choice.
            SourceTypes activeElement = this.EncapsulatedObject.ActiveSource.Type;

            if (activeElement == SourceTypes.fixedforceconstant)
            {
                return new YawAngleConstantAutomation((YawAngleConstantSource)EncapsulatedObject.ActiveSource);
            }
            return base.GetActiveElement();
        }

        /// <inheritdoc/>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            var elementNames = new List<string>();
            // The loop walks every declared enum value and tests it against the requested flags,
            // so the order follows the enum declaration.
            var availableTypes = Enum.GetValues(typeof(SourceTypes));
            foreach (SourceTypes type in availableTypes)
            {
                if (types.HasFlag(type))
                {
                    if (type == SourceTypes.fixedforceconstant)
                    {
                        elementNames.Add(SourceTypeConstantsInternal.YawAngleConstantAtPosition.ToString());
                        // Clearing the bit on the local copy keeps the base call from listing
                        // fixedforceconstant a second time. For example, fixedforceconstant
                        // combined with one other flag yields "YawAngleConstantAtPosition"
                        // followed by the base's name for the other flag.
                        types &= ~SourceTypes.fixedforceconstant;
                    }
                }
            }

            // Base-provided names are appended after the special entry, so it always comes first
            // when present.
            elementNames.AddRange(base.GetAvailableTypes(types));
            return (elementNames);
        }
    }
}
