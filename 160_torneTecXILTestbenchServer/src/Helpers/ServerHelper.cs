/*
 * Converts exceptions into ServiceException objects and logs each one. It also resolves a method
 * to call from a CommonRequest, builds that method's argument array, and maps InstanceType values
 * to the types they stand for. The TargetInvocationException overload unwraps the inner exception
 * and sends it to the matching overload by its runtime type. The ECU and MA overloads reuse the
 * testbench-port overload and then overwrite its Type. Every overload logs through both the static
 * Logger and MessageHandlerLogging. For calls, GetMethodInfoFromRequest picks a MethodInfo from
 * the method name and argument count. GetMethodInfoParameters then walks that MethodInfo's
 * parameters and fills them from the request's arguments, in order. The only shared state is the
 * two static logger properties, which all callers share.
 */
using Autofac;
using torneTec.Common.MessageHandler.Configuration;
using torneTec.Common.ServiceProvider;
using torneTec.XIL.Testbench.Common;
using torneTec.XIL.Testbench.Common.Extensions;
using torneTec.XIL.Testbench.Common.Helpers;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Error;
using torneTec.XIL.Testbench.Server.DependencyInjection.Enums;
using torneTec.XIL.Testbench.Server.MessageHandling;
using torneTec.XIL.Testbench.Server.MessageHandling.Configuration;
using torneTec.XIL.Testbench.Server.MessageHandling.Messages;
using torneTec.XIL.Testbench.Server.MessageHandling.Publisher;
using torneTec.XIL.Testbench.Server.MessageHandling.StateMachine;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.Signal;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.SignalGenerator;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using InterfaceAliases = ASAM.XIL.Interfaces.Testbench;

namespace torneTec.XIL.Testbench.Server.Helpers
{
    /// <summary>
    /// Static helper with no per-call state, so its methods can be called from any request without
    /// setup; the only state it holds is the two logger instances created once when the type is
    /// first used.
    /// </summary>
    internal static class ServerHelper
    {
        #region Methods

        #region Exceptions

