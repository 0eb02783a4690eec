using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.VariableAccessManager.Messages;
using System;

using static torneTec.ControlDesk.VariableAccessManager.ProfileManager;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Defines all functions to work with converted mode.
    /// </summary>
    public class ConvertedVariableInfo : ModeDependentVariableInfo
    {
        /// <summary>
        /// Converted mode reports limits, increments, format and unit on the scaled physical scale;
        /// all conversion goes through the calculator built in the base constructor.
        /// </summary>
        public ConvertedVariableInfo(VariableObject variableObject) : base(variableObject)
        {
        }

        /// <summary>Gets the big increment value.</summary>
        /// <remarks> Must only be used when ListfileModeEnabled is enabled. Case 1301.
        /// if the conversion is identity, the big increment is always 0. Source2Conv must not be called
        /// in this case.
        /// </remarks>
        public override double BigIncrement
        {
            get
            {
                // The default increment is the source-mode value; it is converted here only when
                // the scaling is not linear.
                var returnValue = DefaultBigIncrementForSource;

                // A missing variable or scaling yields null, which also fails the linear test, so
                // Source2Conv is reached; it returns the input unchanged when no conversion is
                // possible.
                if (Variable?.Scaling?.GetConversionType() is not VaVariableConversionTypeConstants.vaLinearConversion)
                {
                    // Converting the increment as a single value, not as a difference, means any
                    // offset in the conversion is applied too.
                    returnValue = Source2Conv(returnValue);
                    // A falling conversion can produce a negative step; the magnitude is kept so
                    // an increment is never negative.
                    returnValue = Math.Abs(returnValue); // Bug # 9183!
                }

                return returnValue;
            }
        }


        /// <summary>Gets the display format.</summary>
        public override string DisplayFormat => Variable?.GetFormatString() ?? string.Empty;


        /// <summary>Gets the hard maximum limit of the value (in converted mode).</summary>
        public override object MaxHard
        {

            get
            {
                var maxHard = Variable?.GetMaxHard();

                // With no hard limit the data type limit is used; this can still be null when the
                // type limit is missing too.
                if (maxHard is null)
                    return MaxType;

                return ConvertLimitsToConverted((double)maxHard, LimitProperty.MaxHard);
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

                return ConvertLimitsToConverted((double)maxType, LimitProperty.MaxType);
            }
        }

        /// <summary>Gets the weak maximum limit of the value (in converted mode).</summary>
        public override object MaxWeak
        {
            get
            {
                var maxWeak = Variable?.GetMaxWeak();

                // Falls back to MaxHard, which in turn falls back to MaxType, so the weak limit is
                // never wider than the chain beneath it.
                if (maxWeak is null)
                    return MaxHard;

                return ConvertLimitsToConverted((double)maxWeak, LimitProperty.MaxWeak);
            }
        }

        /// <summary>Gets the hard minimum limit of the value (in converted mode).</summary>
        public override object MinHard
        {
            get
            {
                var minHard = Variable?.GetMinHard();

                if (minHard is null)
                    return MinType;

                return ConvertLimitsToConverted((double)minHard, LimitProperty.MinHard);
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

                return ConvertLimitsToConverted((double)minType, LimitProperty.MinType);
            }
        }

        /// <summary>Gets the weak minimum limit of the value (in converted mode).</summary>
        public override object MinWeak
        {
            get
            {
                var minWeak = Variable?.GetMinWeak();

                // Same fallback chain as the maximum side: weak, then hard, then type limit.
                if (minWeak is null)
                    return MinHard;

                return ConvertLimitsToConverted((double)minWeak, LimitProperty.MinWeak);
            }
        }

        /// <summary>Gets value indicating whether the value is readable.</summary>
        public override bool ReadPossible => !IsDataTypeString;


        /// <summary>Gets the small increment value.</summary>
        /// <remarks> Must only be used when ListfileModeEnabled is enabled. Case 1301.
        /// if the conversion is identity, the big increment is always 0. Source2Conv must not be called
        /// in this case.</remarks>
        public override double SmallIncrement
        {
            get
            {
                // Mirrors BigIncrement: only a non-linear scaling converts the default step, and
                // the result is made non-negative.
                var returnValue = DefaultSmallIncrementForSource;

                if (Variable?.Scaling?.GetConversionType() is not VaVariableConversionTypeConstants.vaLinearConversion)
                {
                    returnValue = Source2Conv(returnValue);
                    returnValue = Math.Abs(returnValue); // bug #9183
                }

                return returnValue;
            }
        }


        /// <summary>Gets the unit string.</summary>
        public override string Unit => Variable?.Unit ?? Variable?.Scaling?.Unit ?? string.Empty;

        /// <summary>Gets value indicating whether the value can be written.</summary>
        public override bool WritePossible
        {
            get
            {
                // Without a variable nothing can be written, so this also guards the name used in
                // the log call below.
                if (Variable is null)
                    return false;

                var invertable = false;
                var isWritable = false;

                try
                {
                    // Reading IsWritable can throw; the failure is logged and treated as not
                    // writable rather than passed to the caller.
                    isWritable = Variable.IsWritable;
                }
                catch (Exception)
                {
                    // Case 290487: GetWritable functions can return exceptions in some conditions.
                    // We use the a default value of false here since the return value is
                    // calculated as "false || ..." but log the exception to the message handler.
                    MessageHandlerAccess.Instance.LogMessage(new
                        IDS_ERR_DEV_ERRORWHILECALLING_VARNAME(nameof(ConvertedVariableInfo) + "." + nameof(WritePossible), nameof(IVariable) + '.' + nameof(Variable.IsWritable), Variable.Name));
                }

                // Writing also needs an accessor that is not read-only and a non-string type;
                // otherwise invertable stays false.
                if (isWritable && !AccessorIsReadOnly && !IsDataTypeString)
                {
                    if (Variable.Scaling is not null)
                    {
                        var scalingCalculator = new torneTec.Common.VariableFramework.ScalingCalculator.ScalingCalculator();
                        // In converted mode a value typed by the user must be turned back into a
                        // raw value, so writing is allowed only if the scaling has an inverse.
                        invertable = scalingCalculator.CanCalculateInverse(Variable.Scaling);
                    }
                    else
                        invertable = true;
                }

                return invertable;
            }
        }
    }
}
