/*
 * Holds the timing of an IPdu as a COM entity, starting with a MinimumDelay that has an
 * availability flag and a clear call. It also has three optional parts: the transmission mode
 * conditions and the false and true mode timings. Each part is reached through an Add method, a
 * get-only property and a Clear method.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    //! These Functions are used by the SystemDesk Automation
    [Guid("b493b9ac-0d00-4c23-b463-1d541f0dc371")]
    [ComVisible(true)]
    public interface IIPduTiming : IAutomationEntityBase, IAutomationBase
    {
        double MinimumDelay { get; set; }

        bool IsMinimumDelayAvailable { get; }

        void ClearMinimumDelay();

        /// <summary>
        /// ObsoleteAttribute warns only .NET callers, and only at compile time, so COM clients get
        /// no such warning and can still call this method.
        /// </summary>
        [Obsolete("Use property TransmissionModeConditions instead.")]
        ITransmissionModeConditions AddTransmissionModeConditions();

        ITransmissionModeConditions TransmissionModeConditions { get; }

        void ClearTransmissionModeConditions();

        /// <summary>
        /// Unlike the conditions' Add above, the Add methods for the two timings carry no obsolete
        /// marker.
        /// </summary>
        ITransmissionModeTiming AddTransmissionModeFalseTiming();

        ITransmissionModeTiming TransmissionModeFalseTiming { get; }

        void ClearTransmissionModeFalseTiming();

        ITransmissionModeTiming AddTransmissionModeTrueTiming();

        ITransmissionModeTiming TransmissionModeTrueTiming { get; }

        void ClearTransmissionModeTrueTiming();

        object Parent { get; }

        string UUID { get; set; }

        string ElementType { get; }

        IValidationManager Validate { get; }

        IApplication Root { get; set; }

        bool Delete();

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        bool SortChildren();
    }
}