        /// <summary>
        /// Creates a service exception from a .NET exception.
        /// </summary>
        /// <param name="e">The .NET exception.</param>
        /// <returns>The service exception.</returns>
        internal static ServiceException CreateException(Exception e)
        {
            // Overload choice is made at compile time, so a port exception held in a variable of
            // static type Exception lands here and gets DotNetGeneral or DotNetNotImplemented, not
            // a port Type; cast it first to reach the specific overloads.
            if (e == null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            // NotImplementedException is the only .NET type told apart; everything else, including
            // its subclasses' siblings, becomes DotNetGeneral, and InnerMessage collects every
            // nested message, not just the first level.
            ServiceException exception = new ServiceException()
            {
                Message = e.Message,
                InnerMessage = GetInnerExceptionMessages(e),
                Type = e is NotImplementedException ? ExceptionType.DotNetNotImplemented : ExceptionType.DotNetGeneral
            };

            // The Logger lines record only the direct inner exception's message, while the
            // returned InnerMessage holds the whole chain, so the two can differ for deeply nested
            // exceptions.
            Logger.Error("Exception occurred: " + e.Message);

            if (e.InnerException != null)
            {
                Logger.Error("InnerException: " + e.InnerException.Message);
            }

            // The stack trace goes to Logger at debug level, but to MessageHandlerLogging at error
            // level, so it shows in the message-handler log even when debug logging is off.
            Logger.Debug("StackTrace: " + e.StackTrace);

            MessageHandlerLogging.WriteError(MessageTemplates.ServiceExceptionOccurred, e.Message);

            if (e.InnerException != null)
            {
                MessageHandlerLogging.WriteError(MessageTemplates.InnerException, "InnerException: " + e.InnerException.Message);
            }

            MessageHandlerLogging.WriteError(MessageTemplates.StackTrace, e.StackTrace);

            return exception;
        }

        /// <summary>
        /// Creates a service exception from a .NET target invocation exception.
        /// </summary>
        /// <param name="e">The .NET target invocation exception.</param>
        /// <returns>The service exception.</returns>
        internal static ServiceException CreateException(TargetInvocationException e)
        {
            if (e == null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            ServiceException serviceException;
            // The reflection wrapper itself carries no useful message; the inner exception is the
            // one the invoked method actually threw, so that is what gets converted.
            if (e.InnerException != null)
            {
                // Cases are tested top to bottom, so the ECU and MA port exceptions are listed
                // before the general testbench port exception; this lets them keep their own Type
                // instead of ending up as XilTestbenchPort.
                switch (e.InnerException)
                {
                    case ECUPortException ex:
                        serviceException = CreateException(ex);
                        break;
                    case InterfaceAliases.MAPort.Error.MAPortException ex:
                        serviceException = CreateException(ex);
                        break;
                    case InterfaceAliases.Common.Error.TestbenchPortException ex:
                        serviceException = CreateException(ex);
                        break;
                    default:
                        // Any other inner exception, including NotImplementedException, goes to
                        // the general overload with its static type Exception.
                        serviceException = CreateException(e.InnerException);
                        break;
                }
            }
            else
            {
                // The cast is needed: without it overload resolution picks this same
                // TargetInvocationException overload again and the call would recurse without end.
                serviceException = CreateException((Exception)e);
            }

            return serviceException;
        }

        /// <summary>
        /// Creates a service exception for an ECU port exception.
        /// </summary>
        /// <param name="e">The ECU port exception.</param>
        /// <returns>The service exception.</returns>
        internal static ServiceException CreateException(ECUPortException e)
        {
            if (e is null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            // Casting selects the testbench-port overload, which fills message, codes and logging;
            // calling CreateException(e) uncast would resolve back to this overload and recurse.
            ServiceException serviceException = CreateException((InterfaceAliases.Common.Error.TestbenchPortException)e);
            // Set after the shared overload returns because that overload always writes
            // XilTestbenchPort; the order of these two steps matters.
            serviceException.Type = ExceptionType.XilEcuPort;
            return serviceException;
        }

        /// <summary>
        /// Creates a service exception for an MA port exception.
        /// </summary>
        /// <param name="e">The MA port exception.</param>
        /// <returns>The service exception.</returns>
        internal static ServiceException CreateException(InterfaceAliases.MAPort.Error.MAPortException e)
        {
            if (e is null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            ServiceException serviceException = CreateException((InterfaceAliases.Common.Error.TestbenchPortException)e);
            // Same pattern as the ECU overload: the shared overload fills everything, then only
            // Type is replaced with XilMaPort.
            serviceException.Type = ExceptionType.XilMaPort;
            return serviceException;
        }

        /// <summary>
        /// Creates a service exception for a testbench port exception.
        /// </summary>
        /// <param name="e">The testbench port exception.</param>
        /// <returns>The service exception.</returns>
        internal static ServiceException CreateException(InterfaceAliases.Common.Error.TestbenchPortException e)
        {
            if (e is null)
            {
                throw new ArgumentNullException(nameof(e));
            }

            // Null CodeDescription and VendorCodeDescription become empty strings in the returned
            // object, so consumers of PortException never see null there, while the log lines
            // below still use the raw values.
            ServiceException serviceException = new ServiceException()
            {
                Message = e.Message,
                InnerMessage = GetInnerExceptionMessages(e),
                Type = ExceptionType.XilTestbenchPort,
                PortException = new TestbenchServiceException()
                {
                    Code = e.Code,
                    CodeDescription = e.CodeDescription ?? string.Empty,
                    VendorCode = e.VendorCode,
                    VendorCodeDescription = e.VendorCodeDescription ?? string.Empty,
                }
            };

            Logger.Error("TestbenchPortException occurred: " + serviceException.Message);

            // Unlike the general overload, Logger here gets InnerMessage, the whole chain of inner
            // messages joined, while MessageHandlerLogging below gets only the direct inner
            // message.
            if (e.InnerException != null)
            {
                Logger.Error("InnerException: " + serviceException.InnerMessage);
            }

            // Codes and descriptions are logged one per line at error level, including the stack
            // trace, which the general overload logs only at debug level.
            Logger.Error($"Code: {e.Code}");
            Logger.Error("CodeDescription: " + e.CodeDescription);
            Logger.Error($"VendorCode: {e.VendorCode}");
            Logger.Error("VendorCodeDescription: " + e.VendorCodeDescription);
            Logger.Error("StackTrace: " + e.StackTrace);

            // Code and VendorCode are passed as values to the message templates, so their
            // formatting depends on those templates, not on this method.
            MessageHandlerLogging.WriteError(MessageTemplates.ServiceExceptionOccurred, e.Message);
            MessageHandlerLogging.WriteError(MessageTemplates.TestbenchServiceExceptionCode, e.Code);
            MessageHandlerLogging.WriteError(MessageTemplates.TestbenchServiceExceptionCodeDescription, e.CodeDescription);
            MessageHandlerLogging.WriteError(MessageTemplates.TestbenchServiceExceptionVendorCode, e.VendorCode);
            MessageHandlerLogging.WriteError(MessageTemplates.TestbenchServiceExceptionVendorCodeDescription, e.VendorCodeDescription);

            if (e.InnerException != null)
            {
                MessageHandlerLogging.WriteError(MessageTemplates.InnerException, "InnerException: " + e.InnerException.Message);
            }

            return serviceException;
        }

        /// <summary>
        /// Flattens the hierarchy of an exception.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <returns>The list of inner exceptions.</returns>
        internal static IEnumerable<Exception> FlattenHierarchy(Exception exception)
        {
            // Because this method is an iterator, the null check runs only when enumeration
            // starts, not at the call; GetInnerExceptionMessages(null) therefore throws from its
            // foreach.
            if (exception == null)
            {
                throw new ArgumentNullException(nameof(exception));
            }

            // Starts below the given exception, so the exception's own message is never yielded;
            // for A with inner B with inner C the sequence is B, then C.
            Exception innerException = exception.InnerException;

            while (innerException != null)
            {
                // Yields lazily, so each level's InnerException is read only when the caller asks
                // for the next element.
                yield return innerException;
                innerException = innerException.InnerException;
            }
        }

        /// <summary>
        /// Gets the messages of the inner exception of an exception in dotted format.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <returns>The messages (dotted).</returns>
        internal static string GetInnerExceptionMessages(Exception exception)
        {
            // Joins the messages of all nested inner exceptions with single spaces; with no inner
            // exception the result is an empty string.
            StringBuilder sb = new StringBuilder();
            foreach (Exception em in FlattenHierarchy(exception))
            {
                // Each message is written followed by one space, so for inner messages "x" and "y"
                // the builder holds "x y " at this point.
                sb.AppendFormat("{0} ", em.Message);
            }

            if (sb.Length > 0)
            {
                // Drops the trailing space left by the loop, turning "x y " into "x y"; the length
                // check keeps an empty builder from going to a negative length.
                sb.Length--;
            }

            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// Gets the logger.
        /// </summary>
        public static Logger Logger { get; } = new Logger();

        /// <summary>
        /// Gets the performance Logger.
        /// </summary>
        public static PerformanceLogger PerformanceLogger { get; } = new PerformanceLogger();

        #region General

        /// <summary>
        /// Gets the method information of a method call.
        /// </summary>
        /// <param name="request">The common request.</param>
        /// <param name="objectType">The type of the object that calls the method.</param>
        /// <returns>The method information of a method call.</returns>
        internal static MethodInfo GetMethodInfoFromRequest(CommonRequest request, Type objectType)
        {
            // Both checks run before any reflection so that a missing request or type fails with a
            // clear argument error rather than inside LINQ.
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            if (objectType == null)
            {
                throw new ArgumentNullException(nameof(objectType));
            }

            // MethodName must carry a real name because it is matched exactly, case-sensitive,
            // against reflected method names below.
            if (string.IsNullOrWhiteSpace(request.MethodName))
            {
                throw new ArgumentException($"{nameof(CommonRequest.MethodName)} cannot be null or whitespace.", nameof(request));
            }

            // GetMethods() with no flags returns public instance and static methods, inherited
            // ones included, so overloads declared on base types are candidates too.
            List<MethodInfo> potentialMethodInfos = objectType.GetMethods().Where(m => m.Name == request.MethodName).ToList();
            // With exactly one name match this is returned without checking argument count or
            // types; with no match the result is null and no exception is thrown, so callers must
            // handle a null return.
            MethodInfo methodInfo = potentialMethodInfos.FirstOrDefault();
            // Overload resolution runs only when the name is overloaded, by filtering on argument
            // count first and then on the argument types.
            if (potentialMethodInfos.Count > 1)
            {
                // Only the count is compared here; request.Arguments is expected in the same order
                // as the parameters, because index i below pairs them by position.
                List<MethodInfo> potentialMethodInfosByArgNumber = potentialMethodInfos.Where(m => m.GetParameters().Length == request.Arguments.Count).ToList();
                if (!potentialMethodInfosByArgNumber.Any())
                {
                    throw new ArgumentException($"Could not find method with the given number of arguments.", nameof(request));
                }

                // The index i and the types list belong to one candidate, so each lookup uses only
                // the types gathered for that candidate's own parameters.
                foreach (MethodInfo possibleMethodInfo in potentialMethodInfosByArgNumber)
                {
                    try
                    {
                        int i = 0;
                        List<Type> types = new List<Type>();
                        foreach (ParameterInfo parameterInfo in possibleMethodInfo.GetParameters())
                        {
                            // IBaseValue parameters take their declared type directly, because
                            // those arguments arrive as value containers, not as one plain stored
                            // value with its own type.
                            if (parameterInfo.ParameterType == typeof(InterfaceAliases.Common.ValueContainer.IBaseValue))
                            {
                                types.Add(parameterInfo.ParameterType);
                            }
                            else if (parameterInfo.ParameterType.IsEnum)
                            {
                                // Enum parameters also use their declared type, as the incoming
                                // value would report its underlying numeric type and then match no
                                // overload.
                                types.Add(parameterInfo.ParameterType);
                            }
                            else
                            {
                                // Other parameters take the type of the argument's first value
                                // storage; for Foo(int) and Foo(string) with a string argument,
                                // the list becomes [string], even while the Foo(int) candidate is
                                // being inspected.
                                types.Add(request.Arguments[i].ValueStorages[0].GetInternalType());
                            }

                            i++;
                        }

                        // GetMethod with exact parameter types can throw AmbiguousMatchException.
                        // The catch then moves on to the next candidate. The first lookup that
                        // returns a method ends the loop; a null result moves on to the next
                        // candidate.
                        methodInfo = objectType.GetMethod(request.MethodName, types.ToArray());
                        // GetMethod searches the whole type, so the match can be a different
                        // overload than the current candidate; in the Foo example, the first pass
                        // already returns Foo(string) and ends the loop.
                        if (methodInfo != null)
                        {
                            break;
                        }
                    }
                    catch (AmbiguousMatchException)
                    {
                        Logger.Debug($"Found ambiguous method for: " + request.MethodName);
                        // Resetting to null keeps a result from an earlier pass from surviving
                        // past an ambiguous lookup, so the check after the loop sees the true
                        // outcome.
                        methodInfo = null;
                    }
                }

                // Reached when every same-count candidate gave null or an ambiguity; the request
                // is then rejected instead of invoking a method whose parameter types do not
                // match.
                if (methodInfo == null)
                {
                    throw new ArgumentException($"Could not find appropriate method.", nameof(request));
                }
            }

            return methodInfo;
        }

        /// <summary>
        /// Creates the list of objects from a list type.
        /// </summary>
        /// <param name="type">The list type.</param>
        /// <returns>The list of objects.</returns>
        /// <exception cref="ArgumentNullException">Throws if type is null.</exception>
        /// <exception cref="ArgumentException">Throws if type is not list type.</exception>
        internal static IList CreateListFromListType(Type type)
        {
            // Builds a new, empty List<T> whose T is the first generic argument of the given
            // collection type, for example List<int> for a List<int> or an IList<int> input.
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            // IsList accepts any type implementing ICollection<T>, so dictionaries and sets pass
            // this check too.
            if (!IsList(type))
            {
                throw new ArgumentException("List types supported only.", nameof(type));
            }

            Type listType = typeof(List<>);
            // Only the first generic argument is used: Dictionary<string,int> yields List<string>.
            // Arrays implement ICollection<T> but have no generic arguments, so int[] ends in the
            // exception below.
            Type listElementType = type.GetGenericArguments().FirstOrDefault();
            if (listElementType == null)
            {
                throw new ArgumentException("Could not determine element type of list.");
            }

            // The created list is returned as the non-generic IList so that callers can add
            // elements of a type known only at runtime.
            if (!(Activator.CreateInstance(listType.MakeGenericType(listElementType)) is IList resListGeneric))
            {
                throw new ArgumentException("Could not create instance of array or list parameter.");
            }

            return resListGeneric;
        }

        /// <summary>
        /// Gets parameters for a method call.
        /// </summary>
        /// <param name="methodInfo">The method information.</param>
        /// <param name="arguments">The arguments of a method call.</param>
        /// <returns>The parameters for a method call.</returns>
        internal static object[] GetMethodInfoParameters(MethodInfo methodInfo, IList<Argument> arguments)
        {
            // Returns null when the request brings no Common or Complex arguments, which suits
            // parameterless methods; otherwise the array length equals the number of those
            // arguments, so it must match the method's parameter count.
            if (methodInfo == null)
            {
                throw new ArgumentNullException(nameof(methodInfo));
            }

            // Common arguments go into internalArguments as plain objects and Complex ones into
            // baseValueArguments as lists of IBaseValue; each list is consumed in order by its own
            // cursor below.
            List<object> internalArguments = new List<object>();
            List<IList<InterfaceAliases.Common.ValueContainer.IBaseValue>> baseValueArguments = new List<IList<InterfaceAliases.Common.ValueContainer.IBaseValue>>();
            // A null or empty argument list is treated the same way, leaving both lists empty.
            if (arguments != null && arguments.Any())
            {
                foreach (Argument argument in arguments)
                {
                    // Only Common and Complex are handled; an argument of any other type is
                    // skipped and takes no slot in the result.
                    switch (argument.Type)
                    {
                        case ArgumentType.Common:
                            object argumentObject = argument.ConvertArgumentToObject();

                            // A Guid value is replaced by the object that
                            // XilServiceImpl.TestbenchGuids returns for it, so methods receive
                            // server-side objects rather than their identifiers.
                            if (argumentObject.IsGuid(out Guid argumentObjectGuid))
                            {
                                object commonArgument = XilServiceImpl.TestbenchGuids.GetObjectFromGuid(argumentObjectGuid);
                                internalArguments.Add(commonArgument);
                            }
                            else if (argumentObject.IsGuidList(out IList<Guid> argumentObjectGuidList))
                            {
                                // A Guid list is expected to hold at least one entry, because the
                                // first resolved object decides the element type of the list built
                                // next.
                                object firstObject = XilServiceImpl.TestbenchGuids.GetObjectFromGuid(argumentObjectGuidList[0]);
                                // The element type is the first interface that reflection reports
                                // for the first object's runtime type; every later object is added
                                // to a list of that interface type.
                                IList listOfObjects = Activator.CreateInstance(typeof(List<>).MakeGenericType(firstObject.GetType().GetInterfaces()[0])) as IList;
                                if (listOfObjects is null)
                                {
                                    throw new ArgumentException("Could not create instance of array or list parameter.");
                                }

                                listOfObjects.Add(firstObject);

                                // The first Guid is already resolved, so the loop skips it and
                                // resolves and adds the rest in their original order.
                                foreach (Guid guid in argumentObjectGuidList.Skip(1))
                                {
                                    firstObject = XilServiceImpl.TestbenchGuids.GetObjectFromGuid(guid);
                                    listOfObjects.Add(firstObject);
                                }

                                internalArguments.Add(listOfObjects);
                            }
                            else
                            {
                                // Values that are neither a Guid nor a Guid list are passed
                                // through as ConvertArgumentToObject produced them.
                                internalArguments.Add(argumentObject);
                            }

                            break;
                        case ArgumentType.Complex:
                            // A single value container is wrapped in a one-element list so that
                            // every Complex entry has the same shape, and a scalar IBaseValue
                            // parameter can always take element [0].
                            if (argument.ValueContainers.Count == 1)
                            {
                                InterfaceAliases.Common.ValueContainer.IBaseValue baseValueArgument = argument.ConvertArgumentToBaseValue();
                                baseValueArguments.Add(new List<InterfaceAliases.Common.ValueContainer.IBaseValue>() { baseValueArgument });
                            }
                            else
                            {
                                // Several containers are converted together into one list, which
                                // fills one list-typed IBaseValue parameter.
                                baseValueArguments.Add(argument.ConvertArgumentsToBaseValues());
                            }

                            break;
                    }
                }
            }

            object[] parameters = null;
            // The array is created only when some argument exists, which keeps the null result for
            // argument-free calls.
            if (internalArguments.Any() || baseValueArguments.Any())
            {
                parameters = new object[internalArguments.Count + baseValueArguments.Count];
                // j walks internalArguments, k walks baseValueArguments and x walks the output;
                // each parameter consumes from exactly one source list, so order within each
                // source must follow the parameter order.
                int j = 0;
                int k = 0;
                int x = 0;
                foreach (ParameterInfo parameterInfo in methodInfo.GetParameters())
                {
                    Type t = parameterInfo.ParameterType;
                    // A scalar IBaseValue parameter takes the first element of the next Complex
                    // entry; for Foo(IBaseValue a, int b) with one Complex and one Common
                    // argument, a gets baseValueArguments[0][0] and b gets internalArguments[0].
                    if (t == typeof(InterfaceAliases.Common.ValueContainer.IBaseValue) && baseValueArguments.Any())
                    {
                        parameters[x++] = baseValueArguments[k++][0];
                    }
                    else if (t.IsArray || t.IsGenericType)
                    {
                        // Arrays give their element type and generic types their first generic
                        // argument; a nullable such as int? also counts as generic here and gives
                        // int.
                        Type type = t.IsArray ? t.GetElementType() : t.GetGenericArguments().FirstOrDefault();
                        if (type == null)
                        {
                            throw new ArgumentException("Could not determine array or list type of parameter.");
                        }

                        // Enum collections arrive as numeric values, so each item is turned into
                        // the enum type with Enum.ToObject; the matching Common argument must be
                        // an IList.
                        if (type.IsEnum)
                        {
                            if (!(Activator.CreateInstance(typeof(List<>).MakeGenericType(type)) is IList listOfEnums))
                            {
                                throw new ArgumentException("Could not create instance of array or list parameter.");
                            }

                            foreach (object argument in (IList)internalArguments[j++])
                            {
                                // Enum.ToObject accepts any integral value, so for an enum with
                                // values 0 and 1 an incoming 1 becomes the member whose value is
                                // 1.
                                listOfEnums.Add(Enum.ToObject(type, argument));
                            }

                            parameters[x++] = listOfEnums;
                        }
                        else if (type == typeof(InterfaceAliases.Common.ValueContainer.IBaseValue) && baseValueArguments.Any())
                        {
                            // A list-typed IBaseValue parameter takes the whole next Complex
                            // entry, not just its first element.
                            parameters[x++] = baseValueArguments[k++];
                        }
                        else
                        {
                            object arg = internalArguments[j++];
                            // Non-empty values and values that are not IList<object> pass through
                            // unchanged; only an empty IList<object> is replaced below.
                            if (!(arg is IList<object> listArg && listArg.Count == 0))
                            {
                                parameters[x++] = arg;
                            }
                            else
                            {
                                // An empty List<object> would not fit a parameter typed for
                                // another element type, so it is swapped for a new empty List of
                                // the parameter's element type.
                                parameters[x++] = Activator.CreateInstance(typeof(List<>).MakeGenericType(type)) ?? throw new ArgumentException("Could not create instance of array or list parameter.");
                            }
                        }
                    }
                    else
                    {
                        // Non-collection, non-IBaseValue parameters take the next Common argument
                        // as is, so its runtime type must already fit the parameter.
                        parameters[x++] = internalArguments[j++];
                    }
                }
            }

            // The array's length is the argument count, so a method with more parameters than
            // arguments would run past its end while filling.
            return parameters;
        }

        /// <summary>
        /// Gets the real type object from the property instance type.
        /// </summary>
        /// <param name="instanceType">The instance type.</param>
        /// <param name="dependencyInjectionType">The dependency injection type.</param>
        /// <returns>The real type.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Can be thrown if the instance type does not exist.</exception>
        internal static Type GetTypeFromInstanceType(InstanceType instanceType, DependencyInjectionType dependencyInjectionType)
        {
            // Every case either sets the type or throws, so a normal return is never null.
            Type type = null;

            // Most cases give the interface type for the instance; the caller must handle the
            // returned Type, which may be an interface or a concrete class.
            switch (instanceType)
            {
                case InstanceType.ITestbenchPort:
                    type = typeof(InterfaceAliases.IPort);
                    break;

                case InstanceType.IEcuPort:
                    type = typeof(IECUPort);
                    break;

                case InstanceType.IMaPort:
                    type = typeof(InterfaceAliases.MAPort.IMAPort);
                    break;

                case InstanceType.ITaskInfo:
                    type = typeof(InterfaceAliases.Common.MetaInfo.ITaskInfo);
                    break;

                case InstanceType.IWatcher:
                    type = typeof(InterfaceAliases.Common.WatcherHandling.IWatcher);
                    break;

                case InstanceType.IConditionWatcher:
                    type = typeof(InterfaceAliases.Common.WatcherHandling.IConditionWatcher);
                    break;

                case InstanceType.IDurationWatcher:
                    type = typeof(InterfaceAliases.Common.WatcherHandling.IDurationWatcher);
                    break;

                case InstanceType.IMaPortBreakpoint:
                    type = typeof(InterfaceAliases.MAPort.IMAPortBreakpoint);
                    break;

                case InstanceType.ITestbenchDuration:
                    type = typeof(InterfaceAliases.Common.Duration.IDuration);
                    break;

                case InstanceType.ICycleNumberDuration:
                    type = typeof(InterfaceAliases.Common.Duration.ICycleNumberDuration);
                    break;

                case InstanceType.ITimeSpanDuration:
                    type = typeof(InterfaceAliases.Common.Duration.ITimeSpanDuration);
                    break;

                case InstanceType.IEcuPortConfig:
                    type = typeof(IECUPortConfig);
                    break;

                case InstanceType.IMaPortConfig:
                    type = typeof(InterfaceAliases.MAPort.IMAPortConfig);
                    break;

                case InstanceType.IPortConfig:
                    type = typeof(InterfaceAliases.IPortConfig);
                    break;

                case InstanceType.IEcuPortVariableInfo:
                    type = typeof(IECUPortVariableInfo);
                    break;

                case InstanceType.IMaPortVariableInfo:
                    type = typeof(InterfaceAliases.MAPort.IMAPortVariableInfo);
                    break;

                case InstanceType.IVariableInfo:
                    type = typeof(InterfaceAliases.Common.MetaInfo.IVariableInfo);
                    break;

                case InstanceType.Capture:
                    type = typeof(InterfaceAliases.Common.Capturing.ICapture);
                    break;

                case InstanceType.CaptureResult:
                    type = typeof(InterfaceAliases.Common.CaptureResult.ICaptureResult);
                    break;

                case InstanceType.CaptureResultMDFReader:
                    type = typeof(InterfaceAliases.Common.Capturing.ICaptureResultMDFReader);
                    break;

                case InstanceType.CaptureResultMDFWriter:
                    type = typeof(InterfaceAliases.Common.Capturing.ICaptureResultMDFWriter);
                    break;

                case InstanceType.CaptureResultMemoryWriter:
                    type = typeof(InterfaceAliases.Common.Capturing.ICaptureResultMemoryWriter);
                    break;

                case InstanceType.CaptureResultReader:
                    type = typeof(InterfaceAliases.Common.Capturing.ICaptureResultReader);
                    break;

                case InstanceType.CaptureResultWriter:
                    type = typeof(InterfaceAliases.Common.Capturing.ICaptureResultWriter);
                    break;

                case InstanceType.CaptureResultClientEvent:
                    type = typeof(InterfaceAliases.Common.CaptureResult.ICaptureClientEvent);
                    break;

                case InstanceType.CaptureResultTriggerEvent:
                    type = typeof(InterfaceAliases.Common.CaptureResult.ICaptureTriggerEvent);
                    break;

                case InstanceType.CaptureResultEvent:
                    type = typeof(InterfaceAliases.Common.CaptureResult.ICaptureEvent);
                    break;

                case InstanceType.IErrorInfo:
                    type = typeof(InterfaceAliases.Common.Error.IErrorInfo);
                    break;

                case InstanceType.IConstSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IConstSegment);
                    break;

                case InstanceType.IDataFileSegment:
                    // One of the two cases that return a concrete class instead of an interface:
                    // Xil picks the Signal class and any other DependencyInjectionType picks the
                    // TestbenchMock class.
                    type = dependencyInjectionType == DependencyInjectionType.Xil ? typeof(Signal.DataFileSegment) : typeof(TestbenchMock.Common.Signal.DataFileSegment);
                    break;

                case InstanceType.IExpSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IExpSegment);
                    break;

                case InstanceType.IIdleSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IIdleSegment);
                    break;

                case InstanceType.ILoopSegment:
                    type = typeof(InterfaceAliases.Common.Signal.ILoopSegment);
                    break;

                case InstanceType.INoiseSegment:
                    type = typeof(InterfaceAliases.Common.Signal.INoiseSegment);
                    break;

                case InstanceType.IOperationSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IOperationSegment);
                    break;

                case InstanceType.IPulseSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IPulseSegment);
                    break;

                case InstanceType.IRampSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IRampSegment);
                    break;

                case InstanceType.IRampSlopeSegment:
                    type = typeof(InterfaceAliases.Common.Signal.IRampSlopeSegment);
                    break;

                case InstanceType.ISawSegment:
                    type = typeof(InterfaceAliases.Common.Signal.ISawSegment);
                    break;

                case InstanceType.ISineSegment:
                    type = typeof(InterfaceAliases.Common.Signal.ISineSegment);
                    break;

                case InstanceType.ISignalSegment:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalSegment);
                    break;

