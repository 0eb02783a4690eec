/*
 * Wraps a RoadImport for COM as IViLaneVector, which offers only the lane boundaries. The public
 * getter goes through the invoker, the AutomationFlag and the IsValid check before it delegates to
 * the ILaneVectorInternal getter, which builds a boundaries wrapper over the same RoadImport.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViLaneVector))]
    public class LaneVectorAutomation : IViLaneVector, ILaneVectorInternal, IIsValidProvider
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        #region Public Properties

        IViLaneBoundaries IViLaneVector.LaneBoundaries
        {
            get
            {
                // Off the invoker's context, the getter rebinds itself by its explicit interface
                // name and lets the invoker run it.
                if (this.m_STAInvoker.InvokeRequired)
                {

                    STAInvoker.STACallWrapper<IViLaneBoundaries> access =
                        (STAInvoker.STACallWrapper<IViLaneBoundaries>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<IViLaneBoundaries>),
                            this,
                            typeof(IViLaneVector).FullName + ".get_" +
                            nameof(IViLaneVector.LaneBoundaries));

                    return this.m_STAInvoker.Call<IViLaneBoundaries>(access);
                }

                using (new AutomationFlag())
                {
                    if (this.IsValid)
                    {
                        return (this as ILaneVectorInternal).LaneBoundaries;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion
        #region Private Fields

        /// <summary>
        /// Shared unchanged with every LaneBoundariesAutomation this object creates.
        /// </summary>
        private readonly RoadImport roadImport;

        #endregion
        #region Constructors

        public LaneVectorAutomation(RoadImport roadImport)
        {
            this.roadImport = roadImport;
        }

        #endregion
        #region ILaneVectorInternal Members

        /// <summary>
        /// A null RoadImport gives false through the ?? operator, so the getter above throws
        /// COMException.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return this.roadImport?.IsValid ?? false;
            }
        }

        IViLaneBoundaries ILaneVectorInternal.LaneBoundaries
        {
            get
            {
                // A new wrapper is built on every read and nothing is cached, so two reads return
                // different objects over one RoadImport.
                return new LaneBoundariesAutomation(this.roadImport);
            }
        }

        #endregion
    }
}
