/*
 * Gives automation clients an entry point to a road import's lane boundaries. Its only member,
 * Type, returns a new LaneBoundaryTypeAutomation built on the same RoadImport. Validity comes
 * entirely from that RoadImport, and the public Type getter marshals to the STA and checks
 * validity before forwarding to the internal member.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Provides automation object corresponding to the LaneBoundaries interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViLaneBoundaries))]
    [ComVisible(true)]
    public class LaneBoundariesAutomation : IViLaneBoundaries, ILaneBoundariesInternal, IIsValidProvider
    {
        /// <summary>
        /// The associated RoadImport object.
        /// </summary>
        private readonly RoadImport roadImport;

        #region IViLaneBoundaries member

        /// <summary>
        /// Same thread marshalling and validity checks as other automation members; the result is
        /// created fresh on each call.
        /// </summary>
        IViLaneBoundaryTyp IViLaneBoundaries.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViLaneBoundaryTyp> STACaller = () => ((IViLaneBoundaries)this).Type;
                    return this.m_STAInvoker.Call(STACaller);
                }
                using (AutomationFlag autoFlag = new(true))
                {
                    if (this.IsValid == true)
                    {
                        return ((ILaneBoundariesInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region ILaneBoundariesInternal member

        /// <summary>
        /// Per-instance invoker that decides whether Type must be re-invoked on another thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new();

        #region IIsValidProvider Member
        public bool IsValid
        {
            get
            {
                // A null RoadImport counts as invalid, so every automation call on this object
                // then throws.
                return this.roadImport?.IsValid ?? false;
            }
        }
        #endregion

        IViLaneBoundaryTyp ILaneBoundariesInternal.Type
        {
            get
            {
                // Each call builds a new type collection over the same RoadImport; no instance is
                // cached.
                return new LaneBoundaryTypeAutomation(this.roadImport);
            }
        }

        #endregion

        /// <summary>
        /// Constructor. The object is valid as long as the RoadImport is valid.
        /// </summary>
        /// <param name="roadImport">Owning RoadImport instance.</param>
        public LaneBoundariesAutomation(RoadImport roadImport)
        {
            this.roadImport = roadImport;
        }

    }
}
