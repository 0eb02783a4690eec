/*
 * Exposes a viewer's collection of point-line items to COM automation and serialization. Each
 * public IViPointLines member follows the same path: if m_STAInvoker reports InvokeRequired, the
 * member is wrapped in a lambda that calls itself again and is passed to m_STAInvoker.Call.
 * Otherwise it runs inside an AutomationFlag scope, checks IsValid and hands off to the matching
 * IPointLinesInternal member. The internal members do the work on the base collection and the
 * instrument's point-line templates.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using torneTec.Common.Automation;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using torneTec.Visualization.Instruments.Viewer3D.Properties;

    /// <summary>
    /// COM clients get IViPointLines as the default interface and no generated class interface;
    /// IPointLinesInternal carries the same operations without the thread and validity checks.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPointLines))]
    public class PointLineViewItemCollection : ViewItemCollection<PointLineViewItem>, IViPointLines, IPointLinesInternal
    {
        public PointLineViewItemCollection(Viewer3DInstrument instrument)
            : base (instrument)
        {
        }

        /// <summary>
        /// Deserialization constructor; because it chains to base and not to another constructor of
        /// this class, the m_STAInvoker field initializer still runs, so a restored collection gets
        /// its own invoker.
        /// </summary>
        protected PointLineViewItemCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [Browsable(false)]
        public override System.Drawing.Bitmap Icon
        {
            get { return StaticIcons.PointLines; }
        }

        [Browsable(false)]
        public override string Text
        {
            get { return Resources.POINTLINES_DISPLAYNAME; }
        }

        int IViPointLines.Count
        {
            get
            {
                // The wrapped lambda calls this same public getter again, and m_STAInvoker.Call
                // returns that call's result; the code below runs only when no invoke is required.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> stac = new STAInvoker.STACallWrapper<int>(() => ((IViPointLines)this).Count);
                    return m_STAInvoker.Call(stac);
                }

                // The flag object is disposed when the block exits, whether by return or by the
                // COMException; an invalid collection throws instead of reporting a count.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IPointLinesInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        int IPointLinesInternal.Count
        {
            get
            {
                return Count;
            }
        }

        IViPointLine IViPointLines.Add(string TemplateName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViPointLine, string> stac = new STAInvoker.STACallWrapper<IViPointLine, string>(name => ((IViPointLines)this).Add(name));
                return m_STAInvoker.Call(stac, TemplateName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPointLinesInternal)this).Add(TemplateName);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IViPointLine IPointLinesInternal.Add(string templateName)
        {
            // Text is compared with the string == operator, so the match is exact and
            // case-sensitive; if several templates share the text, the first wins, and an unknown
            // name returns null without adding anything.
            PointLineTemplate createdTemplate = Instrument.Templates.PointLines.FirstOrDefault(t => t.Text == templateName);
            if (null != createdTemplate)
            {
                // Each successful call adds a new item, even when an item built from the same
                // template is already in the collection.
                PointLineViewItem PointLineViewItem = new PointLineViewItem(Instrument, createdTemplate);
                Add(PointLineViewItem);
                return PointLineViewItem;
            }
            return null;
        }

        void IViPointLines.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid stac = new STAInvoker.STACallWrapperVoid(() => ((IViPointLines)this).Clear());
                m_STAInvoker.Call(stac);
                // The return stops the local branch below from clearing a second time after the
                // invoker has done the call.
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IPointLinesInternal)this).Clear();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IPointLinesInternal.Clear()
        {
            Clear();
        }

        IEnumerator IViPointLines.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> stac = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IViPointLines)this).GetEnumerator());
                return m_STAInvoker.Call(stac);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPointLinesInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IPointLinesInternal.GetEnumerator()
        {
            return GetEnumerator();
        }

        IViPointLine IViPointLines.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViPointLine, object> stac = new STAInvoker.STACallWrapper<IViPointLine, object>(index => ((IViPointLines)this).Item(index));
                return m_STAInvoker.Call(stac, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPointLinesInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        IViPointLine IPointLinesInternal.Item(object index)
        {
            // A boxed int goes to the base indexer unchanged; a string selects the first item
            // whose Text equals it; any other type, such as a boxed long or double, yields null.
            if (index is int)
            {
                int indexValue = (int)index;
                return this[indexValue];
            }

            string nameValue = index as string;
            if (null != nameValue)
            {
                return this.FirstOrDefault(e => e.Text == nameValue);
            }

            return null;
        }

        bool IViPointLines.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> stac = new STAInvoker.STACallWrapper<bool, object>(index => ((IViPointLines)this).Remove(index));
                return m_STAInvoker.Call(stac, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IPointLinesInternal)this).Remove(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        bool IPointLinesInternal.Remove(object index)
        {
            // Positions outside the range are rejected here so Item never passes them to the
            // indexer; with Count 3, positions 0 to 2 go on, while 3 or -1 return false.
            if (index is int position && (position < 0 || position >= Count))
                return false;
            PointLineViewItem item = ((IPointLinesInternal)this).Item(index) as PointLineViewItem;
            // The && short-circuits, so base Remove runs only for an item that was found; a name
            // with no match returns false.
            return null != item && Remove(item);
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version entry is written after the base data, under a key of its own.
            info.AddValue("PointLineCollection_Version", 1);
        }

        protected override PointLineViewItem CreateDefaultItem()
        {
            // The default item uses the first template flagged IsBaseTemplate; if there is none,
            // null is returned and no item is created.
            PointLineTemplate template = Instrument.Templates.PointLines.FirstOrDefault(t => t.IsBaseTemplate);
            if (template != null)
            {
                return new PointLineViewItem(Instrument, template);
            }

            return null;
        }

        /// <summary>
        /// One invoker per collection, consulted by every IViPointLines member to decide whether to
        /// route the call through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
