/*
 * Wraps a native symbol expression compiler and evaluates its output. ValidateCondition and
 * Convert pass an expression string to the native library and copy what it returns into managed
 * arrays: parameter names, or reverse-Polish entries. They then ask the native side to free its
 * memory. Both calls run inside a SingleGlobalSecNetWrapper lock, and when a native call fails
 * they fetch the native error text and throw it. EvaluateExpression converts an expression, then
 * walks the postfix entries with a stack of doubles, taking parameter values from a dictionary and
 * letting DoEvaluate apply each operator. The structs mirror native layouts, and
 * SollaTraEntryValue overlays its three fields at offset 0, so only the field that matches
 * EntryType holds a meaningful value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.Common.SymbolExpressionCompiler
{
    /// <summary>
    /// Types of symbol expression entries
    /// </summary>
    public enum SecEntryType
    {
        /// <summary>
        /// These numbers are read straight from native memory into SollaTraStackEntry.EntryType, so
        /// declaration order gives Constant 1, Parameter 2 and Operator 3; reordering members
        /// changes how native entries are read, and EvaluateExpression throws for Undefined.
        /// </summary>
        Undefined = 0,               ///<summary>
                                     ///Undefined symbol entry
                                     ///</summary>
        Constant,                    ///<summary>
                                     ///Constant symbol entry
                                     ///</summary>
        Parameter,                   ///<summary>
                                     ///Parameter symbol entry
                                     ///</summary>
        Operator,                    ///<summary>
                                     ///Operator symbol entry
                                     ///</summary>
    }

    /// <summary>
    /// Types of operators that are supported
    /// </summary>
    public enum SecOperatorType
    {
        /// <summary>
        /// Later members count up from 513 in declaration order, so Minus is 514 and Exp is 527;
        /// these values are read from native memory through SollaTraEntryValue.OperatorType, so
        /// inserting or reordering members shifts their meaning.
        /// </summary>
        Plus = 513,                  ///< Plus +
        Minus,                       ///< Minus -
        Multiply,                    ///< Multiply *
        Divide,                      ///< Divide /
        UnaryMinus,                  ///< UnaryMinus -
        Pow,                         ///< Pow
        Abs,                         ///< Absolut |
        Min,                         ///< Min
        Max,                         ///< Max
        Sin,                         ///< Sinus
        Cos,                         ///< Cosinus
        ASin,                        ///< Arc-Sinus
        ACos,                        ///< Arc-Cosinus
        Log,                         ///< Logarithms naturalis
        Exp                          ///< Euler's
    }

    /// <summary>
    /// RPN
    /// </summary>
    public class SecNetWrapper
    {
        /// <summary>
        /// Every DllImport below resolves its entry point in this library, so renaming it affects
        /// all five native calls.
        /// </summary>
        internal const string NativeDllName = "CmnDsSymbolExpressionCompiler";

        /// <summary>
        /// Representation of symbol expression part
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SollaTraEntryValue
        {
            ///<summary>
            ///Constant value
            ///</summary>
            [FieldOffset(0)] public double ConstValue;

            ///<summary>
            ///Operator type
            ///</summary>
            [FieldOffset(0)] public SecOperatorType OperatorType;

            ///<summary>
            ///Parameter name
            ///</summary>
            [FieldOffset(0)] public IntPtr ParameterName;
        }


        /// <summary>
        /// Single symbol expression representation
        /// </summary>
        public struct SollaTraStackEntry
        {
            ///<summary>
            /// Entry type
            ///</summary>
            public SecEntryType EntryType;

            ///<summary>
            /// SollaTraEntryValue structure
            ///</summary>
            public SollaTraEntryValue EntryValue;
        }

        #region Import DLL functions

        /// <summary>
        /// Structure representation of symbol expression entries
        /// </summary>
        private struct SollaTraRpnStack
        {
            ///<summary>
            ///Stack length
            ///</summary>
            public uint StackLength;
            ///<summary>
            ///IntPtr to symbol expression stack
            ///</summary>
            public IntPtr RpnStack;
        }

        /// <summary>
        /// Structure representation of symbol expression parameters
        /// </summary>
        private struct SollaTraParameterNames
        {
            ///<summary>
            ///Array with symbol expression parameters
            ///</summary>
            public IntPtr ParameterNames;
            ///<summary>
            ///Length of array
            ///</summary>
            public uint ParameterCount;
        }

        /// <summary>
        /// On success the native side fills parameterList with a native array of ANSI string
        /// pointers and its count; that memory stays native until SEC_FreeParameterNames is called.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern bool SEC_Validate([In] string symbolExpression, ref SollaTraParameterNames parameterList);

        /// <summary>
        /// On success rpnStack receives a native array of pointers to SollaTraStackEntry records
        /// plus its length, released later by SEC_FreeRpnStack.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern bool SEC_Convert([In] string symbolExpression, ref SollaTraRpnStack rpnStack);

        /// <summary>
        /// Writes the text of the last native failure into the caller's buffer, which is why both
        /// failure branches call it right after a failed validate or convert.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool SEC_GetErrorMessage(IntPtr errorMsg, uint ulBufferSize);

        /// <summary>
        /// Releases the names array from SEC_Validate, so it must run only after every name has
        /// been copied into a managed string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.Cdecl)]
        private static extern bool SEC_FreeParameterNames(ref SollaTraParameterNames parameterList);

        /// <summary>
        /// Releases the entry array from SEC_Convert; any ParameterName pointer inside the entries
        /// is invalid afterwards.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern bool SEC_FreeRpnStack(ref SollaTraRpnStack pSollaTraTccStack);

        #endregion

        /// <summary>
        /// Validates a symbol expression
        /// </summary>
        /// <param name="symbolExpression"></param>
        /// <returns>List of parameters in symbol expression</returns>
        public static string[] ValidateCondition(string symbolExpression)
        {
            // The argument is checked before the mutex is taken, so a null argument never waits on
            // the lock.
            if (symbolExpression == null)
            {
                throw new ArgumentNullException(nameof(symbolExpression));
            }

            // Stays empty when validation succeeds with no parameters, so callers get a
            // zero-length array rather than null.
            var parameterNames = new string[0];

            // Starts zeroed and is filled by the native call through the ref parameter.
            var parameterList = new SollaTraParameterNames();

            // A timeout of -1 means an infinite wait; the lock covers the native call, the copy,
            // the free and the error fetch, so no other holder of the same mutex can run a native
            // call between them.
            using (var sng = new SingleGlobalSecNetWrapper(-1)) // block other xilrt-processes from compiling 
            {
                if (SEC_Validate(symbolExpression, ref parameterList))
                {
                    // The native uint count is cast to int because Marshal.Copy and the array
                    // sizes take int.
                    var size = (int)parameterList.ParameterCount;

                    //read the parameternames first
                    if (size > 0)
                    {
                        // The pointer array is copied out first, and each element is then turned
                        // into a string on its own.
                        var intPtrArray = new IntPtr[size];
                        Marshal.Copy(parameterList.ParameterNames, intPtrArray, 0, size);
                        parameterNames = new string[size];
                        for (int i = 0; i < size; ++i)
                        {
                            // Each pointer is read as a zero-terminated ANSI string, matching
                            // CharSet.Ansi on the imports.
                            parameterNames[i] = Marshal.PtrToStringAnsi(intPtrArray[i]);
                        }
                    }
                    // The names are freed only on the success path and only after the loop,
                    // because the strings above were read from this memory.
                    SEC_FreeParameterNames(ref parameterList);
                }
                else
                {
                    var srcStringLen = 512;
                    var pSrcString = Marshal.AllocHGlobal(srcStringLen * 4);
                    // This branch always ends in a throw, and the finally still frees the
                    // unmanaged buffer while the exception propagates.
                    try
                    {
                        SEC_GetErrorMessage(pSrcString, (uint)srcStringLen);
                        // Reads the UTF-16 text up to the native terminator.
                        throw new Exception(Marshal.PtrToStringUni(pSrcString));
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(pSrcString);
                    }
                }
            }

            // Returns names in the order the native side listed them.
            return parameterNames;
        }

        /// <summary>
        /// Representation of symbol expression part.
        /// </summary>
        public class RpnEntry
        {
            ///<summary>
            ///Type of entry.
            ///</summary>
            public SecEntryType Type { get; set; }

            ///<summary>
            ///Value of entry (if type is SecEntryType.Constant).
            ///</summary>
            public double Value { get; set; }
            ///<summary>
            ///Operator of entry (if type is SecEntryType.Operator).
            ///</summary>
            public SecOperatorType OperatorType { get; set; }

            ///<summary>
            ///Parameter name of entry (if type is SecEntryType.Parameter).
            ///</summary>
            public string ParameterName { get; set; }

            /// <summary>
            /// Reads only the overlaid field that matches EntryType; the other properties keep
            /// their defaults, and for Undefined only Type is set.
            /// </summary>
            internal RpnEntry(SollaTraStackEntry stackEntry)
            {
                Type = stackEntry.EntryType;

                switch (stackEntry.EntryType)
                {
                    case SecEntryType.Constant:
                        Value = stackEntry.EntryValue.ConstValue;
                        break;
                    case SecEntryType.Parameter:
                        // The string is copied at construction, which Convert relies on because
                        // the native pointer is freed right after the entries are built.
                        ParameterName = Marshal.PtrToStringAnsi(stackEntry.EntryValue.ParameterName);
                        break;
                    case SecEntryType.Operator:
                        OperatorType = stackEntry.EntryValue.OperatorType;
                        break;
                }
            }

            ///<summary>
            ///Constructor for constant entry.
            ///</summary>
            ///<param name="value"> The constant value.</param>
            public RpnEntry(double value)
            {
                // Value is the only other property set here; ParameterName stays null and
                // OperatorType stays 0.
                Type = SecEntryType.Constant;
                Value = value;
            }

            ///<summary>
            ///Constructor for parameter entry.
            ///</summary>
            ///<param name="paramName">The parameter name.</param>
            public RpnEntry(string paramName)
            {
                // EvaluateExpression looks this name up in its dictionary with an exact,
                // case-sensitive match.
                Type = SecEntryType.Parameter;
                ParameterName = paramName;
            }

            ///<summary>
            ///Constructor for operator entry.
            ///</summary>
            ///<param name="operatorType">The operator.</param>
            public RpnEntry(SecOperatorType operatorType)
            {
                // Only DoEvaluate reads OperatorType, and only when Type is Operator.
                Type = SecEntryType.Operator;
                OperatorType = operatorType;
            }
        }

        /// <summary>
        /// Converts a symbol expression to a RpnEntry
        /// </summary>
        /// <param name="symbolExpression"></param>
        /// <returns></returns>
        public static RpnEntry[] Convert(string symbolExpression)
        {
            // The argument is checked before the lock, as in ValidateCondition.
            if (symbolExpression == null)
            {
                throw new ArgumentNullException(nameof(symbolExpression));
            }

            var rpnEntries = new RpnEntry[0];

            var rpnStack = new SollaTraRpnStack();

            // The lock is held until the entries are built and the native stack is freed.
            using (var sng = new SingleGlobalSecNetWrapper(-1)) // block other xilrt-processes from compiling 
            {
                if (SEC_Convert(symbolExpression, ref rpnStack))
                {
                    var size = (int)rpnStack.StackLength;

                    // The array gets its full length first; if the native pointer is zero, the
                    // slots stay null.
                    rpnEntries = new RpnEntry[size];

                    if (size > 0 && rpnStack.RpnStack != IntPtr.Zero)
                    {
                        var intPtrArray = new IntPtr[size];
                        // The native stack is an array of pointers, one per entry; each
                        // SollaTraStackEntry is then marshaled from its own address.
                        Marshal.Copy(rpnStack.RpnStack, intPtrArray, 0, size);
                        for (int i = 0; i < size; ++i)
                        {
                            // PtrToStructure copies each record into a managed struct, and the
                            // RpnEntry constructor copies any parameter name at once, so nothing
                            // refers to native memory after the free below.
                            var rpnEntry = new RpnEntry(Marshal.PtrToStructure<SollaTraStackEntry>(intPtrArray[i]));
                            rpnEntries[i] = rpnEntry;
                        }
                    }
                    // Freed only after every entry has been built, since the entries were read
                    // from this memory.
                    SEC_FreeRpnStack(ref rpnStack);
                }
                else
                {
                    // Same error path as in ValidateCondition: 2048 bytes are reserved and the
                    // UTF-16 text is read back up to its terminator.
                    var srcStringLen = 512;
                    var pSrcString = Marshal.AllocHGlobal(srcStringLen * 4);
                    try
                    {
                        SEC_GetErrorMessage(pSrcString, (uint)srcStringLen);
                        throw new Exception(Marshal.PtrToStringUni(pSrcString));
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(pSrcString);
                    }
                }
            }

            return rpnEntries;
        }

        /// <summary>
        /// Scans the pairs in order and compares keys with string.Equals, which is ordinal and
        /// case-sensitive; a null dictionary or no match returns false with dValue left as NaN.
        /// </summary>
        private static bool getValueFromParameterByName(string name, IDictionary<string, double> parameterDict, out double dValue)
        {
            bool bFoundValue = false;
            dValue = Double.NaN;
            if (parameterDict == null)
            {
                return bFoundValue;
            }

            foreach (KeyValuePair<string, double> pair in parameterDict)
            {
                if (pair.Key.Equals(name))
                {
                    dValue = pair.Value;
                    bFoundValue = true;
                    break;
                }
            }

            return bFoundValue;
        }

        /// <summary>
        /// Evaluates the postfix entries from Convert: parameters and constants are pushed, and
        /// operators pop their operands and push their result; for example "a*2" with a=3 pushes 3
        /// and 2, Multiply pops both and pushes 6, and 6 is returned.
        /// </summary>
        public static double EvaluateExpression(string symbolExpression, IDictionary<string, double> parameterDict)
        {
            var rpn = Convert(symbolExpression);
            var stack = new Stack<double>();
            var tmpParameter = "";
            for (var i = 0; i < rpn.Length; i++)
            {
                var singleEntry = rpn[i];
                if (singleEntry.Type == SecEntryType.Parameter)
                {
                    tmpParameter = singleEntry.ParameterName;

                    // A null dictionary makes any expression that contains a parameter throw here.
                    if (getValueFromParameterByName(tmpParameter, parameterDict, out var dValue))
                    {
                        stack.Push(dValue);
                    }
                    else
                    {
                        throw new Exception(String.Format("Could not get value from parameter: {0}", tmpParameter));
                    }
                }
                else if (singleEntry.Type == SecEntryType.Constant)
                {
                    stack.Push(singleEntry.Value);
                }
                else if (singleEntry.Type == SecEntryType.Operator)
                {
                    DoEvaluate(singleEntry, ref stack);
                }
                else
                {
                    // Undefined entries are rejected rather than skipped, so the stack cannot
                    // silently fall out of step.
                    throw new Exception("SecEntryType not supported");
                }
            }
            // Only the top value is returned; an empty entry list makes Stack.Pop throw
            // InvalidOperationException.
            var tmpValue = stack.Pop();

            // Overflow shows up as infinity rather than an exception; for example 1e308*10 yields
            // positive infinity and is reported here.
            if(Double.IsInfinity(tmpValue))
            {
                throw new Exception("The Constant value is out of range (Double number must be between -1.7976931348623157E +308 and 1.7976931348623157E +308).");
            }

            return tmpValue; 
        }

        /// <summary>
        /// For operators where order matters, the right operand is on top and is popped first; for
        /// example "8 2 /" pops 2 and then 8 and pushes 4, and an operator value with no matching
        /// case leaves the stack unchanged.
        /// </summary>
        private static void DoEvaluate(RpnEntry singleEntry, ref Stack<double> stack)
        {
            switch (singleEntry.OperatorType)
            {
                case SecOperatorType.Plus:
                    // Addition is commutative, so the order of the two pops does not matter.
                    stack.Push(stack.Pop() + stack.Pop());
                    break;
                case SecOperatorType.Minus:
                    {
                        // For "5 3 -" this pops 3 first, then computes 5 - 3 = 2.
                        var dOp = stack.Pop();
                        stack.Push(stack.Pop() - dOp);
                        break;
                    }
                case SecOperatorType.Multiply:
                    stack.Push(stack.Pop() * stack.Pop());
                    break;
                case SecOperatorType.Divide:
                    {
                        var dOp = stack.Pop();
                        // Double division by zero would give infinity or NaN instead of an
                        // exception, so zero divisors are rejected explicitly.
                        if (0.0 == dOp)
                        {
                            throw new DivideByZeroException();
                        }

                        stack.Push(stack.Pop() / dOp);
                        break;
                    }
                case SecOperatorType.UnaryMinus:
                    // Pops one operand only, for example 4 becomes -4.
                    stack.Push(stack.Pop() * (-1.0));
                    break;
                case SecOperatorType.Pow:
                    {
                        // The exponent comes off the stack first, so "2 3 pow" gives Math.Pow(2,
                        // 3) = 8; a zero base with a negative exponent would give infinity and is
                        // rejected instead.
                        var dExponent = stack.Pop();
                        var dBase = stack.Pop();
                        if (0 == dBase && dExponent < 0)
                        {
                            throw new ArgumentOutOfRangeException();
                        }

                        stack.Push(Math.Pow(dBase, dExponent));
                        break;
                    }
                case SecOperatorType.Abs:
                    stack.Push(Math.Abs(stack.Pop()));
                    break;
                case SecOperatorType.Min:
                    // Both operands are popped, and one result replaces them.
                    stack.Push(Math.Min(stack.Pop(), stack.Pop()));
                    break;
                case SecOperatorType.Max:
                    stack.Push(Math.Max(stack.Pop(), stack.Pop()));
                    break;
                case SecOperatorType.Sin:
                    // Math.Sin and Math.Cos take the operand in radians.
                    stack.Push(Math.Sin(stack.Pop()));
                    break;
                case SecOperatorType.Cos:
                    stack.Push(Math.Cos(stack.Pop()));
                    break;
                case SecOperatorType.ASin:
                    {
                        var dPeek = stack.Pop();
                        // Math.Asin and Math.Acos return NaN outside [-1, 1], so the domain is
                        // checked to throw instead.
                        if (dPeek > 1 || dPeek < -1)
                        {
                            throw new ArgumentOutOfRangeException();
                        }
                        stack.Push(Math.Asin(dPeek));
                        break;
                    }
                case SecOperatorType.ACos:
                    {
                        var dPeek = stack.Pop();
                        if (dPeek > 1 || dPeek < -1)
                        {
                            throw new ArgumentOutOfRangeException();
                        }
                        stack.Push(Math.Acos(dPeek));
                        break;
                    }
                case SecOperatorType.Log:
                    {
                        var dPeek = stack.Pop();
                        // Math.Log returns negative infinity for 0 and NaN for negative input, so
                        // anything at or below zero throws.
                        if (dPeek <= 0)
                        {
                            throw new ArgumentOutOfRangeException();
                        }

                        stack.Push(Math.Log(dPeek));
                        break;
                    }
                case SecOperatorType.Exp:
                    {
                        var dPeek = stack.Pop();
                        // Pushes 1.0 directly, the same value Math.Exp(0) gives.
                        if (0.0 == dPeek)
                        {
                            stack.Push(1.0);
                        }
                        else
                        {
                            stack.Push(Math.Exp(dPeek));
                        }

                        break;
                    }
            }
        }
    }
}
