/*
 * Records a call site, meaning the calling member's name, source file path and line number,
 * together with a growable list of named argument values. The call site is filled in by the
 * compiler through caller-info attributes, so Create must be called directly from the method being
 * described. Each parameter entry renders its value for display, and non-string collections are
 * flattened into a bracketed list.
 */
using System;

using System.Collections.Generic;

using System.Runtime.CompilerServices;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Diagnostics
{
    /// <summary>
    /// Provides information about a method call including its invocation path and arguments.
    /// </summary>
    public sealed class MethodCallInfo
    {
        public string MemberName { get; }

        public string FilePath { get; }

        public int LineNumber { get; }

        /// <summary>
        /// The caller-info attributes make the compiler supply the calling member, file and line,
        /// and passing any of these arguments explicitly overrides them. The constructor is
        /// private, so this is the only way to obtain an instance.
        /// </summary>
        public static MethodCallInfo Create(
            [CallerMemberName] string memberName = "",
            [CallerFilePath] string filePath = "",
            [CallerLineNumber] int lineNumber = 0)
        {
            return new MethodCallInfo(memberName, filePath, lineNumber);
        }

        /// <summary>
        /// Starts empty and stays mutable, so entries can be appended after creation, for example
        /// through AddParameterInfos.
        /// </summary>
        public List<MethodCallParameterInfo> ParameterInfos { get; } = new List<MethodCallParameterInfo>();

        private MethodCallInfo(string memberName, string filePath, int lineNumber)
        {
            MemberName = memberName;
            FilePath = filePath;
            LineNumber = lineNumber;
        }
    }

    public readonly struct MethodCallParameterInfo
    {
        public string Name { get; }
        public object Value { get; }

        public string FlattenedValue
        {
            get
            {
                // Strings are excluded here even though they are enumerable, so "abc" stays "abc"
                // instead of becoming "[a, b, c]"; an int array {1, 2} becomes "[1, 2]".
                if (Value.TryCastAsNonStringEnumerable(out var enumerable))
                {
                    return enumerable.ToSeparatedString();
                }

                return Value.ToString();
            }
        }

        public MethodCallParameterInfo(object value, string name)
        {
            // Both arguments are required, so constructing with a null value throws instead of
            // failing later in FlattenedValue's ToString call.
            Name = name ?? throw new ArgumentNullException(nameof(name));
            Value = value ?? throw new ArgumentNullException(nameof(value));
        }

        public override string ToString()
        {
            // For example, the name "count" with the value 3 renders as "count = 3".
            return Name + " = " + FlattenedValue;
        }
    }
}
