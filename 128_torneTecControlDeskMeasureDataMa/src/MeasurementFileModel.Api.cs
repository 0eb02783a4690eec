// The members of the measurement file model that the Measurement Data API (048) calls in its form of them
// (path arrays, axis arrays, signal removal results, bookmark times as DateTime, parsing of C format strings with options).
using System.Globalization;
using System.Linq;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>Why a signal was or was not removed from its measurement file.</summary>
    public enum SignalRemovalResult
    {
        Success,
        /// <summary>The signal is on no master axis of the file.</summary>
        NotFound,
        /// <summary>A lookup signal of the file uses the signal as one of its axes.</summary>
        DependentSignalExists,
        /// <summary>A lookup signal of the file reads one of its axes through the signal (its input quantity).</summary>
        HasInputSignal,
        /// <summary>The signal's variable is part of another variable (an element of an array or struct).</summary>
        IsSubsignal,
    }

    public partial class MeasurementFile
    {
        /// <summary>Removes a scaling from the file's variable description when no signal's variable uses it.</summary>
        public bool TryRemoveScaling(IScaling scaling)
        {
            if (scaling == null || !VariableDescription.Scalings.Contains(scaling))
            {
                return false;
            }

            bool used = AllSignals.Any(s => ReferenceEquals(s.Variable?.Scaling, scaling));
            return !used && VariableDescription.Scalings.Remove(scaling);
        }
    }

    public partial class AxisInformation
    {
        /// <summary>The axis description (fixed axis or calibratable axis variable).</summary>
        public IAxis Axis => AxisDescription;
    }

    public partial class LookupSignal
    {
        /// <summary>The axes of the lookup signal in dimension order.</summary>
        public AxisInformation[] Axes => AxisInformation.ToArray();
    }

    public partial class MasterAxisCollection
    {
        /// <summary>
        /// The master axis of that name, added when the platform has none yet; a restricted axis is one whose samples the caller
        /// gives (no sampling period, no reduction data written for it).
        /// </summary>
        public MasterAxis GetMasterAxis(string name, BaseType dataType, IScaling scaling, bool restricted) =>
            GetMasterAxis(name, dataType, scaling, !restricted, null, 0);
    }

    public partial class SignalCollection
    {
        public ScalarSignal CreateScalarSignal(string name, string relativeName, string[] path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isParameter)
        {
            ScalarSignal signal = CreateScalarSignal(name, relativeName, path?.ToList(), scaling, baseType, displayIdentifier, !isParameter, false);
            signal.ScalarVariable.Kind = isParameter ? VariableKind.Parameter : VariableKind.Measured;
            return signal;
        }

        public ScalarSignal CreateScalarSignal(ScalarVariable variable) => CreateScalarSignal(variable, false);

        public ArraySignal CreateArraySignal(string name, string relativeName, string[] path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isBitObject, int[] dimensions)
        {
            ArraySignal signal = CreateArraySignal(name, relativeName, path?.ToList(), scaling, baseType, displayIdentifier, true, dimensions);
            if (isBitObject)
            {
                signal.ArrayVariable.Kind = VariableKind.Bitobject;
            }

            return signal;
        }

        public AxisSignal CreateAxisSignal(string name, string relativeName, string[] path, IScaling scaling, BaseType baseType, string displayIdentifier, bool isShared, ulong numberOfAxisPoints) =>
            CreateAxisSignal(name, relativeName, path?.ToList(), scaling, baseType, displayIdentifier, isShared, numberOfAxisPoints);

        public LookupSignal CreateLookupSignal(string name, string relativeName, string[] path, IScaling scaling, BaseType baseType, string displayIdentifier, AxisInformation[] axes) =>
            CreateLookupSignal(name, relativeName, path?.ToList(), scaling, baseType, displayIdentifier, axes.ToList());
    }

    /// <summary>The system time of a bookmark: nanoseconds since 1970-01-01 UTC (as MDF 4 keeps it), also read and set as a DateTime.</summary>
    public readonly struct BookmarkSystemTime
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public BookmarkSystemTime(ulong nanoseconds)
        {
            Nanoseconds = nanoseconds;
        }

        public ulong Nanoseconds { get; }

        public static implicit operator ulong(BookmarkSystemTime time) => time.Nanoseconds;

        public static implicit operator BookmarkSystemTime(ulong nanoseconds) => new BookmarkSystemTime(nanoseconds);

        public static implicit operator DateTime(BookmarkSystemTime time) => Epoch.AddTicks((long)(time.Nanoseconds / 100));

        public static implicit operator BookmarkSystemTime(DateTime time)
        {
            DateTime utc = time.Kind == DateTimeKind.Local ? time.ToUniversalTime() : time;
            return new BookmarkSystemTime(utc <= Epoch ? 0UL : (ulong)(utc - Epoch).Ticks * 100);
        }

        public override string ToString() => ((DateTime)this).ToString("o", CultureInfo.InvariantCulture);
    }

    public partial class Bookmark
    {
        /// <summary>What set a bookmark (MDF 4 event cause).</summary>
        public enum EventCauseType
        {
            /// <summary>Set by an automation client (MDF 4 cause "script").</summary>
            Automation = 3,
        }
    }

    public partial class Bookmarks
    {
        /// <summary>A bookmark with a system time (none: 0) and the cause the Measurement Data API gives.</summary>
        public Bookmark CreateBookmark(Bookmark.BookmarkType type, double timestamp, string title, string description, DateTime? systemTime, Bookmark.EventCauseType cause, bool postprocessed) =>
            CreateBookmark(type, timestamp, title, description, systemTime.HasValue ? (BookmarkSystemTime)systemTime.Value : 0UL,
                (torneTec.Common.MF4AccessDotNet.MF4Content.MF4EventCauseType)(int)cause, postprocessed);
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils
{
    public static partial class TypeInfos
    {
        /// <summary>The element type of a .NET numeric type (sbyte .. ulong, float, double); false for any other type.</summary>
        public static bool TryGetNumericType(Type type, out BaseType baseType)
        {
            baseType = Type.GetTypeCode(type) switch
            {
                TypeCode.SByte => BaseType.Int8,
                TypeCode.Byte => BaseType.UInt8,
                TypeCode.Int16 => BaseType.Int16,
                TypeCode.UInt16 => BaseType.UInt16,
                TypeCode.Int32 => BaseType.Int32,
                TypeCode.UInt32 => BaseType.UInt32,
                TypeCode.Int64 => BaseType.Int64,
                TypeCode.UInt64 => BaseType.UInt64,
                TypeCode.Single => BaseType.Float32,
                TypeCode.Double => BaseType.Float64,
                _ => BaseType.Unknown,
            };
            return type != null && baseType != BaseType.Unknown;
        }

        /// <summary>The element type of a scalar type information (as the instance call the Measurement Data API makes).</summary>
        public static BaseType GetElementBaseType(this IScalarTypeInformation typeInfo) => GetElementBaseType((ITypeInformation)typeInfo);
    }

    /// <summary>The current time as the measurement properties keep it.</summary>
    public static class Localization
    {
        /// <summary>Nanoseconds since 1970-01-01 UTC, now.</summary>
        public static ulong CurrentUtcTimeNs => ((BookmarkSystemTime)DateTime.UtcNow).Nanoseconds;
    }
}
