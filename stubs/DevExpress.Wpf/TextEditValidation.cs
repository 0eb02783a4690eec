// Stands in for the validation of DevExpress WPF editors (DevExpress.Xpf.Editors TextEdit.Validate, ValidationEventArgs, Validation.ValidationEventHandler).
using System;
using DevExpress.XtraEditors.DXErrorProvider;

namespace DevExpress.Xpf.Editors
{
    /// <summary>The value to validate; the handler sets IsValid, ErrorType and ErrorContent.</summary>
    public class ValidationEventArgs : EventArgs
    {
        public ValidationEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public bool IsValid { get; set; } = true;

        public ErrorType ErrorType { get; set; }

        public object ErrorContent { get; set; }
    }

}

namespace DevExpress.Xpf.Editors.Validation
{
    public delegate void ValidationEventHandler(object sender, DevExpress.Xpf.Editors.ValidationEventArgs e);
}

namespace DevExpress.Xpf.Editors
{
    using DevExpress.Xpf.Editors.Validation;

    public partial class TextEdit
    {
        /// <summary>Raised with the edit value when it is validated; an invalid result sets HasValidationError.</summary>
        public event ValidationEventHandler Validate;

        /// <summary>Whether every text input is validated (else on leaving the editor).</summary>
        public bool ValidateOnTextInput { get; set; }

        /// <summary>Validates the edit value through the Validate handlers; true when valid.</summary>
        public bool DoValidate()
        {
            var args = new ValidationEventArgs(EditValue);
            Validate?.Invoke(this, args);
            HasValidationError = !args.IsValid;
            return args.IsValid;
        }
    }
}
