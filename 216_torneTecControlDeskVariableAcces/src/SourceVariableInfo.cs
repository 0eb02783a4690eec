using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

using static torneTec.ControlDesk.VariableAccessManager.ProfileManager;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Defines all functions to work with source mode.
    /// </summary>
    public class SourceVariableInfo : ModeDependentVariableInfo
    {
        public SourceVariableInfo(VariableObject variableObject) : base(variableObject)
        {
        }

        /// <summary>Gets the big increment value.</summary>
        public override double BigIncrement => DefaultBigIncrementForSource;


        /// <summary>Gets the default display format.</summary>
        public override string DisplayFormat
        {
            get
            {
                // Stays null when no settings reader exists; callers get no format in that case.
                string rString = null;

                var readSettings = ProfileManager.Instance.ReadSettings;
                if (readSettings != null)
                {
                    if (IsDataTypeString)
                    {
                        // The setting default and the null fallback are the same, so a missing or
                        // empty entry yields the usual printf-style format.
                        rString = readSettings.ReadString(ProfileManager.Instance.DsvaraccessRegkeyDisplayoptions, "StringFormat", "%s") ?? "%s";
                    }
                    else if (IsDataTypeSignedInteger)
                    {
                        rString = readSettings.ReadString(ProfileManager.Instance.DsvaraccessRegkeyDisplayoptions, "SignedIntegerFormat", "%ld") ?? "%ld";
                    }
                    else if (IsDataTypeUnsignedInteger)
                    {
                        rString = readSettings.ReadString(ProfileManager.Instance.DsvaraccessRegkeyDisplayoptions, "UnsignedIntegerFormat", "%lu") ?? "%lu";
                    }
                    else
                    {
                        // Every type that is not string or integer, including unknown types, is
                        // shown with the float format.
                        rString = readSettings.ReadString(ProfileManager.Instance.DsvaraccessRegkeyDisplayoptions, "FloatFormat", "%g") ?? "%g";
                    }
                }
                return rString;
            }
        }

        /// <summary>Gets the hard maximum limit of the value (in source mode).</summary>
        public override object MaxHard
        {

            get
            {
                // Source mode applies the inverse of the scaling to limits, giving raw device
                // limits; the same null fallback chain as converted mode applies.
                var maxHard = Variable?.GetMaxHard();

                if (maxHard is null)
                    return MaxType;

                return ConvertLimitsToSource((double)maxHard, LimitProperty.MaxHard);
            }
        }

        /// <summary>Gets the maximal value of the data type.</summary>
        public object MaxType
        {
            get
            {
                var maxType = Variable?.GetMaxType();

                if (maxType is null)
                    return null;

                return ConvertLimitsToSource((double)maxType, LimitProperty.MaxType);
            }
        }

        /// <summary>Gets the weak maximum limit of the value (in source mode).</summary>
        public override object MaxWeak
        {
            get
            {
                var maxWeak = Variable?.GetMaxWeak();

                if (maxWeak is null)
                    return MaxHard;

                return ConvertLimitsToSource((double)maxWeak, LimitProperty.MaxWeak);
            }
        }

        /// <summary>Gets the hard minimum limit of the value (in source mode).</summary>
        public override object MinHard
        {
            get
            {
                var minHard = Variable?.GetMinHard();

                if (minHard is null)
                    return MinType;

                return ConvertLimitsToSource((double)minHard, LimitProperty.MinHard);
            }
        }

        /// <summary>Gets the minimum value of the data type.</summary>
        public object MinType
        {
            get
            {
                var minType = Variable?.GetMinType();

                if (minType is null)
                    return null;

                return ConvertLimitsToSource((double)minType, LimitProperty.MinType);
            }
        }

        /// <summary>Gets the weak minimum limit of the value (in source mode).</summary>
        public override object MinWeak
        {
            get
            {
                var minWeak = Variable?.GetMinWeak();

                if (minWeak is null)
                    return MinHard;

                return ConvertLimitsToSource((double)minWeak, LimitProperty.MinWeak);
            }
        }

        /// <summary>Gets the small increment value.</summary>
        public override double SmallIncrement => DefaultSmallIncrementForSource;


        /// <summary>Gets the display unit string.</summary>
        public override string Unit => ProfileManager.Instance.ReadSettings?.ReadString(
                                                  ProfileManager.Instance.DsvaraccessRegkeyDisplayoptions,
                                                  "SourceUnit",
                                                  string.Empty) ?? string.Empty;

        /// <summary>Gets value indicating whether the value can be written.</summary>
        public override bool WritePossible
        {
            get
            {
                var writePossible = false;
                if (Variable is not null)
                {
                    // Unlike converted mode, raw values need no inverse scaling, and strings are
                    // not excluded; an exception from IsWritable is not caught here.
                    writePossible = Variable.IsWritable && !AccessorIsReadOnly;
                }

                return writePossible;
            }
        }
    }
}
