/*
 * Models an element placed inside an instrument, with position and size kept in relative units
 * from 0 to 1000 of the instrument's inner extent and turned into pixel bounds when needed. The X,
 * Y, Width and Height setters clamp their values, keep the rectangle inside the 0..1000 range,
 * recompute the matching pixel edge, rebuild content, repaint and raise change notifications.
 * Z-order calls reorder both the owning collection and the element's XElement among its siblings,
 * so the two orders move together. The IViOpElt members form an automation surface: they route
 * through an STAInvoker when it asks for that, check IsValid, and then forward to the same public
 * members or throw COMException.
 */
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.Visualization.Instruments.Descriptor.PropertyGrid;
using torneTec.Visualization.XMLSerialization;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Linq;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Abstract base for operating elements. Subclasses supply CalculateContent and DrawContent,
    /// and may override the CalculateBounds_* methods. The ExpandableObjectConverter lets a
    /// property grid expand an instance into its members.
    /// </summary>
    [Serializable()]
    [OperatingElementImage()]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public abstract class OpElt :
      RootMemberMouse,
      IViOpElt,
      IOpEltInternal,
      IZOrderInternal
    {
        /// <summary>
        /// Invoker used by every IViOpElt member to decide whether a call must be redirected. Field
        /// initializers also run for the deserialization constructor, so deserialized elements get
        /// an invoker too.
        /// </summary>
        private STAInvoker m_STAInvoker =
          new STAInvoker();

        /// <summary>
        /// Starts with the defaults of the fields below (x = y = 0, width = height = 1000), so a
        /// new element covers the whole inner extent until it is positioned. Bounds stays empty
        /// until SetExtent or a setter computes it.
        /// </summary>
        protected OpElt(
          InstrumentRoot instrument,
          OpEltCollection operatingElementCollection)
          : base(instrument)
        {
            this.OperatingElements = operatingElementCollection;
            // ShowContent must be true for Draw to call DrawContent. ShowBorder is left at false.
            this.ShowContent = true;
        }

        /// <summary>
        /// Restores the state written by GetObjectData, using the same keys, so a key renamed in
        /// one place must be renamed in both. Fields are set directly, which skips the setters'
        /// clamping, change events and synchronizer updates.
        /// </summary>
        protected OpElt(SerializationInfo info, StreamingContext context) :
          base(info, context)
        {
            this.x = info.GetInt32("OpElt_X");
            this.y = info.GetInt32("OpElt_Y");
            this.width = info.GetInt32("OpElt_Width");
            this.height = info.GetInt32("OpElt_Height");
            this.bounds = info.GetValue<Rectangle>("OpElt_Bounds");
            this.ShowContent = info.GetBoolean("ShowContent");
            this.ShowBorder = info.GetBoolean("ShowBorder");
            // The owning collection is serialized with the element, so IsValid can find the
            // element in it again after deserialization.
            this.OperatingElements = info.GetValue<OpEltCollection>(
              "OpElt_Owner");
        }

        /// <summary>
        /// Moves the element to the front of the collection, and its XElement to the first child
        /// position of its parent. The front of the XML order is the first child.
        /// </summary>
        public void BringToFront()
        {
            OperatingElements.BringToFront(this);
            MoveXElementToTop(XElement);
        }

        protected abstract void CalculateContent();

        /// <summary>
        /// Scales the extent by height/1000. With an extent height of 300 and height 500, this
        /// gives 300 * 0.5 = 150 pixels. Convert.ToInt32 rounds to the nearest integer rather than
        /// truncating.
        /// </summary>
        protected virtual int CalculateBounds_Height(Rectangle extent)
        {
            return Convert.ToInt32(extent.Height * (height / 1000.0f));
        }

        protected virtual int CalculateBounds_Width(Rectangle extent)
        {
            return Convert.ToInt32(extent.Width * (width / 1000.0f));
        }

        /// <summary>
        /// Adds the extent's own origin, because bounds are absolute pixels and not offsets. With
        /// extent X = 10, width 400 and x = 250, the result is 400 * 0.25 + 10 = 110.
        /// </summary>
        protected virtual int CalculateBounds_X(Rectangle extent)
        {
            return Convert.ToInt32(extent.Width * (x / 1000.0f)) +
              extent.X;
        }

        protected virtual int CalculateBounds_Y(Rectangle extent)
        {
            return Convert.ToInt32(extent.Height * (y / 1000.0f)) +
              extent.Y;
        }

        /// <summary>
        /// Paints only inside Bounds. The current clip is saved, narrowed to Bounds for
        /// DrawContent, and then put back, so drawing by one element cannot spill onto its
        /// neighbours or leave a reduced clip for later painting.
        /// </summary>
        public void Draw(PaintEventArgs e)
        {
            Region oldClip = e.Graphics.Clip;

            e.Graphics.IntersectClip(Bounds);

            if (ShowContent)
            {
                DrawContent(e);
            }

            // Restores the saved clip before the saved Region is disposed. Disposing first would
            // hand a disposed region back to the Graphics.
            e.Graphics.Clip = oldClip;
            oldClip.Dispose();
        }

        protected abstract void DrawContent(PaintEventArgs e);

        /// <summary>
        /// Writes the relative values and the last computed pixel bounds, so a restored element can
        /// draw before its next SetExtent. OpEltVersion is written but not read back by the
        /// constructor above.
        /// </summary>
        public override void GetObjectData(SerializationInfo info,
          StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("OpEltVersion", 1, typeof(int));
            info.AddValue("OpElt_X", x);
            info.AddValue("OpElt_Y", y);
            info.AddValue("OpElt_Width", width);
            info.AddValue("OpElt_Height", height);
            info.AddValue("OpElt_Bounds", bounds, typeof(Rectangle));
            info.AddValue("ShowContent", ShowContent);
            info.AddValue("ShowBorder", ShowBorder);
            info.AddValue("OpElt_Owner", OperatingElements,
              typeof(OpEltCollection));
        }

        /// <summary>
        /// Repaints the current pixel bounds. The setters call this once before changing a value
        /// and once after it, so both the old and the new area get redrawn.
        /// </summary>
        public virtual void Invalidate()
        {
            Invalidate(Bounds);
        }

        /// <summary>
        /// Swaps the element with the preceding sibling. It does nothing when the element is null
        /// or when the previous node is not an element, for example text or a comment. Remove must
        /// come first, because AddBeforeSelf would otherwise add a second copy of a node that is
        /// still attached.
        /// </summary>
        public void MoveXElementUp(System.Xml.Linq.XElement element)
        {
            if (element != null)
            {
                System.Xml.Linq.XElement previousNode =
                  element.PreviousNode as System.Xml.Linq.XElement;
                if (previousNode != null)
                {
                    element.Remove();
                    previousNode.AddBeforeSelf(element);
                }
            }
        }

        /// <summary>
        /// Mirror of MoveXElementUp. It swaps with the following sibling element and stops at the
        /// first non-element node or at the end of the list.
        /// </summary>
        public void MoveXElementDown(System.Xml.Linq.XElement element)
        {
            if (element != null)
            {
                System.Xml.Linq.XElement nextNode =
                  element.NextNode as System.Xml.Linq.XElement;
                if (nextNode != null)
                {
                    element.Remove();
                    nextNode.AddAfterSelf(element);
                }
            }
        }

        /// <summary>
        /// Moves the element to the first child position. Elements with no parent are left alone,
        /// because there is no sibling list to reorder.
        /// </summary>
        public void MoveXElementToTop(System.Xml.Linq.XElement element)
        {
            System.Xml.Linq.XElement parent =
              (element == null) ? null : element.Parent;
            if ((element != null) && (parent != null))
            {
                element.Remove();
                parent.AddFirst(element);
            }
        }

        /// <summary>
        /// Moves the element to the last child position. Null elements and elements without a
        /// parent are skipped.
        /// </summary>
        public void MoveXElementToBottom(System.Xml.Linq.XElement element)
        {
            System.Xml.Linq.XElement parent =
              (element == null) ? null : element.Parent;
            if ((element != null) && (parent != null))
            {
                element.Remove();
                parent.Add(element);
            }
        }

        /// <summary>
        /// Updates the collection and then the XML with the same step, so both orders stay in step
        /// only while the XElement sits in the same relative position as in the collection.
        /// </summary>
        public void MoveDown()
        {
            OperatingElements.MoveDown(this);
            MoveXElementDown(XElement);
        }

        public void MoveUp()
        {
            OperatingElements.MoveUp(this);
            MoveXElementUp(XElement);
        }

        /// <summary>
        /// Set only in the constructors. It is used for z-order changes and by IsValid to check
        /// membership.
        /// </summary>
        protected OpEltCollection OperatingElements
        {
            get;
        }

        /// <summary>
        /// Optional peer that receives each new relative value from the X, Y, Width and Height
        /// setters. When it is null, those updates are skipped.
        /// </summary>
        internal RectangleSynchronizer PositionSynchronizer
        {
            get;
            set;
        }

        public void SendToBack()
        {
            OperatingElements.SendToBack(this);
            MoveXElementToBottom(XElement);
        }

        /// <summary>
        /// Recomputes all four pixel edges from a new extent, keeping the relative position.
        /// Content is rebuilt only if the rectangle actually changed, but the element is repainted
        /// in either case.
        /// </summary>
        public void SetExtent(Rectangle extent)
        {
            Rectangle oldBounds = bounds;

            bounds.X = CalculateBounds_X(extent);
            bounds.Y = CalculateBounds_Y(extent);
            bounds.Width = CalculateBounds_Width(extent);
            bounds.Height = CalculateBounds_Height(extent);

            if (bounds != oldBounds)
            {
                CalculateContent();
            }
            Invalidate();
        }

        /// <summary>
        /// Writes the four relative fields directly and rebuilds the content. It does not clamp the
        /// values, raise property-change events, notify PositionSynchronizer or recompute bounds.
        /// Bounds keeps its old pixels until SetExtent runs again.
        /// </summary>
        public void SetRelativePosition(Rectangle position)
        {
            x = position.X;
            y = position.Y;
            width = position.Width;
            height = position.Height;

            CalculateContent();
            Invalidate();
        }

        /// <summary>
        /// Returns the owning instrument's name, not a name of the element itself.
        /// </summary>
        public override string ToString()
        {
            return Instrument.Name;
        }

        /// <summary>
        /// The explicit IZOrderInternal members map the generic z-order vocabulary onto the public
        /// methods: MoveToBottom is SendToBack and MoveToTop is BringToFront.
        /// </summary>
        void IZOrderInternal.MoveDown()
        {
            MoveDown();
        }

        void IZOrderInternal.MoveToBottom()
        {
            SendToBack();
        }

        void IZOrderInternal.MoveToTop()
        {
            BringToFront();
        }

        void IZOrderInternal.MoveUp()
        {
            MoveUp();
        }

        /// <summary>
        /// Automation height. When the invoker asks for redirection, the call is wrapped in a
        /// delegate to this same accessor and run through the invoker. Otherwise it runs here under
        /// an AutomationFlag and forwards through IOpEltInternal to the public Height.
        /// </summary>
        int IViOpElt.Height
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name string must match this explicit interface accessor exactly.
                    // If the interface or its namespace is renamed, Delegate.CreateDelegate finds
                    // no method and throws ArgumentException at run time.
                    STAInvoker.STACallWrapper<int>
                      del = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.get_Height");
                    return m_STAInvoker.Call<int>(del);
                }

                // The flag is held only for the body of the call and is disposed on both return
                // and throw.
                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOpEltInternal)this).Height;
                    }
                    // Thrown when the element is no longer in a live instrument's collection. The
                    // automation client receives a COM error instead of a stale value.
                    throw new COMException("Object is invalid.");
                }
            }
            // Setting follows the same path as getting, with the value carried to the redirected
            // call through STACallWrapperVoid<int>. The forwarded Height setter clamps the value
            // and may shift Y.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int>
                      del = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.set_Height");
                    m_STAInvoker.Call<int>(del,value);
                    return;
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOpEltInternal)this).Height = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same redirect, flag, validity check and forward pattern as Height, applied to Width. Its
        /// setter may shift X.
        /// </summary>
        int IViOpElt.Width
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                      del = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.get_Width");
                    return m_STAInvoker.Call<int>(del);
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOpEltInternal)this).Width;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int>
                      del = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.set_Width");
                    m_STAInvoker.Call<int>(del,value);
                    return;
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOpEltInternal)this).Width = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same pattern for X. Setting it can shrink Width so the element still ends by 1000.
        /// </summary>
        int IViOpElt.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                      del = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.get_X");
                    return m_STAInvoker.Call<int>(del);
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOpEltInternal)this).X;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int>
                      del = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.set_X");
                    m_STAInvoker.Call<int>(del,value);
                    return;
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOpEltInternal)this).X = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same pattern for Y. Setting it can shrink Height so the element still ends by 1000.
        /// </summary>
        int IViOpElt.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                      del = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.get_Y");
                    return m_STAInvoker.Call<int>(del);
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOpEltInternal)this).Y;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int>
                      del = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<int>), this,
                        "torneTec.Visualization.Automation.IViOpElt.set_Y");
                    m_STAInvoker.Call<int>(del,value);
                    return;
                }

                using (AutomationFlag automation =
                  new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOpEltInternal)this).Y = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The automation z-order methods use the parameterless STACallWrapperVoid delegate. After
        /// the validity check they forward to IZOrderInternal, which reorders both the collection
        /// and the XElement.
        /// </summary>
        void IViOpElt.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(
                  typeof(STAInvoker.STACallWrapperVoid), this,
                  "torneTec.Visualization.Automation.IViOpElt.MoveDown");
                m_STAInvoker.Call(del);
                return;
            }

            using (AutomationFlag automation =
              new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveDown();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViOpElt.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(
                  typeof(STAInvoker.STACallWrapperVoid), this,
                  "torneTec.Visualization.Automation.IViOpElt.MoveToBottom");
                m_STAInvoker.Call(del);
                return;
            }

            using (AutomationFlag automation =
              new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToBottom();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViOpElt.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(
                  typeof(STAInvoker.STACallWrapperVoid), this,
                  "torneTec.Visualization.Automation.IViOpElt.MoveToTop");
                m_STAInvoker.Call(del);
                return;
            }

            using (AutomationFlag automation =
              new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToTop();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        void IViOpElt.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(
                  typeof(STAInvoker.STACallWrapperVoid), this,
                  "torneTec.Visualization.Automation.IViOpElt.MoveUp");
                m_STAInvoker.Call(del);
                return;
            }

            using (AutomationFlag automation =
              new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveUp();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// x, y, width and height are relative units in the range 0..1000 of the instrument's
        /// InnerExtent. Bounds holds the pixel rectangle derived from them.
        /// </summary>
        private int x;
        private int y;
        private Rectangle bounds = Rectangle.Empty;
        private int height = 1000;
        private int width = 1000;

        [Browsable(false)]
        public Rectangle Bounds
        {
            get
            {
                return bounds;
            }
        }

        [Browsable(false)]
        public int Height
        {
            get
            {
                return height;
            }
            set
            {
                // The equality check is made before clamping. Setting 1500 when the height is
                // already 1000 still goes on, clamps to 1000, and does a full update.
                if (height == value)
                {
                    return;
                }
                Invalidate();
                // Clamps the value to 0..1000. If the bottom edge would pass 1000, Y is moved up
                // instead of cutting the height. For example, with Y = 300 and a new height of
                // 900, the sum is 1200, so Y becomes 100. The Y setter then sees 100 + 900 = 1000,
                // which is not over the limit, so the two setters do not recurse any further.
                height = Math.Max(0, Math.Min(1000, value));
                if ((height + Y) > 1000)
                {
                    int dy = (height + Y) - 1000;
                    Y -= dy;
                }
                // Only the height edge is recomputed here. If Y moved, the Y setter has already
                // refreshed bounds.Y.
                bounds.Height = CalculateBounds_Height(Instrument.InnerExtent);

                CalculateContent();
                Invalidate();
                SetModified();

                // Y is reported as well, because the overflow correction above may have changed
                // it.
                OnPropertyChanged("Y");
                OnPropertyChanged("Height");
                OnPropertyChanged("RelativeBounds");

                if (PositionSynchronizer != null)
                {
                    PositionSynchronizer.UpdateHeight(height);
                }
            }
        }

        [Browsable(false)]
        public virtual string Identifier
        {
            get
            {
                return "OpElt";
            }
        }

        /// <summary>
        /// True only when the instrument exists, is valid and not deleted, and this element is
        /// still found in its collection. The membership check is a linear scan, so its cost grows
        /// with the number of elements.
        /// </summary>
        public override bool IsValid
        {
            get
            {
                bool result = false;

                InstrumentRoot instrument = Instrument;
                if ((instrument != null) && instrument.IsValid &&
                  (!instrument.IsDeleted))
                {
                    OpEltCollection oc = OperatingElements;
                    if (oc != null)
                    {
                        for (int i = 0;i < oc.Count ;i++)
                        {
                            if (oc.Item(i) == this)
                            {
                                result = true;
                                break;
                            }
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Builds a fresh LocalizableRectangle from the four public values on every read, so
        /// changing the returned value does not move the element.
        /// </summary>
        [Browsable(false)]
        public virtual LocalizableRectangle RelativeBounds
        {
            get
            {
                return new LocalizableRectangle(X, Y, Width, Height);
            }
            set
            {
                // Which members differ is decided from the old values before any of them is
                // assigned, because setting X or Y can already change Width or Height. For
                // example, going from (0, 0, 1000, 1000) to (600, 0, 400, 1000), setting X = 600
                // shrinks Width to 400. The later Width = 400 then returns early.
                bool setX = (X != value.X);
                bool setY = (Y != value.Y);
                bool setWidth = (Width != value.Width);
                bool setHeight = (Height != value.Height);

                if (setX)
                {
                    X = value.X;
                }
                if (setY)
                {
                    Y = value.Y;
                }
                if (setWidth)
                {
                    Width = value.Width;
                }
                if (setHeight)
                {
                    Height = value.Height;
                }
                OnPropertyChanged("RelativeBounds");
            }
        }

        [Browsable(false)]
        public bool ShowBorder
        {
            get;
            set;
        }

        [Browsable(false)]
        public bool ShowContent
        {
            get;
            set;
        }

        [Browsable(false)]
        public int Width
        {
            get
            {
                return width;
            }
            set
            {
                if (width == value)
                {
                    return;
                }
                Invalidate();
                // Clamps the value to 0..1000. An overflowing right edge is fixed by moving X
                // left, so the element keeps the requested width.
                width = Math.Max(0, Math.Min(1000, value));
                if ((width + X) > 1000)
                {
                    int dx = (width + X) - 1000;
                    X -= dx;
                }
                bounds.Width = CalculateBounds_Width(Instrument.InnerExtent);

                CalculateContent();
                Invalidate();
                SetModified();

                OnPropertyChanged("X");
                OnPropertyChanged("Width");
                OnPropertyChanged("RelativeBounds");
                if (PositionSynchronizer != null)
                {
                    PositionSynchronizer.UpdateWidth(width);
                }
            }
        }

        [Browsable(false)]
        public int X
        {
            get
            {
                return x;
            }
            set
            {
                if (x == value)
                {
                    return;
                }
                Invalidate();
                // Clamps the value to 0..1000. Unlike the Width setter, an overflowing right edge
                // is fixed by shrinking Width. For example, with Width = 600 and X = 700, Width
                // becomes 300, and the Width setter then sees 300 + 700 = 1000 and changes nothing
                // more.
                x = Math.Max(0, Math.Min(1000, value));
                if ((x + Width) > 1000)
                {
                    int dx = 1000 - x;
                    Width = dx;
                }
                // Only the X edge is recomputed here. The nested Width setter has already
                // refreshed bounds.Width if the width changed.
                bounds.X = CalculateBounds_X(Instrument.InnerExtent);

                CalculateContent();
                Invalidate();
                SetModified();

                OnPropertyChanged("X");
                OnPropertyChanged("Width");
                OnPropertyChanged("RelativeBounds");

                if (PositionSynchronizer != null)
                {
                    PositionSynchronizer.UpdateX(x);
                }
            }
        }

        [Browsable(false)]
        public int Y
        {
            get
            {
                return y;
            }
            set
            {
                if (y == value)
                {
                    return;
                }
                Invalidate();
                // Clamps the value to 0..1000. An overflowing bottom edge is fixed by shrinking
                // Height to 1000 - y, which mirrors the X setter.
                y = Math.Max(0, Math.Min(1000, value));
                if ((y + Height) > 1000)
                {
                    int dy = 1000 - y;
                    Height = dy;
                }
                bounds.Y = CalculateBounds_Y(Instrument.InnerExtent);

                CalculateContent();
                Invalidate();
                SetModified();

                OnPropertyChanged("Y");
                OnPropertyChanged("Height");
                OnPropertyChanged("RelativeBounds");

                if (PositionSynchronizer != null)
                {
                    PositionSynchronizer.UpdateY(y);
                }
            }
        }

        /// <summary>
        /// The IOpEltInternal members forward to the public properties, so internal callers get the
        /// same clamping, repainting, events and synchronizer updates.
        /// </summary>
        int IOpEltInternal.Height
        {
            get
            {
                return Height;
            }
            set
            {
                Height = value;
            }
        }

        int IOpEltInternal.Width
        {
            get
            {
                return Width;
            }
            set
            {
                Width = value;
            }
        }

        int IOpEltInternal.X
        {
            get
            {
                return X;
            }
            set
            {
                X = value;
            }
        }

        int IOpEltInternal.Y
        {
            get
            {
                return Y;
            }
            set
            {
                Y = value;
            }
        }

        /// <summary>
        /// Clamps each argument to 0..100, scales it by 1000 and rounds it, then assigns through
        /// the public setters, which clamp again to 0..1000. The setters run in the order X, Y,
        /// Width, Height, so each can adjust a value set before it.
        /// </summary>
        internal void SetRelativeBoundsInPercentage(double xPercentage,
          double yPercentage, double widthPercentage,
          double heightPercentage)
        {
            xPercentage = Math.Max(0, Math.Min(100, xPercentage));
            yPercentage = Math.Max(0, Math.Min(100, yPercentage));
            widthPercentage = Math.Max(0, Math.Min(100, widthPercentage));
            heightPercentage = Math.Max(0, Math.Min(100, heightPercentage));

            int x = (int)Math.Round(xPercentage * 1000);
            int y = (int)Math.Round(yPercentage * 1000);
            int width = (int)Math.Round(widthPercentage * 1000);
            int height = (int)Math.Round(heightPercentage * 1000);

            this.X = x;
            this.Y = y;
            this.Width = width;
            this.Height = height;
        }

        /// <summary>
        /// The XML node that mirrors this element. The z-order methods move it among its siblings,
        /// and a null value makes those moves do nothing.
        /// </summary>
        [Browsable(false)]
        public XElement XElement;
    }
}
