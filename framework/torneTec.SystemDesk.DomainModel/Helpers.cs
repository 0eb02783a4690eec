using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Checks of values before they are set on elements.</summary>
    public static class ElementCheckResultHelper
    {
        private static readonly Regex Identifier = new Regex("^[A-Za-z][A-Za-z0-9_]*$");

        /// <summary>Whether <paramref name="name"/> is an AUTOSAR identifier: a letter, then letters, digits and '_', at most 128 characters.</summary>
        public static ElementCheckResult IsStringAutosarIdentifier(this string name)
        {
            return !string.IsNullOrEmpty(name) && name.Length <= ElementNameHelper.MaxShortNameLength && Identifier.IsMatch(name)
                ? new ElementCheckResult((string)null)
                : new ElementCheckResult($"'{name}' is no AUTOSAR identifier: it must start with a letter, hold only letters, digits and '_' and have at most {ElementNameHelper.MaxShortNameLength} characters.");
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>Values that a tool keeps in the admin data (special data groups) of an element, by key.</summary>
    public static class DescriptorHelper
    {
        /// <summary>Writes <paramref name="value"/> under <paramref name="key"/> into the admin data of <paramref name="element"/>.</summary>
        public static void SetAdminDataValue(IIdentifiable element, string key, bool value)
        {
            if (element != null)
            {
                element.AdminData[key] = value ? "true" : "false";
            }
        }

        /// <summary>The value under <paramref name="key"/> in the admin data of <paramref name="element"/>, or null when there is none.</summary>
        public static bool? GetAdminDataBoolValue(IIdentifiable element, string key)
        {
            if (element == null || !element.AdminData.TryGetValue(key, out var text))
            {
                return null;
            }

            return bool.TryParse(text, out var value) ? value : (bool?)null;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.Caches
{
    /// <summary>
    /// While an instance is not disposed, the results of implementation data type lookups are kept
    /// (<see cref="TryGet"/>/<see cref="Set"/>); the outermost instance drops them when it is disposed.
    /// </summary>
    public sealed class ImplementationDataTypeCache : IDisposable
    {
        [ThreadStatic]
        private static Dictionary<object, object> cache;

        [ThreadStatic]
        private static int depth;

        private bool disposed;

        public ImplementationDataTypeCache()
        {
            if (depth++ == 0)
            {
                cache = new Dictionary<object, object>();
            }
        }

        /// <summary>Whether a cache is open on this thread.</summary>
        public static bool IsActive => cache != null;

        public static bool TryGet(object key, out object value)
        {
            value = null;
            return cache != null && cache.TryGetValue(key, out value);
        }

        public static void Set(object key, object value)
        {
            if (cache != null)
            {
                cache[key] = value;
            }
        }

        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                if (--depth == 0)
                {
                    cache = null;
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    /// <summary>A property of a meta class by its name, as messages name it.</summary>
    public sealed partial class PropertyDescriptor
    {
        public PropertyDescriptor(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }

    /// <summary>The properties of the AbstractEvent meta class.</summary>
    public static class AbstractEventStatic
    {
        public static PropertyDescriptor MapToSpecificTaskName { get; } = new PropertyDescriptor("MapToSpecificTaskName");

        public static PropertyDescriptor MapWithPriority { get; } = new PropertyDescriptor("MapWithPriority");
    }
}

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>An element could not be taken as the type a model operation needs.</summary>
    public class UnableToCastTypeException : Exception
    {
        public UnableToCastTypeException()
            : base("The element cannot be used as the required type.")
        {
        }
    }
}
