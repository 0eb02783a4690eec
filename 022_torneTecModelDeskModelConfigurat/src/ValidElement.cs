namespace torneTec.ModelDesk.ModelConfigurationMD.Automation;

using System.Runtime.InteropServices;

/// <summary>
/// Helper class for disabling COM objects.
/// </summary>
[ComVisible(true)]
public abstract class ValidElement
{
    /// <summary>
    /// validity
    /// </summary>
    private bool isValid;

    /// <summary>
    /// The method is invoked automatically when validity is set to false
    /// </summary>
    protected abstract void DisableElement();

    /// <summary>
    /// Initializes a new instance of the <see cref="ValidElement" /> class.
    /// </summary>
    protected ValidElement()
    {
        // Every element starts out valid; the only way out of this state is setting IsValid to
        // false.
        this.isValid = true;
    }

    /// <summary>
    /// Gets or sets a value indicating whether of the COM object is valid.
    /// </summary>
    /// <value>
    ///   <c>true</c> if this instance is valid; otherwise, <c>false</c>.
    /// </value>
    public bool IsValid
    {
        get
        {
            return this.isValid;
        }

        set
        {
            // Validity is one-way: setting true, or setting false a second time, does nothing, so
            // DisableElement runs at most once.
            if (this.isValid && !value)
            {
                // The flag is cleared before DisableElement runs, so any code it calls already
                // sees the object as invalid.
                this.isValid = false;
                this.DisableElement();
            }
        }
    }
}
