// The kind of value a setting holds.
namespace torneTec.Common.Configuration
{
    public enum SettingsValueType
    {
        sctInteger,
        sctString,
        // Named by the platform object manager (196): a whole number and a text are the two kinds above; the
        // other number kinds are values of their own.
        svtInt32 = sctInteger,
        svtString = sctString,
        svtUInt32,
        svtInt64,
        svtUInt64,
        svtFloat32,
        svtFloat64,
        // Named by ControlDesk's settings serializer (193).
        VtInt32 = svtInt32,
        VtUInt32 = svtUInt32,
        VtInt64 = svtInt64,
        VtUInt64 = svtUInt64,
        VtFloat32 = svtFloat32,
        VtFloat64 = svtFloat64,
    }
}
