/*
 * Exposes the 3D Viewer's rectangle view items to automation clients and to internal callers. Each
 * IViRectangles member first asks m_STAInvoker whether a hand-off is required. If so, it wraps a
 * call back to itself and returns what the invoker yields. Otherwise it opens an AutomationFlag
 * scope, checks IsValid and forwards to the matching IRectanglesInternal member, throwing
 * COMException when the collection is invalid. The IRectanglesInternal members do the real work on
 * the base collection, creating items from the instrument's rectangle templates, which they match
 * by their Text.
 */
using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D.Properties;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// This class handles the rectangles of the 3D Viewer instrument.
    /// </summary>
    #region COM Interface
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    [ComDefaultInterface(typeof(IViRectangles))]
    #endregion
    [Serializable]
    public class RectangleViewItemCollection : ViewItemCollection<RectangleViewItem>, IViRectangles, IRectanglesInternal
    {
        #region Private fields

        /// <summary>
        /// The initializer runs in both constructors, including the deserialization one, so a
        /// deserialized collection also has an invoker; GetObjectData does not write this field.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RectangleViewItemCollection"/> class.
        /// </summary>
        /// <param name="instrument">The <see cref="Viewer3DInstrument"/>.</param>
        public RectangleViewItemCollection(Viewer3DInstrument instrument) 
            : base(instrument)
        {
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Protected Constructor for deserialization only.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        protected RectangleViewItemCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region IViewItemCollection<RectangleViewItem> implementation.

        /// <summary>
        /// Gets the rectangle icon.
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
        /// Gets the rectangle text.
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get
            {
                return Resources.RECTANGLES_DISPLAYNAME;
            }
        }

        #endregion

        #region override

        /// <summary>
        /// This method handles the base class serialization.
        /// </summary>
        /// <param name="info">Serilization info</param>
        /// <param name="context">Streaming context</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base class writes the collection data first; this class then adds only a version
            // entry with value 1 under its own key.
            base.GetObjectData(info, context);
            info.AddValue("RectangleViewItemCollection_Version", 1);
        }

        /// <summary>
        /// Create the default item
        /// </summary>
        protected override RectangleViewItem CreateDefaultItem()
        {
            // Uses the first template flagged as base template; when the instrument has none, no
            // default item can be built and null is returned.
            RectangleTemplate templatePoint = this.Instrument.Templates.Rectangles.FirstOrDefault(t => t.IsBaseTemplate);
            if (templatePoint != null)
            {
                return new RectangleViewItem(this.Instrument, templatePoint);
            }

            return null;
        }

        #endregion

        #region IViRectangles implementation

        int IViRectangles.Count
        {
            get
            {
                // When a hand-off is required, the getter wraps a lambda that reads this same
                // property and returns the value the invoker passes back.
                if ((m_STAInvoker).InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> sTACallWrapper = new STAInvoker.STACallWrapper<int>(() => ((IViRectangles)this).Count);
                    return m_STAInvoker.Call(sTACallWrapper);
                }

                // The AutomationFlag scope covers both the validity check and the forwarded call,
                // and it is disposed even when COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRectanglesInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViRectangle IViRectangles.Add(string TemplateName)
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                // The wrapper points back at this same interface method, so the template name
                // reaches this method again through the invoker.
                STAInvoker.STACallWrapper<IViRectangle, string> sTACallWrapper = new STAInvoker.STACallWrapper<IViRectangle, string>(((IViRectangles)this).Add);
                return m_STAInvoker.Call(sTACallWrapper, TemplateName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This may return null: the internal Add returns null without adding anything
                    // when no template has the given name.
                    return ((IRectanglesInternal)this).Add(TemplateName);
                }

                throw new COMException("Object is invalid.");
            }
        }

        void IViRectangles.Clear()
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                // Void members use the void wrapper and return right after the invoker call, so
                // the direct branch below does not also run on this thread.
                STAInvoker.STACallWrapperVoid sTACallWrapper = new STAInvoker.STACallWrapperVoid(((IViRectangles)this).Clear);
                m_STAInvoker.Call(sTACallWrapper);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IRectanglesInternal)this).Clear();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IViRectangles.GetEnumerator()
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> sTACallWrapper = new STAInvoker.STACallWrapper<IEnumerator>(((IViRectangles)this).GetEnumerator);
                return m_STAInvoker.Call(sTACallWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IRectanglesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        IViRectangle IViRectangles.Item(object Index)
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViRectangle, object> sTACallWrapper = new STAInvoker.STACallWrapper<IViRectangle, object>(((IViRectangles)this).Item);
                return m_STAInvoker.Call(sTACallWrapper, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IRectanglesInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        bool IViRectangles.Remove(object Index)
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> sTACallWrapper = new STAInvoker.STACallWrapper<bool, object>(((IViRectangles)this).Remove);
                return m_STAInvoker.Call(sTACallWrapper, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Out-of-range positions yield false rather than reaching the indexer; see the
                    // internal Remove.
                    return ((IRectanglesInternal)this).Remove(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }
        #endregion

        #region IRectanglesInternal implementation

        int IRectanglesInternal.Count
        {
            get
            {
                return this.Count;
            }
        }

        IViRectangle IRectanglesInternal.Add(string templateName)
        {
            // Templates are matched by exact, case-sensitive Text equality, and the first match
            // wins if several templates share a name.
            RectangleTemplate templatePoint = this.Instrument.Templates.Rectangles.FirstOrDefault(t => t.Text == templateName);
            if (templatePoint != null)
            {
                RectangleViewItem pointLine = new RectangleViewItem(this.Instrument, templatePoint);
                // The new item is added to this collection before it is returned, so the caller
                // receives the same item object that the collection holds.
                this.Add(pointLine);

                return pointLine;
            }

            return null;
        }

        void IRectanglesInternal.Clear()
        {
            this.Clear();
        }
        IEnumerator IRectanglesInternal.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// A boxed int is resolved as a position through the indexer, and a string as the first
        /// item whose Text matches exactly. Any other type, including null and other numeric types
        /// such as a boxed short or double, returns null.
        /// </summary>
        IViRectangle IRectanglesInternal.Item(object index)
        {
            if (index is int)
            {
                var i = (int)index;
                return this[i];
            }
            else
            {
                var item = index as string;

                if (item != null)
                {
                    // FirstOrDefault yields null when no item has that Text.
                    return this.FirstOrDefault(e => e.Text == item);
                }
            }

            return null;
        }

        bool IRectanglesInternal.Remove(object index)
        {
            // Positions are range-checked here because Item passes ints straight to the indexer
            // without a check; for example, with 3 items an index of 3 or -1 returns false.
            if (index is int position && (position < 0 || position >= Count))
                return false;
            var e = ((IRectanglesInternal)this).Item(index) as RectangleViewItem;
            // Item returns null for unknown names and unsupported index types, and the &&
            // short-circuit turns that into false without calling Remove.
            return e != null && this.Remove(e);
        }
        #endregion
    }
}
