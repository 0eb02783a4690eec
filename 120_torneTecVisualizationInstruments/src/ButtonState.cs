// Added for the build: the state of a button of the radio-button cell (IRadioButtonHierarchyArray.ButtonState), as flags
// (the button is normal, hot or pressed, and also checked, read-only, disabled or inactive); no folder held it.
namespace torneTec.Visualization.Instruments.Button
{
    [System.Flags]
    public enum ButtonState
    {
        Normal = 0,
        Hot = 1,
        Pressed = 2,
        Checked = 4,
        ReadOnly = 8,
        Disabled = 16,
        Inactive = 32,
    }
}
