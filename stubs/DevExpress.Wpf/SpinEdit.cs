// Stands in for the DevExpress WPF spin editor (DevExpress.Xpf.Editors.SpinEdit, not served here): a TextBox that asks before its value changes.
using System;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    public partial class EditValueChangingEventArgs : EventArgs
    {
        public EditValueChangingEventArgs(object oldValue, object newValue)
        {
            this.OldValue = oldValue;
            this.NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }

        public bool IsCancel { get; set; }

        public bool Handled { get; set; }
    }

    public delegate void EditValueChangingEventHandler(object sender, EditValueChangingEventArgs e);

    /// <summary>A numeric editor: a new value is offered to EditValueChanging first and kept unless a handler cancels it.</summary>
    public partial class SpinEdit : TextBox
    {
        private object editValue;

        public event EditValueChangingEventHandler EditValueChanging;

        public object EditValue
        {
            get => this.editValue;
            set
            {
                var args = new EditValueChangingEventArgs(this.editValue, value);
                this.EditValueChanging?.Invoke(this, args);
                if (!args.IsCancel)
                {
                    this.editValue = value;
                    this.Text = Convert.ToString(value);
                }
            }
        }
    }
}
