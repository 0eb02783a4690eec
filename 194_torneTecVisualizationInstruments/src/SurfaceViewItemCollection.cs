/*
 * Exposes a collection of surface view items to COM automation through IViSurfaces, while
 * ISurfacesInternal does the actual work on top of the inherited
 * ViewItemCollection<SurfaceViewItem>. Every IViSurfaces member follows one pattern: when
 * m_STAInvoker reports InvokeRequired, the same member is wrapped and handed to m_STAInvoker.Call;
 * otherwise it opens an AutomationFlag scope, checks IsValid, and either forwards to the matching
 * ISurfacesInternal member or throws a COMException. The internal members find templates by
 * display text for Add, accept either an int position or a string Text for Item and Remove, and
 * otherwise map onto the base collection's Count, Clear, GetEnumerator, indexer and Remove.
 * Serialization appends a version value to the base data, and CreateDefaultItem builds an item
 * from the first template flagged as a base template.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents a collection of surface view items.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(IViSurfaces))]
    public class SurfaceViewItemCollection : ViewItemCollection<SurfaceViewItem>, IViSurfaces, ISurfacesInternal
    {
        /// <summary>
        /// One invoker per collection instance; every IViSurfaces member consults it before
        /// touching the collection, so all automation entry points share the same dispatch
        /// decision.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #region IViSurfaces Members

        int IViSurfaces.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda reads this same explicit member, so the dispatched call runs
                    // through this getter again rather than going straight to the internal Count.
                    var command = new STAInvoker.STACallWrapper<int>(() => ((IViSurfaces)this).Count);
                    return m_STAInvoker.Call(command);
                }
                else
                {
                    // The AutomationFlag is created with true for the duration of the call and
                    // disposed when the block is left, whether by the return or by the throw
                    // below.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISurfacesInternal)this).Count;
                        }
                        else
                        {
                            // An invalid collection is reported to the caller as an exception,
                            // never as a count of zero.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IViSurface IViSurfaces.Add(string TemplateName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group is the IViSurfaces.Add member itself; TemplateName is passed
                // separately to Call rather than captured in a lambda.
                var command = new STAInvoker.STACallWrapper<IViSurface, string>(((IViSurfaces)this).Add);
                return m_STAInvoker.Call(command, TemplateName);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns null, not an exception, when no template matches the name.
                        return ((ISurfacesInternal)this).Add(TemplateName);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        void IViSurfaces.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapperVoid(((IViSurfaces)this).Clear);
                m_STAInvoker.Call(command);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISurfacesInternal)this).Clear();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator IViSurfaces.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapper<IEnumerator>(((IViSurfaces)this).GetEnumerator);
                return m_STAInvoker.Call(command);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISurfacesInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IViSurface IViSurfaces.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Index stays typed as object so an automation caller can pass either a position
                // or a name; ISurfacesInternal.Item decides which.
                var command = new STAInvoker.STACallWrapper<IViSurface, object>(((IViSurfaces)this).Item);
                return m_STAInvoker.Call(command, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISurfacesInternal)this).Item(Index);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IViSurfaces.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var command = new STAInvoker.STACallWrapper<bool, object>(((IViSurfaces)this).Remove);
                return m_STAInvoker.Call(command, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Out-of-range positions and unknown names give false here rather than an
                        // exception.
                        return ((ISurfacesInternal)this).Remove(Index);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region ISurfacesInternal Members

        /// <inheritdoc />
        int ISurfacesInternal.Count
        {
            get
            {
                return this.Count;
            }
        }

        /// <inheritdoc />
        IViSurface ISurfacesInternal.Add(string templateName)
        {
            // Matching uses string equality on Text, so it is exact and case-sensitive; when
            // several templates share the text, the first one in Surfaces order wins.
            var template = Instrument.Templates.Surfaces.FirstOrDefault(t => t.Text == templateName);
            if (template != null)
            {
                // The new item is built from the instrument and the found template, then appended
                // through the base Add and returned to the caller.
                var newItem = new SurfaceViewItem(Instrument, template);
                this.Add(newItem);
                return newItem;
            }
            // No template with that text: nothing is added and null is returned.
            return null;
        }

        /// <inheritdoc />
        void ISurfacesInternal.Clear()
        {
            this.Clear();
        }

        /// <inheritdoc />
        IEnumerator ISurfacesInternal.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <inheritdoc />
        IViSurface ISurfacesInternal.Item(object index)
        {
            // Only a boxed int is treated as a position; a value of another numeric type, such as
            // a long or a double, matches neither branch and yields null.
            if (index is int iIndex)
            {
                // No range check here; what an out-of-range position does is up to the base
                // indexer. Remove checks the range before calling this method.
                return this[iIndex];
            }
            else if (index is string sIndex)
            {
                // Name lookup returns the first item whose Text equals sIndex exactly, or null
                // when none does.
                return this.FirstOrDefault(e => e.Text == sIndex);
            }

            return null;
        }

        /// <inheritdoc />
        bool ISurfacesInternal.Remove(object index)
        {
            // For example, with Count 3, positions -1 and 3 both return false before the indexer
            // is reached, while 0 to 2 continue to the lookup.
            if (index is int position && (position < 0 || position >= Count))
                return false;
            // The type pattern fails on null, so an unknown name or an unsupported index type
            // returns false without calling the base Remove; otherwise the result is whatever the
            // base Remove reports.
            return (((ISurfacesInternal)this).Item(index) is SurfaceViewItem item) && this.Remove(item);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Create new instance of <see cref="SurfaceViewItemCollection"/>.
        /// </summary>
        /// <param name="instrument">A reference to the <see cref="Viewer3DInstrument"/>.</param>
        public SurfaceViewItemCollection(Viewer3DInstrument instrument) : base(instrument)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SurfaceViewItemCollection"/> class by
        /// de-serializing the data in the specified parameters.
        /// </summary>
        /// <param name="info">The information required to de-serialize the class.</param>
        /// <param name="context">The context for the de-serialization.</param>
        protected SurfaceViewItemCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            
        }
        #endregion

        /// <summary>
        /// Gets the icon representing the collection.
        /// </summary>
        [Browsable(false)]
        public override System.Drawing.Bitmap Icon => StaticIcons.Maps;

        /// <summary>
        /// Gets the UI display text.
        /// </summary>
        [Browsable(false)]
        public override string Text => Resources.SURFACES_DISPLAYNAME;

        #region Serialization and Deserialization
        /// <inheritdoc />
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // Version 1 is written under its own key after the base data, so this class's entry
            // sits beside whatever the base stored.
            info.AddValue("SurfaceViewItemCollection_Version", 1);
        }
        #endregion

        /// <summary>
        /// Create a default item.
        /// </summary>
        /// <returns>The default item.</returns>
        protected override SurfaceViewItem CreateDefaultItem()
        {
            // Picks the first template flagged IsBaseTemplate; when no template carries the flag,
            // no default item is created and null is returned.
            var template = Instrument.Templates.Surfaces.FirstOrDefault(t => t.IsBaseTemplate);
            return template != null ? new SurfaceViewItem(Instrument, template) : null;
        }
    }
}
