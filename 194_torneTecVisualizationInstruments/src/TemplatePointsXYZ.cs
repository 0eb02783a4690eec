/// <summary>
/// Automation wrapper for editable collection of 3d points.
/// </summary>
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Accessor for editable 3 dimensional trajectory.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(IViTemplatePoints3D))]
    public class TemplatePointsXYZ : MarshalByRefObject, IViTemplatePoints3D, ITemplatePoints3DInternal
    {
        /// <summary>
        /// The wrapped points accessor; IsValid and every internal member read from it, so this
        /// class holds no point data of its own.
        /// </summary>
        private readonly PointsXYZ points;
        /// <summary>
        /// Own invoker for this wrapper, consulted by each IViTemplatePoints3D member before the
        /// points are touched.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #region IViTemplatePoints3D Members

        int IViTemplatePoints3D.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // As in the other members, the lambda re-reads this IViTemplatePoints3D.Count,
                    // so the dispatched call runs through this getter and its validity check
                    // again.
                    var command = new STAInvoker.STACallWrapper<int>(() => ((IViTemplatePoints3D)this).Count);
                    return m_STAInvoker.Call(command);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // IsValid comes straight from the wrapped points, so once they report
                        // invalid, every automation member here throws instead of reading them.
                        if (IsValid)
                        {
                            return ((ITemplatePoints3DInternal)this).Count;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
        
        IViPoint3D IViTemplatePoints3D.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Add takes no arguments, so the parameterless STACallWrapper is used and no value
                // is passed to Call.
                var command = new STAInvoker.STACallWrapper<IViPoint3D>(((IViTemplatePoints3D)this).Add);
                return m_STAInvoker.Call(command);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The new point is created and appended by ITemplatePoints3DInternal.Add;
                        // this layer only dispatches and checks validity.
                        return ((ITemplatePoints3DInternal)this).Add();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
            
        void IViTemplatePoints3D.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapperVoid(((IViTemplatePoints3D)this).Clear);
                m_STAInvoker.Call(command);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ITemplatePoints3DInternal)this).Clear();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator IViTemplatePoints3D.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapper<IEnumerator>(((IViTemplatePoints3D)this).GetEnumerator);
                return m_STAInvoker.Call(command);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ITemplatePoints3DInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViPoint3D IViTemplatePoints3D.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Unlike the surface collection, indices here are plain int positions; there is no
                // lookup by name.
                var command = new STAInvoker.STACallWrapper<IViPoint3D, int>(((IViTemplatePoints3D)this).Item);
                return m_STAInvoker.Call(command, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ITemplatePoints3DInternal)this).Item(Index);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IViTemplatePoints3D.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapper<bool, int>(((IViTemplatePoints3D)this).Remove);
                return m_STAInvoker.Call(command, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // A bad index is not filtered at this level; it reaches the points indexer
                        // inside ITemplatePoints3DInternal.Remove.
                        return ((ITemplatePoints3DInternal)this).Remove(Index);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Create new instance of <see cref="TemplatePointsXYZ"/>.
        /// </summary>
        /// <param name="points">Points accessor</param>
        public TemplatePointsXYZ(PointsXYZ points)
        {
            this.points = points;
        }

        /// <inheritdoc />
        public bool IsValid { get => this.points.IsValid; }

        #region ITemplatePoints3DInternal Members

        int ITemplatePoints3DInternal.Count
        {
            get
            {
                // Reported straight from the accessor on each read, with no caching in this
                // wrapper.
                return this.points.Count;
            }
        }

        IViPoint3D ITemplatePoints3DInternal.Add()
        {
            // The new point is constructed from points.Points.Owner.Parent, the parent of the
            // owner of points.Points, then appended with points.Add; the object returned is the
            // one passed to Add.
            var p = new PointXYZ(points.Points.Owner.Parent);
            points.Add(p);
            return p;
        }

        void ITemplatePoints3DInternal.Clear()
        {
            points.Clear();
        }

        IEnumerator ITemplatePoints3DInternal.GetEnumerator()
        {
            // Enumeration is handed to the accessor's own enumerator; this wrapper adds nothing to
            // it.
            return points.GetEnumerator();
        }

        IViPoint3D ITemplatePoints3DInternal.Item(int index)
        {
            // No range check; an out-of-range index behaves as the PointsXYZ indexer does.
            return points[index];
        }

        bool ITemplatePoints3DInternal.Remove(int index)
        {
            // The index is turned into a point first and then removed by value, so a bad index
            // fails in the indexer before Remove runs; the bool returned is what points.Remove
            // reports.
            return points.Remove(points[index]);
        }

        #endregion
    }
}
