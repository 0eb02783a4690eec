/*
 * Reports a variable's physical min and max from its mode dependent info. When a weak limit equals
 * the natural limit of its base type, the configured default range is reported instead. Example:
 * an SInt32 variable with max 2147483647 reports DefaultRangeMaxPhys, which is 100 unless
 * configured. Both limits are NaN without info or without a weak limit. Init must run first to set
 * the info and load the defaults.
 */
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.VariableAccessManager.Messages;
using System;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Provides the min and max value of a variable.
    /// </summary>
    public class Range : IVaRange, IDisposable
    {
        /// <summary>
        /// NaN when there is no info or MaxWeak isn't a double; otherwise the weak max, possibly
        /// swapped for the default.
        /// </summary>
        public double Max
        {
            get
            {
                double result = double.NaN;
                if (variableInfo != null)
                {
                    result = double.NaN;
                    if (variableInfo.MaxWeak is double max)
                    {
                        result = max;
                        // the following code is added to handle floating point issue
                        // while retriving max value from VarDesc wrapper e.g. 2147483648 -> 2.147483648E+09
                        if (variableInfo.Variable.GetMaxWeak() is NumericVariant varMax)
                        {
                            switch (variableInfo.Variable.TypeInfo.GetBaseType())
                            {
                                case BaseType.UInt8:
                                    // Example: a UInt8 whose max is 255 reports defaultRangeMax,
                                    // while a max of 200 is returned unchanged.
                                    if (((double)varMax).CompareTo(byte.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.SInt8:
                                    // Compared against the signed limit, 127.
                                    if (((double)varMax).CompareTo(sbyte.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.UInt16:
                                case BaseType.SInt16:
                                    if (((double)varMax).CompareTo(short.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.UInt32:
                                case BaseType.SInt32:
                                    // Covers 2147483647, the case named in the comment above.
                                    if (((double)varMax).CompareTo(int.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.SInt64:
                                case BaseType.UInt64:
                                    if (((double)varMax).CompareTo(long.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.Bit:
                                case BaseType.Bool:
                                    if (((double)varMax).CompareTo(byte.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.WChar:
                                case BaseType.Char16:
                                    // Both 16 bit character types are compared with 65535.
                                    if (((double)varMax).CompareTo(ushort.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.UInt128:
                                case BaseType.Char32:
                                    if (((double)varMax).CompareTo(uint.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.SInt128:
                                case BaseType.Pointer:
                                    if (((double)varMax).CompareTo(ulong.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.Float64:
                                case BaseType.Float32:
                                case BaseType.Float16:
                                case BaseType.Float128:
                                    // Float types are compared with float.MaxValue, about
                                    // 3.4028235E+38, even for 64 bit floats.
                                    if (((double)varMax).CompareTo(float.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                case BaseType.Char:
                                case BaseType.String:
                                    // Character and string types are compared with
                                    // double.MaxValue.
                                    if (((double)varMax).CompareTo(double.MaxValue) == 0)
                                    {
                                        result = defaultRangeMax;
                                    }
                                    break;
                                // Other base types keep the weak max unchanged.
                                default:
                                    break;
                            }
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Mirrors Max with the lower limits. A null info or a missing MinWeak gives NaN, and a
        /// natural type minimum is replaced by defaultRangeMin.
        /// </summary>
        public double Min
        {
            get
            {
                double result = double.NaN;
                if (variableInfo?.MinWeak is double min)
                {
                    result = min;
                    // the following code is added to handle floating point issue
                    // while retriving min value from VarDesc wrapper e.g. -2147483648 -> -2.147483648E+09
                    if (variableInfo.Variable.GetMinWeak() is NumericVariant varMin)
                    {
                        switch (variableInfo.Variable.TypeInfo.GetBaseType())
                        {
                            case BaseType.UInt8:
                            case BaseType.SInt8:
                                if (((double)varMin).CompareTo(sbyte.MinValue) == 0)
                                {
                                    // defaultRangeMin is 0 unless the profile or the bit rule
                                    // changed it.
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.UInt16:
                            case BaseType.SInt16:
                                // Example: an SInt16 minimum of -32768 reports defaultRangeMin,
                                // while -1000 is returned as is.
                                if (((double)varMin).CompareTo(short.MinValue) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.UInt32:
                            case BaseType.SInt32:
                                if (((double)varMin).CompareTo(int.MinValue) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.SInt64:
                            case BaseType.UInt64:
                                if (((double)varMin).CompareTo(long.MinValue) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.Bit:
                            case BaseType.Bool:
                            case BaseType.WChar:
                            case BaseType.Char16:
                            case BaseType.UInt128:
                            case BaseType.Char32:
                            case BaseType.SInt128:
                            case BaseType.Pointer:
                                // For these types a minimum of exactly 0 counts as natural.
                                // Example: a Bool with min 0 reports defaultRangeMin.
                                if (((double)varMin).CompareTo(0) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.Float64:
                            case BaseType.Float32:
                            case BaseType.Float16:
                            case BaseType.Float128:
                                // float.MinValue is about -3.4028235E+38.
                                if (((double)varMin).CompareTo(float.MinValue) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            case BaseType.Char:
                            case BaseType.String:
                                if (((double)varMin).CompareTo(double.MinValue) == 0)
                                {
                                    result = defaultRangeMin;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// After Dispose, Min and Max return NaN because the info is gone.
        /// </summary>
        public void Dispose()
        {
            variableInfo = null;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The current field values serve as defaults for the profile read, so a first call without
        /// settings keeps 0 and 100. A bit typed variable always gets 0 to 1, overriding the
        /// profile. Passing null clears the info but keeps the defaults already read.
        /// </summary>
        public void Init(ModeDependentVariableInfo modeDependentVariableInfo)
        {
            variableInfo = modeDependentVariableInfo;
            if (modeDependentVariableInfo != null)
            {
                ProfileManager.Instance.GetDisplayOption("DefaultRangeMinPhys", defaultRangeMin, out defaultRangeMin);
                ProfileManager.Instance.GetDisplayOption("DefaultRangeMaxPhys", defaultRangeMax, out defaultRangeMax);
                if (variableInfo.IsDataTypeBit)
                {
                    defaultRangeMin = 0;
                    defaultRangeMax = 1;
                }   
            }
        }
        /// <summary>
        /// The display options are read as uint, so neither default can be negative.
        /// </summary>
        private uint defaultRangeMax = 100;
        private uint defaultRangeMin;
        private ModeDependentVariableInfo variableInfo;
    }
}
