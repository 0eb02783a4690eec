/*
 * Lets COM automation clients read and change settings on a Y-axes manager's default view through
 * the IViPlotter2View interface. Each COM-facing member first checks whether it is running on the
 * wrong thread. If so, it hands that same member to the STA invoker, which runs it again on the
 * right thread. On that thread the member opens an AutomationFlag scope, checks IsValid, and
 * forwards to the matching IPlotter2ViewInternal member, which reads or writes
 * yAxesManager.DefaultView. Thread and validity handling live in one layer and the plain property
 * mapping in the other; the held manager reference is the only state they share.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Attributes;
using torneTec.Common.Automation.Enums;
using torneTec.Runtime.InteropServices;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Plotter.Interfaces;


namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This class implements the automation access for the automation interface <see cref="IViPlotter2View"/>.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPlotter2View))]
    public class YAxesManagerAutomationViewAccess
        : IViPlotter2View, IPlotter2ViewInternal
    {
        #region IPlotterAutomationViewAccess related

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.AutoHideElements"/>
        /// </summary>
        bool IViPlotter2View.AutoHideElements
        {
            // Every COM-facing getter runs in two passes. The first pass runs off the STA thread
            // and only marshals. The second pass is run by the invoker on the STA thread, where
            // InvokeRequired is false, so it does the real work.
            get
            {
                // InvokeRequired is what separates the two passes. Without this test, the lambda
                // below would re-enter this getter and marshal again without end.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda casts to IViPlotter2View, so it re-enters this COM-facing getter
                    // and not the internal one. That way the flag scope and the validity check
                    // still run on the target thread, and the value read there comes back through
                    // Call.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).AutoHideElements));
                }
                // The using block disposes the AutomationFlag on every exit path, both when the
                // value is returned and when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // IsValid turns a null or no longer valid manager into a COM error before the
                    // internal member can dereference it.
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).AutoHideElements;
                    }
                    // A COMException built from a message alone is how an invalid object reaches
                    // the automation client as a failed call.
                    throw new COMException("Object is invalid.");
                }
            }
            // Setters follow the getter's pattern, except that Call receives the value as a
            // separate argument, and the lambda parameter v gets it on the STA thread.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // This pass does no assignment of its own. The else branch is skipped, because
                    // the setter re-entered on the STA thread does the write.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).AutoHideElements = v), value);
                }
                else
                {
                    // The setter uses the same scope and validity guard as the getter, so writing
                    // to an invalid object raises the same COMException as reading it.
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).AutoHideElements = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.BookmarkVisible"/>
        /// </summary>
        bool IViPlotter2View.BookmarkVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).BookmarkVisible));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Forwards to the internal getter, which reads the default view's
                        // BookmarksVisible; the view's name is plural and this one is not.
                        return ((IPlotter2ViewInternal)this).BookmarkVisible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).BookmarkVisible = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).BookmarkVisible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.HighlightActiveSignal"/>
        /// </summary>
        bool IViPlotter2View.HighlightActiveSignal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).HighlightActiveSignal));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Reaches the view's HighlightActiveSignal, which has the same name on
                        // both sides, so this property is a straight pass-through once marshaled
                        // and validated.
                        return ((IPlotter2ViewInternal)this).HighlightActiveSignal;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).HighlightActiveSignal = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).HighlightActiveSignal = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.LabelOrientation"/>
        /// </summary>
        Plotter2LabelOrientation IViPlotter2View.LabelOrientation
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Enum-typed getters return whatever the view holds, without any check. Only
                    // the internal setters filter enum values.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<Plotter2LabelOrientation>(() => ((IViPlotter2View)this).LabelOrientation));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).LabelOrientation;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value crosses the thread unchecked. A LabelOrientation value the enum
                    // does not declare still reaches the internal setter, which drops it without
                    // raising an error.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<Plotter2LabelOrientation>(v => ((IViPlotter2View)this).LabelOrientation = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).LabelOrientation = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.NumberOfVisibleYAxes"/>
        /// </summary>
        int IViPlotter2View.NumberOfVisibleYAxes
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Integer properties carry no range check at this layer. Any limit on the
                    // number of visible axes is up to the default view's own setter.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2View)this).NumberOfVisibleYAxes));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).NumberOfVisibleYAxes;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // A zero or negative count is forwarded just like any other integer.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2View)this).NumberOfVisibleYAxes = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).NumberOfVisibleYAxes = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.OverlapSignalSymbolsAndLabels"/>
        /// </summary>
        bool IViPlotter2View.OverlapSignalSymbolsAndLabels
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).OverlapSignalSymbolsAndLabels));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Reads the view's OverlapIconsAndLabels; only the name differs from this
                        // property.
                        return ((IPlotter2ViewInternal)this).OverlapSignalSymbolsAndLabels;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).OverlapSignalSymbolsAndLabels = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).OverlapSignalSymbolsAndLabels = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.XAxesVisible"/>
        /// </summary>
        bool IViPlotter2View.XAxesVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).XAxesVisible));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // X-axes visibility is also reached through the Y-axes manager's default
                        // view, the same view that every other property here uses.
                        return ((IPlotter2ViewInternal)this).XAxesVisible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).XAxesVisible = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).XAxesVisible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesSize"/>
        /// </summary>
        int IViPlotter2View.YAxesSize
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // YAxesSize reads the view's AxisWidth, so size and width are the same value
                    // under two names.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() => ((IViPlotter2View)this).YAxesSize));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).YAxesSize;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The width is forwarded without bounds. Any clamping or rejection would
                    // happen in the view, not here.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<int>(v => ((IViPlotter2View)this).YAxesSize = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).YAxesSize = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesViewMode"/>
        /// </summary>
        YAxesViewMode IViPlotter2View.YAxesViewMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<YAxesViewMode>(() => ((IViPlotter2View)this).YAxesViewMode));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).YAxesViewMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // If the YAxesViewMode value is not declared in its enum, it is silently
                    // ignored further down, so the client gets no error and no change.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<YAxesViewMode>(v => ((IViPlotter2View)this).YAxesViewMode = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).YAxesViewMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesVisible"/>
        /// </summary>
        bool IViPlotter2View.YAxesVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<bool>(() => ((IViPlotter2View)this).YAxesVisible));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).YAxesVisible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Y-axes visibility and X-axes visibility are separate flags on the same view,
                    // and setting one leaves the other as it was.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(v => ((IViPlotter2View)this).YAxesVisible = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).YAxesVisible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesWidthMode"/>
        /// </summary>
        AxesWidthMode IViPlotter2View.YAxesWidthMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<AxesWidthMode>(() => ((IViPlotter2View)this).YAxesWidthMode));
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IPlotter2ViewInternal)this).YAxesWidthMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Shares the enum filtering of the other enum setters: the internal member
                    // applies a width mode only if the enum declares it.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<AxesWidthMode>(v => ((IViPlotter2View)this).YAxesWidthMode = v), value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IPlotter2ViewInternal)this).YAxesWidthMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            } 
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.Rescale"/>
        /// </summary>
        void IViPlotter2View.Rescale()
        {
            // Rescale is a method with no arguments, so it uses the parameterless
            // STACallWrapperVoid. Otherwise it follows the setter pattern: marshal, re-enter, then
            // scope and validity check.
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => ((IViPlotter2View)this).Rescale()));
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // Only after the validity check does the view get resized, through the
                    // internal Rescale.
                    if (this.IsValid)
                    {
                        ((IPlotter2ViewInternal)this).Rescale();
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
        /// The constructor does not test the manager for null. A null manager makes IsValid false,
        /// so every COM-facing member then throws a COMException instead of failing inside the view
        /// code.
        /// </summary>
        public YAxesManagerAutomationViewAccess(YAxesManager yAxesManager)
        {
            this.yAxesManager = yAxesManager;
        }
        /// <summary>
        /// The field is readonly, so the manager reference is fixed for this object's life. The
        /// manager's own IsValid can still change, which is why validity is checked on every call
        /// rather than once.
        /// </summary>
        readonly YAxesManager yAxesManager;
        /// <summary>
        /// Each instance creates its own invoker when it is constructed, and every COM-facing
        /// member marshals through it.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        #region IPlotter2ViewInternal Members

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.AutoHideElements"/>
        /// </summary>
        bool IPlotter2ViewInternal.AutoHideElements
        {
            // The internal members have neither a thread check nor a validity check. They
            // dereference yAxesManager directly, so callers must already be on the right thread
            // and have confirmed IsValid, as the COM-facing layer does.
            get
            {
                return yAxesManager.DefaultView.AutoHideEnabled;
            }
            set
            {
                // Direct write to the view's auto-hide setting; no validation happens at this
                // layer.
                yAxesManager.DefaultView.AutoHideEnabled = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesSize"/>
        /// </summary>
        int IPlotter2ViewInternal.YAxesSize
        {
            get
            {
                // Maps YAxesSize onto the view's AxisWidth, in the same units the view uses.
                return yAxesManager.DefaultView.AxisWidth;
            }
            set
            {
                yAxesManager.DefaultView.AxisWidth = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesWidthMode"/>
        /// </summary>
        AxesWidthMode IPlotter2ViewInternal.YAxesWidthMode
        {
            get
            {
                return yAxesManager.DefaultView.AxisWidthMode;
            }
            set
            {
                // Enum.IsDefined passes only values the enum declares. For example, if a client
                // casts an integer that AxesWidthMode does not declare and assigns it, the current
                // mode stays as it was and no exception is raised.
                if (Enum.IsDefined(typeof(AxesWidthMode), value))
                {
                    yAxesManager.DefaultView.AxisWidthMode = value;
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.NumberOfVisibleYAxes"/>
        /// </summary>
        int IPlotter2ViewInternal.NumberOfVisibleYAxes
        {
            get
            {
                // Maps onto the view's NumberOfVisibleAxes; the Y in the interface name has no
                // counterpart on the view.
                return yAxesManager.DefaultView.NumberOfVisibleAxes;
            }
            set
            {
                yAxesManager.DefaultView.NumberOfVisibleAxes = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesViewMode"/>
        /// </summary>
        YAxesViewMode IPlotter2ViewInternal.YAxesViewMode
        {
            get
            {
                return yAxesManager.DefaultView.YAxesViewMode;
            }
            set
            {
                // Uses the same silent filter as the width mode: an undeclared YAxesViewMode value
                // leaves the view's mode unchanged.
                if (Enum.IsDefined(typeof(YAxesViewMode), value))
                {
                    yAxesManager.DefaultView.YAxesViewMode = value;
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.YAxesVisible"/>
        /// </summary>
        bool IPlotter2ViewInternal.YAxesVisible
        {
            get
            {
                // Reads the view's YAxesVisible under the same name.
                return yAxesManager.DefaultView.YAxesVisible;
            }
            set
            {
                yAxesManager.DefaultView.YAxesVisible = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.HighlightActiveSignal"/>
        /// </summary>
        bool IPlotter2ViewInternal.HighlightActiveSignal
        {
            get
            {
                return yAxesManager.DefaultView.HighlightActiveSignal;
            }
            set
            {
                yAxesManager.DefaultView.HighlightActiveSignal = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.OverlapSignalSymbolsAndLabels"/>
        /// </summary>
        bool IPlotter2ViewInternal.OverlapSignalSymbolsAndLabels
        {
            get
            {
                // The interface says signal symbols where the view says icons; both name one flag.
                return yAxesManager.DefaultView.OverlapIconsAndLabels;
            }
            set
            {
                yAxesManager.DefaultView.OverlapIconsAndLabels = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.XAxesVisible"/>
        /// </summary>
        bool IPlotter2ViewInternal.XAxesVisible
        {
            get
            {
                // Same flag the COM-facing XAxesVisible forwards to, read here with no extra
                // logic.
                return yAxesManager.DefaultView.XAxesVisible;
            }
            set
            {
                yAxesManager.DefaultView.XAxesVisible = value;
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.Rescale"/>
        /// </summary>
        void IPlotter2ViewInternal.Rescale()
        {
            // Rescale is carried out by the view's ResizeView, so the automation name and the
            // view's operation differ.
            yAxesManager.DefaultView.ResizeView();
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.LabelOrientation"/>
        /// </summary>
        Plotter2LabelOrientation IPlotter2ViewInternal.LabelOrientation
        {
            get
            {
                return yAxesManager.DefaultView.LabelOrientation;
            }
            set
            {
                // Label orientation is the third enum setter guarded by Enum.IsDefined, so
                // undefined values are dropped here too rather than stored in the view.
                if (Enum.IsDefined(typeof(Plotter2LabelOrientation), value))
                {
                    yAxesManager.DefaultView.LabelOrientation = value;
                }
            }
        }

        /// <summary>
        /// <see cref="IPlotter2ViewInternal.BookmarkVisible"/>
        /// </summary>
        bool IPlotter2ViewInternal.BookmarkVisible
        {
            get
            {
                // BookmarkVisible reads the view's BookmarksVisible; the names differ only in the
                // plural.
                return yAxesManager.DefaultView.BookmarksVisible;
            }
            set
            {
                yAxesManager.DefaultView.BookmarksVisible = value;
            }
        }

        #endregion

        /// <summary>
        /// Internal, and checked by every COM-facing member before it forwards. It is false when
        /// the manager is missing or reports itself invalid.
        /// </summary>
        internal bool IsValid 
        { 
            get 
            {
                // Reads the field once into a local and uses that local for both the null test and
                // the IsValid call.
                var tmp = yAxesManager;
                // The && short-circuits, so the manager's IsValid is never called on null. For
                // example, an object built with a null manager returns false here, and the caller
                // throws COMException("Object is invalid.").
                return tmp != null && tmp.IsValid;
            }
        }
    }
}
