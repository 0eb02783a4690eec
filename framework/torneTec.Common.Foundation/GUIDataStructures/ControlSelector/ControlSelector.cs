// Own code of the torneTec Foundation (control selectors: the controls that show visualization modifiers), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.ControlSelector
{
    /// <summary>The base of control selectors: by default no control, no size and no menu items; subclasses give what they show.</summary>
    public abstract class ControlSelectorBase : IControlSelector
    {
        public virtual SizeF SizeOfPreferredControl(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings, SizeF constraint)
        {
            return SizeF.Empty;
        }

        public virtual Control CreatePreferredControl(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings, SizeF constraint)
        {
            return null;
        }

        public virtual int NumberOfMenuItems(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings)
        {
            return 0;
        }

        public virtual void AddMenuItem(object menu, bool isShared, string visualizationModifierName, IProperty<string, object> visualizationModifierSettings)
        {
        }
    }

    /// <summary>A value with the text it is shown as (ToString gives the text, Value the value).</summary>
    public class ToStringWrapper<T>
    {
        private readonly string text;

        public ToStringWrapper(T value, string text)
        {
            Value = value;
            this.text = text;
        }

        public T Value { get; }

        public override string ToString() { return text ?? (Value == null ? string.Empty : Value.ToString()); }

        public override bool Equals(object obj) { return obj is ToStringWrapper<T> o && Equals(o.Value, Value); }

        public override int GetHashCode() { return Value == null ? 0 : Value.GetHashCode(); }
    }
}

namespace torneTec.Common.Foundation.GUIDataStructures.ControlSelector
{
    /// <summary>The default control selectors.</summary>
    public static class ControlSelectorHelper
    {
        /// <summary>
        /// The default selector for each visualization modifier: a drop-down of the values of the modifier's type (its
        /// settings' value type), set on change; nothing where the type lists no values. options: none so far (null).
        /// </summary>
        public static torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<IProperty<string, object>, string, IControlSelector> GetDefaultControlSelectorFunctor(object options)
        {
            return (settings, name) => new DropDownControlSelector();
        }

        private sealed class DropDownControlSelector : ControlSelectorBase
        {
            public override SizeF SizeOfPreferredControl(string name, IProperty<string, object> settings, SizeF constraint)
            {
                return Values(name, settings).Count == 0 ? SizeF.Empty : new SizeF(Math.Min(constraint.Width, 150f), 21f);
            }

            public override Control CreatePreferredControl(string name, IProperty<string, object> settings, SizeF constraint)
            {
                var values = Values(name, settings);
                if (values.Count == 0) return null;
                var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, AccessibleName = name };
                combo.Items.AddRange(values.ToArray());
                combo.SelectedItem = settings.GetterFunction.Apply(name);
                combo.SelectedIndexChanged += (s, e) => settings.SetterFunction?.Apply(new FundamentalTypes.Pair<string, object>(name, combo.SelectedItem));
                return combo;
            }

            private static List<object> Values(string name, IProperty<string, object> settings)
            {
                var type = settings?.ValueTypeFunction?.Apply(name);
                return type?.Values == null ? new List<object>() : type.Values.Cast<object>().ToList();
            }
        }
    }
}
