// The UI Automation bases of the virtual tree list library, from their providers in 121 (ToolStripProvider,
// ToolStripItemProvider, the strips that answer WM_GETOBJECT).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using Rect = System.Windows.Rect;

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.UiAutomation
{
    /// <summary>A provider whose children are kept in a list (its siblings are found by their index in it).</summary>
    public interface IUiAutomationChildSupport
    {
        List<IRawElementProviderFragment> Items { get; }
    }

    /// <summary>
    /// A UI Automation fragment of a WinForms element: the tree (parent, children, siblings, root) and the element's
    /// name, automation id, control type, state and value come from the overridable members; the properties UI
    /// Automation asks for are answered from them.
    /// </summary>
    public abstract class BaseProvider : IRawElementProviderFragment, IRawElementProviderSimple
    {
        public abstract Rect BoundingRectangle { get; }

        /// <summary>The UI Automation control type id of the element.</summary>
        protected virtual int ControlTypePropertyId => ControlType.Custom.Id;

        /// <summary>The help text of the element.</summary>
        protected virtual string Description => string.Empty;

        public virtual IRawElementProviderSimple HostRawElementProvider => null;

        public virtual string Value => string.Empty;

        public virtual string ItemStatus => string.Empty;

        public ProviderOptions ProviderOptions => ProviderOptions.ServerSideProvider;

        public IRawElementProviderFragmentRoot FragmentRoot => GetFragmentRoot();

        public virtual bool IsEnabled() => true;

        public virtual IRawElementProviderFragment GetParent() => null;

        public virtual void SetFocus()
        {
        }

        public virtual object GetPatternProvider(int patternId) => null;

        public virtual object GetPropertyValue(int propertyId)
        {
            if (propertyId == AutomationElementIdentifiers.NameProperty.Id)
                return GetName();
            if (propertyId == AutomationElementIdentifiers.AutomationIdProperty.Id)
                return GetAutomationId();
            if (propertyId == AutomationElementIdentifiers.ControlTypeProperty.Id)
                return ControlTypePropertyId;
            if (propertyId == AutomationElementIdentifiers.IsEnabledProperty.Id)
                return IsEnabled();
            if (propertyId == AutomationElementIdentifiers.ItemStatusProperty.Id)
                return ItemStatus;
            if (propertyId == AutomationElementIdentifiers.HelpTextProperty.Id)
                return Description;
            if (propertyId == AutomationElementIdentifiers.ClassNameProperty.Id)
                return GetType().Name;
            if (propertyId == AutomationElementIdentifiers.FrameworkIdProperty.Id)
                return "WinForm";
            return null;
        }

        public IRawElementProviderFragment Navigate(NavigateDirection direction)
        {
            switch (direction)
            {
                case NavigateDirection.Parent: return GetParent();
                case NavigateDirection.FirstChild: return GetFirstChild();
                case NavigateDirection.LastChild: return GetLastChild();
                case NavigateDirection.NextSibling: return GetNextSibling();
                case NavigateDirection.PreviousSibling: return GetPreviousSibling();
                default: return null;
            }
        }

        public int[] GetRuntimeId() => new[] { AutomationInteropProvider.AppendRuntimeId, RuntimeHelpers.GetHashCode(this) };

        public IRawElementProviderSimple[] GetEmbeddedFragmentRoots() => null;

        /// <summary>The name of the element: its value.</summary>
        protected virtual string GetName() => Value;

        protected virtual string GetAutomationId() => GetName();

        /// <summary>The root of the fragment: this element where it is a root, else its parent's root.</summary>
        protected virtual IRawElementProviderFragmentRoot GetFragmentRoot()
        {
            if (this is IRawElementProviderFragmentRoot root)
                return root;
            return GetParent()?.FragmentRoot;
        }

        protected virtual IRawElementProviderFragment GetFirstChild() => null;

        protected virtual IRawElementProviderFragment GetLastChild() => null;

        protected virtual IRawElementProviderFragment GetNextSibling() => null;

        protected virtual IRawElementProviderFragment GetPreviousSibling() => null;
    }

    /// <summary>The UI Automation calls of a window that serves its own provider tree (Windows' UIAutomationCore).</summary>
    public static class NativeMethods
    {
        /// <summary>The object id with which UI Automation asks a window for its provider (UiaRootObjectId).</summary>
        public const long UiaRootObjectId = -25;

        public enum WM
        {
            WM_GETOBJECT = 0x003D,
        }

        [DllImport("UIAutomationCore.dll", EntryPoint = "UiaReturnRawElementProvider", CharSet = CharSet.Unicode)]
        public static extern IntPtr UiaReturnRawElementProvider(IntPtr hwnd, IntPtr wParam, IntPtr lParam, IRawElementProviderSimple el);

        [DllImport("UIAutomationCore.dll", EntryPoint = "UiaHostProviderFromHwnd", CharSet = CharSet.Unicode)]
        public static extern int UiaHostProviderFromHwnd(IntPtr hwnd, [MarshalAs(UnmanagedType.Interface)] out IRawElementProviderSimple provider);
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Extensions
{
    /// <summary>Reads a control's screen geometry and handle on its own thread (invoking where another thread asks).</summary>
    public static class ControlExtensions
    {
        private static T OnControlThread<T>(Control control, Func<T> read)
        {
            if (control.InvokeRequired)
                return (T)control.Invoke(read);
            return read();
        }

        public static Rectangle GetScreenBoundsThreadSafe(this Control control) =>
            OnControlThread(control, () => control.RectangleToScreen(control.ClientRectangle));

        public static Point GetScreenLocationThreadSafe(this Control control, Point clientPoint) =>
            OnControlThread(control, () => control.PointToScreen(clientPoint));

        /// <summary>The window handle, or IntPtr.Zero where the control has none yet.</summary>
        public static IntPtr GetWindowHandle(this Control control) =>
            OnControlThread(control, () => control.IsHandleCreated ? control.Handle : IntPtr.Zero);
    }
}