                case InstanceType.ISignalValueSegment:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalValueSegment);
                    break;

                case InstanceType.IOperationSignalDescription:
                    type = typeof(InterfaceAliases.Common.Signal.IOperationSignalDescription);
                    break;

                case InstanceType.ISegmentSignalDescription:
                    type = typeof(InterfaceAliases.Common.Signal.ISegmentSignalDescription);
                    break;

                case InstanceType.ISignalDescription:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescription);
                    break;

                case InstanceType.ISignalDescriptionSet:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSet);
                    break;

                case InstanceType.ISignalDescriptionParameter:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionParameter);
                    break;

                case InstanceType.ISignalDescriptionSetSTIReader:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetSTIReader);
                    break;

                case InstanceType.ISignalDescriptionSetSTZReader:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetSTZReader);
                    break;

                case InstanceType.ISignalDescriptionSetReader:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetReader);
                    break;

                case InstanceType.ISignalDescriptionSetSTIWriter:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetSTIWriter);
                    break;

                case InstanceType.ISignalDescriptionSetSTZWriter:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetSTZWriter);
                    break;

                case InstanceType.ISignalDescriptionSetWriter:
                    type = typeof(InterfaceAliases.Common.Signal.ISignalDescriptionSetWriter);
                    break;

                case InstanceType.IScriptParameterInfo:
                    type = typeof(InterfaceAliases.Common.Script.IScriptParameterInfo);
                    break;

                case InstanceType.ISignalGeneratorSTIReader:
                    type = typeof(InterfaceAliases.Common.SignalGenerator.ISignalGeneratorSTIReader);
                    break;

                case InstanceType.ISignalGeneratorSTZReader:
                    type = typeof(InterfaceAliases.Common.SignalGenerator.ISignalGeneratorSTZReader);
                    break;

                case InstanceType.ISignalGeneratorReader:
                    type = typeof(InterfaceAliases.Common.SignalGenerator.ISignalGeneratorReader);
                    break;

                case InstanceType.ISignalGeneratorSTIWriter:
                    type = typeof(InterfaceAliases.Common.SignalGenerator.ISignalGeneratorSTIWriter);
                    break;

                case InstanceType.ISignalGeneratorSTZWriter:
                    type = typeof(InterfaceAliases.Common.SignalGenerator.ISignalGeneratorSTZWriter);
                    break;

                case InstanceType.ISignalGeneratorWriter:
                    type = typeof(InterfaceAliases.Common.Script.ISignalGeneratorWriter);
                    break;

                case InstanceType.IConstSymbol:
                    type = typeof(InterfaceAliases.Common.Symbol.IConstSymbol);
                    break;

                case InstanceType.ISignalSymbol:
                    type = typeof(InterfaceAliases.Common.Symbol.ISignalSymbol);
                    break;

                case InstanceType.IStringSymbol:
                    type = typeof(InterfaceAliases.Common.Symbol.IStringSymbol);
                    break;

                case InstanceType.ISymbol:
                    type = typeof(InterfaceAliases.Common.Symbol.ISymbol);
                    break;

                case InstanceType.ISignalGenerator:
                    // The second case that depends on dependencyInjectionType, chosen the same way
                    // as the data-file segment; every other case ignores that argument.
                    type = dependencyInjectionType == DependencyInjectionType.Xil ? typeof(Signal.SignalGenerator) : typeof(TestbenchMock.Common.SignalGenerator.SignalGenerator);
                    break;

                case InstanceType.ITargetScript:
                    type = typeof(InterfaceAliases.Common.TargetScript.ITargetScript);
                    break;

                case InstanceType.ITargetScriptFileReader:
                    type = typeof(InterfaceAliases.Common.TargetScript.ITargetScriptFileReader);
                    break;

                case InstanceType.IScript:
                    type = typeof(InterfaceAliases.Common.Script.IScript);
                    break;

                case InstanceType.IDocumentManager:
                    type = typeof(InterfaceAliases.Common.DocumentHandling.IDocumentManager);
                    break;

                case InstanceType.IVendorConfiguration:
                    type = typeof(InterfaceAliases.IVendorSpecificConfiguration);
                    break;

                case InstanceType.IJalraVexConfig:
                    type = typeof(JalraVex.Interfaces.IJalraVexConfig);
                    break;

                case InstanceType.IDsMaPort:
                    type = typeof(DSMAPort.Interfaces.IDSMAPort);
                    break;

                case InstanceType.IDsMaPortConfig:
                    type = typeof(DSMAPort.Interfaces.IDSMAPortConfig);
                    break;

                case InstanceType.IDsCapture:
                    type = typeof(DSCommon.Interfaces.IDSCapture);
                    break;

                case InstanceType.IDsDataFileSegment:
                    type = typeof(DSCommon.Interfaces.IDSDataFileSegment);
                    break;

                case InstanceType.ICaptureSignalGroup:
                    type = typeof(InterfaceAliases.Common.CaptureResult.ICaptureSignalGroup);
                    break;

                case InstanceType.ICompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.ICompuMethod);
                    break;

                case InstanceType.ICompuMethodInfo:
                    type = typeof(InterfaceAliases.Common.MetaInfo.ICompuMethodInfo);
                    break;
                    
                case InstanceType.ICustomCompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.ICustomCompuMethod);
                    break;

                case InstanceType.IDataTypeInfo:
                    type = typeof(InterfaceAliases.Common.MetaInfo.IDataTypeInfo);
                    break;

                case InstanceType.IGenericVariableRef:
                    type = typeof(InterfaceAliases.Common.VariableRef.IGenericVariableRef);
                    break;

                case InstanceType.IIdenticalCompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.IIdenticalCompuMethod);
                    break;

                case InstanceType.ILinearCompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.ILinearCompuMethod);
                    break;

                case InstanceType.IMatrixElementRef:
                    type = typeof(InterfaceAliases.Common.VariableRef.IMatrixElementRef);
                    break;

                case InstanceType.IRationalFunctionCompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.IRationalFunctionCompuMethod);
                    break;

                case InstanceType.ITexttableCompuMethod:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.ITexttableCompuMethod);
                    break;

                case InstanceType.ITexttableEntry:
                    type = typeof(InterfaceAliases.Common.MetaInfo.CompuMethod.ITexttableEntry);
                    break;

                case InstanceType.IUnitInfo:
                    type = typeof(InterfaceAliases.Common.MetaInfo.IUnitInfo);
                    break;

                case InstanceType.IVariableRef:
                    type = typeof(InterfaceAliases.Common.VariableRef.IVariableRef);
                    break;

                case InstanceType.IVectorElementRef:
                    type = typeof(InterfaceAliases.Common.VariableRef.IVectorElementRef);
                    break;

                // HilsTestbench shares the default branch, so it throws like any unmapped value
                // instead of returning a type.
                case InstanceType.HilsTestbench:
                default:
                    throw new ArgumentOutOfRangeException(nameof(instanceType), instanceType, null);
            }

            return type;
        }

        /// <summary>
        /// Gets a bool in which the type is true.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>The information.</returns>
        internal static bool IsList(Type type)
        {
            // Reports true when the type implements a closed ICollection<T>, so arrays, lists,
            // sets and dictionaries all count as lists here.
            bool isList = false;
            // GetInterfaces does not include the type itself, so IList<int> is accepted through
            // its base ICollection<int>, but ICollection<int> itself returns false.
            foreach (Type i in type.GetInterfaces())
            {
                // Comparing generic type definitions matches ICollection<T> for any element type;
                // the non-generic ICollection alone does not qualify.
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>))
                {
                    isList = true;
                    break;
                }
            }

            return isList;
        } 

        #endregion

        #endregion
    }
}
