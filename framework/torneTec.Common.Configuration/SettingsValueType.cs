// Added by issue 34 (ModelDesk backstage start page 018): the kind of value a setting holds.
namespace torneTec.Common.Configuration
{
    public enum SettingsValueType
    {
        sctInteger,
        sctString,
        // Named by the platform object manager (196, issue 81): a whole number and a text are the two kinds above; the
        // other number kinds are values of their own.
        svtInt32 = sctInteger,
        svtString = sctString,
        svtUInt32,
        svtInt64,
        svtUInt64,
        svtFloat32,
        svtFloat64,
    }
}
