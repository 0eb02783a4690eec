/*
 * Exposes a 3D viewer instrument's collection of rectangle groups to COM automation clients. Each
 * automation member first asks the STA invoker whether the call must be marshalled. If it must,
 * the member binds a delegate to its own explicit interface method by name and runs it through the
 * invoker. Otherwise it raises an automation flag, checks IsValid and forwards to the matching
 * IRectangleGroupsInternal member. Those internal members do the real work on the base collection:
 * they build groups from named templates, look groups up by position or text, remove them and
 * clear the collection. New default items are built from the first template flagged as the base
 * template.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [ConfigurationDescriptor(typeof(ItemCollectionConfigurationDescriptor))]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViRectangleGroups))]
    [ClassInterface(ClassInterfaceType.None)]
    [Serializable]
    public class RectangleGroupCollection : ViewItemCollection<RectangleGroup>, IViRectangleGroups, IRectangleGroupsInternal
    {
        public RectangleGroupCollection(Viewer3DInstrument instrument) : base(instrument) {}

        /// <summary>
        /// Deserialization constructor; it restores only base state, and the version marker written
        /// in GetObjectData is not read back here.
        /// </summary>
        protected RectangleGroupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Automation object

        /// <summary>
        /// Each collection owns its own invoker, which decides for every automation call whether it
        /// can run on the current thread or must be marshalled.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        int IViRectangleGroups.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method is found by its full explicit interface name at run time, so
                    // renaming or moving IViRectangleGroups makes CreateDelegate throw an
                    // ArgumentException instead of failing at compile time.
                    STAInvoker.STACallWrapper<int> stub_get1 = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViRectangleGroups.get_Count");
                    // The invoker re-enters this same getter through the delegate; the result of
                    // that pass is returned unchanged to the caller.
                    return m_STAInvoker.Call(stub_get1);
                }

                // The flag is held for the whole call and is disposed by the using block even when
                // the COMException below is thrown.
                using (var flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectangleGroupsInternal)this).Count;
                    }
                    else
                    {
                        // An invalid collection is reported to automation clients as a COM error
                        // rather than as a default count of zero.
                        throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViRectangleGroup IViRectangleGroups.Add(string TemplateName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViRectangleGroup, string> stub_get1 = (STAInvoker.STACallWrapper<IViRectangleGroup, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViRectangleGroup, string>), this, "torneTec.Visualization.Automation.IViRectangleGroups.Add");
                // The template name is passed through unchanged to the marshalled call.
                return m_STAInvoker.Call(stub_get1, TemplateName);
            }

            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Yields null, not an exception, when no template has that name.
                    return ((IRectangleGroupsInternal)this).Add(TemplateName);
                }
                else
                {
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        void IViRectangleGroups.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid stub_get1 = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViRectangleGroups.Clear");
                m_STAInvoker.Call(stub_get1);
                // The return stops the body from running a second time on the calling thread after
                // the marshalled call has already cleared the collection.
                return;
            }

            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IRectangleGroupsInternal)this).Clear();
                }
                else
                {
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IViRectangleGroups.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> stub_get1 = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.Visualization.Automation.IViRectangleGroups.GetEnumerator");
                return m_STAInvoker.Call(stub_get1);
            }

            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IRectangleGroupsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Index arrives as a COM variant and may be a position or a name; the internal Item
        /// decides how to interpret it.
        /// </summary>
        IViRectangleGroup IViRectangleGroups.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViRectangleGroup, object> stub_get1 = (STAInvoker.STACallWrapper<IViRectangleGroup, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViRectangleGroup, object>), this, "torneTec.Visualization.Automation.IViRectangleGroups.Item");
                return m_STAInvoker.Call(stub_get1, Index);
            }

            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IRectangleGroupsInternal)this).Item(Index);
                }
                else
                {
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        bool IViRectangleGroups.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> stub_get1 = (STAInvoker.STACallWrapper<bool, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object>), this, "torneTec.Visualization.Automation.IViRectangleGroups.Remove");
                return m_STAInvoker.Call(stub_get1, Index);
            }

            using (var flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns false rather than throwing when the position or name matches
                    // nothing.
                    return ((IRectangleGroupsInternal)this).Remove(Index);
                }
                else
                {
                    throw new global::System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region IRectangleGroupsInternal

        int IRectangleGroupsInternal.Count
        {
            get
            {
                return Count;
            }
        }

        IViRectangleGroup IRectangleGroupsInternal.Add(string templateName)
        {
            // The lookup uses string ==, so the match is exact and case-sensitive, and when two
            // templates share a name the first one wins.
            RectangleGroupTemplate template = Instrument.Templates.RectangleGroups.FirstOrDefault(t => t.Text == templateName);
            if (template != null)
            {
                RectangleGroup newRectangleGroup = new RectangleGroup(Instrument, template);
                // The group is built from the template, appended through the base Add, and the
                // same instance is returned to the caller.
                Add(newRectangleGroup);
                return newRectangleGroup;
            }
            else
            {
                return null;
            }
        }

        void IRectangleGroupsInternal.Clear()
        {
            Clear();
        }

        IEnumerator IRectangleGroupsInternal.GetEnumerator()
        {
            return GetEnumerator();
        }

        IViRectangleGroup IRectangleGroupsInternal.Item(object index)
        {
            // Only a boxed int takes this branch; a boxed short or double from a script falls
            // through to the final branch and returns null.
            if (index is int)
            {
                int i = (int)index;
                // No range check is made here; Remove does its own check before it calls this
                // method.
                return this[i];
            }
            else if (index is string name)
            {
                // Returns the first group whose Text equals the name exactly, or null if none
                // does.
                return this.FirstOrDefault(e => e.Text == name);
            }
            else
            {
                return null;
            }
        }

        bool IRectangleGroupsInternal.Remove(object index)
        {
            // An out-of-range position returns false before the indexer is reached; for example,
            // with Count 3, position 3 or -1 yields false.
            if (index is int position && (position < 0 || position >= Count))
            {
                return false;
            }
            // Reusing Item makes a name resolve the same way here as in lookups; the cast is
            // needed because Item returns the interface type.
            RectangleGroup gri = ((IRectangleGroupsInternal)this).Item(index) as RectangleGroup;
            // An unknown name or an unsupported index type gives null, and the && stops Remove
            // from being called.
            return gri != null && Remove(gri);
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets the icon.
        /// </summary>
        [Browsable(false)]
        public override Bitmap Icon
        {
            get
            {
                return StaticIcons.Rectangles;
            }
        }

        /// <summary>
        /// Gets a value indicating whether clearing the collection is supported.
        /// </summary>
        [Browsable(false)]
        public override bool IsClearSupported
        {
            get
            {
                // Allows Clear, which IViRectangleGroups.Clear forwards to the base collection.
                return true;
            }
        }

        /// <summary>
        /// Gets the display name of the view item.
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get
            {
                return Resources.RECTANGLEGROUPS_DISPLAYNAME;
            }
        }

        #endregion Properties

        #region Serialization

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The version marker is written after the base data.
            info.AddValue("RectangleGroupCollection_Version", 1);
        }

        #endregion Serialization

        #region Protected Methods

        protected override RectangleGroup CreateDefaultItem()
        {
            // The default item uses the first template with IsBaseTemplate set; if there is none,
            // null is returned instead of an item.
            RectangleGroupTemplate template = Instrument.Templates.RectangleGroups.FirstOrDefault(t => t.IsBaseTemplate);
            if (template != null)
            {
                return new RectangleGroup(Instrument, template);
            }
            else
            {
                return null;
            }
        }

        #endregion
    }
}
