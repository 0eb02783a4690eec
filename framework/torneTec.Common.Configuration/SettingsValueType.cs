// Added by issue 34 (ModelDesk backstage start page 018): the kind of value a setting holds.
namespace torneTec.Common.Configuration
{
    public enum SettingsValueType
    {
        sctInteger,
        sctString,
    }
}
