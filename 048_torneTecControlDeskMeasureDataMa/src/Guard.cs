// The argument checks of the API under the name that the later files of this folder call them by
// (Guard); the checks that ApiGuard holds are its own, the null, empty-text and internal-error checks are added here.
using System;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    internal static class Guard
    {
        internal static IMessageHandler ApiMessages => ApiGuard.ApiMessages;

        internal static ArgumentException InvalidArgument(BaseMessage message) => ApiGuard.InvalidArgument(message);

        internal static ArgumentOutOfRangeException UnknownElementName(string name, string collection) => ApiGuard.UnknownElementName(name, collection);

        internal static ArgumentException InvalidIndexType(object index) => ApiGuard.InvalidIndexType(index);

        internal static void EnsureNotVoid(string s, string name) => ApiGuard.EnsureNotVoid(s, name);

        internal static void EnsureNotVoid(string s, BaseMessage message) => ApiGuard.EnsureNotVoid(s, message);

        internal static void EnsureValidIndex(int index, int upperBound) => ApiGuard.EnsureValidIndex(index, upperBound);

        internal static void EnsureConnected(bool isConnected) => ApiGuard.EnsureConnected(isConnected);

        internal static void HandleFileTypeResult(FileTypeResult result) => ApiGuard.HandleFileTypeResult(result);

        internal static void EnsureNotNull<T>(T obj, string name = null) where T : class => ApiGuard.EnsureNotNull(obj, name ?? typeof(T).Name);

        internal static void NotNull(object value, string name = null)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }

        internal static void NotVoid(string value, string name = null)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw new ArgumentException("The value must not be empty.", name);
            }
        }

        internal static InvalidOperationException InternalError(string text) => new InvalidOperationException(text);
    }
}
