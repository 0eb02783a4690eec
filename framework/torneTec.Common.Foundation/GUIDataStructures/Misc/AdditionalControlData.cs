// Own code of the torneTec Foundation (additional data and named methods attached to WinForms controls, the generic way
// controls are asked to do things by name, e.g. "SetUntypedText" on an info box), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;

namespace torneTec.Common.Foundation.GUIDataStructures.Misc
{
    /// <summary>
    /// Named data and named methods attached to controls. A method is called with a dictionary of named arguments; controls
    /// answer the methods they know (a TextBoxBase: "SetUntypedText" (Text); a RichTextBox: "RegisterLinkClickedEventHandler"
    /// (EventHandler)) and those added with AddMethod.
    /// </summary>
    public static class AdditionalControlData
    {
        private sealed class Entry
        {
            public readonly Dictionary<string, object> Data = new Dictionary<string, object>();
            public readonly Dictionary<string, Func<IFunction<string, object>, object>> Methods =
                new Dictionary<string, Func<IFunction<string, object>, object>>();
        }

        private static readonly ConditionalWeakTable<Control, Entry> entries = new ConditionalWeakTable<Control, Entry>();

        private static Entry Of(Control c) { return entries.GetValue(c, _ => new Entry()); }

        public static void SetAdditionalData(Control control, string key, object value) { Of(control).Data[key] = value; }

        /// <summary>The data attached under key; null where none is.</summary>
        public static object GetAdditionalData(Control control, string key)
        {
            return control != null && Of(control).Data.TryGetValue(key, out var v) ? v : null;
        }

        /// <summary>Attaches a method: it gets the control and the named arguments and gives back its result.</summary>
        public static void AddMethod(Control control, string name, Functor<Control, IFunction<string, object>, object> method)
        {
            Of(control).Methods[name] = args => method(control, args);
        }

        /// <summary>Whether the control answers the named method.</summary>
        public static bool HasMethod(Control control, string name)
        {
            return control != null && (Of(control).Methods.ContainsKey(name) || BuiltIn(control, name, null, false));
        }

        /// <summary>Calls the named method of the control (attached or built in); gives its result, null where it has none.</summary>
        public static object CallMethod(Control control, string name, IFunction<string, object> arguments)
        {
            if (control == null) return null;
            if (Of(control).Methods.TryGetValue(name, out var m)) return m(arguments ?? new ExtendedDictionary<string, object>());
            BuiltIn(control, name, arguments, true);
            return null;
        }

        private static bool BuiltIn(Control control, string name, IFunction<string, object> args, bool run)
        {
            switch (name)
            {
                case "SetUntypedText":
                    if (!(control is TextBoxBase)) return false;
                    if (run) control.Text = args == null ? string.Empty : Convert.ToString(args.Apply("Text", _ => true, (object)null));
                    return true;
                case "RegisterLinkClickedEventHandler":
                    if (!(control is RichTextBox rtb)) return false;
                    if (run && args != null && args.Apply("EventHandler", _ => true, (object)null) is LinkClickedEventHandler handler) rtb.LinkClicked += handler;
                    return true;
                default:
                    return false;
            }
        }
    }
}

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>Reads named values (settings, arguments) from a function of names.</summary>
    public static class NamedValueFunctionExtensions
    {
        /// <summary>
        /// The value under key where there is one that accept takes, in the form asked (a string: its text), else defaultValue.
        /// A dictionary without the key (or a function that throws for it) gives the default.
        /// </summary>
        public static TR Apply<TR>(this IFunction<string, object> f, string key, Functor<object, bool> accept, TR defaultValue)
        {
            if (f == null) return defaultValue;
            object v;
            if (f is System.Collections.IDictionary d) v = d.Contains(key) ? d[key] : null;
            else
            {
                try { v = f.Apply(key); }
                catch (KeyNotFoundException) { v = null; }
            }
            if (v == null || (accept != null && !accept(v))) return defaultValue;
            if (v is TR tr) return tr;
            if (typeof(TR) == typeof(string)) return (TR)(object)Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
            try { return (TR)Convert.ChangeType(v, typeof(TR), System.Globalization.CultureInfo.InvariantCulture); }
            catch (Exception) { return defaultValue; }
        }
    }
}
