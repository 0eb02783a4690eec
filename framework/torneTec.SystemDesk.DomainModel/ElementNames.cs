using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Unique default names for new elements: a name not yet used by the other elements of the owner.</summary>
    public static partial class ElementNameHelper
    {
        /// <summary>The longest short name AUTOSAR allows.</summary>
        public const int MaxShortNameLength = 128;

        [ThreadStatic]
        private static Dictionary<IBaseElement, HashSet<string>> delayedNames;

        [ThreadStatic]
        private static int delayDepth;

        /// <summary>
        /// While the result is not disposed, names created for an owner are also kept in mind, so that several new
        /// elements that are not yet added to the owner get different names.
        /// </summary>
        public static IDisposable DelayUniqueNameCreation()
        {
            if (delayDepth++ == 0)
            {
                delayedNames = new Dictionary<IBaseElement, HashSet<string>>();
            }

            return new DelayScope();
        }

        /// <summary>The short names used by the elements of <paramref name="owner"/>, but those of <paramref name="except"/>.</summary>
        public static IEnumerable<string> CollectUsedNames(IBaseElement owner, IEnumerable<IReferrable> except)
        {
            var excluded = new HashSet<IReferrable>(except ?? Enumerable.Empty<IReferrable>());
            return (owner?.OwnedElements ?? Enumerable.Empty<IBaseElement>())
                .OfType<IReferrable>()
                .Where(e => !excluded.Contains(e))
                .Select(e => e.ShortName.Value)
                .Where(n => !string.IsNullOrEmpty(n))
                .ToList();
        }

        /// <summary>
        /// A name for a new element of <paramref name="owner"/>: <paramref name="name"/> (or <paramref name="defaultName"/>
        /// when it is empty) if no other element of the owner has it, else with the first free "_n" appended.
        /// </summary>
        public static string CreateNewDefaultName(IBaseElement owner, string name, string defaultName = null)
        {
            var baseName = string.IsNullOrEmpty(name) ? defaultName ?? string.Empty : name;
            var used = new HashSet<string>(CollectUsedNames(owner, null));
            HashSet<string> delayed = null;
            if (delayedNames != null && owner != null && !delayedNames.TryGetValue(owner, out delayed))
            {
                delayed = new HashSet<string>();
                delayedNames[owner] = delayed;
            }

            if (delayed != null)
            {
                used.UnionWith(delayed);
            }

            var result = baseName;
            for (var i = 1; used.Contains(result); i++)
            {
                result = baseName + "_" + i;
            }

            delayed?.Add(result);
            return result;
        }

        /// <summary>As <see cref="CreateNewDefaultName"/>, with the name first made a C identifier.</summary>
        public static string CreateNewDefaultNameCIdentifier(IBaseElement owner, string name, string defaultName = null)
        {
            var identifier = string.IsNullOrEmpty(name) ? name : ToCIdentifier(name);
            _ = ShortenNameToCIdentifier(ref identifier, 6);
            return CreateNewDefaultName(owner, identifier, defaultName == null ? null : ToCIdentifier(defaultName));
        }

        /// <summary>
        /// Makes <paramref name="name"/> a C identifier short enough that <paramref name="reserved"/> characters can still be
        /// appended within the AUTOSAR limit; true if it was changed.
        /// </summary>
        public static bool ShortenNameToCIdentifier(ref string name, int reserved)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }

            var result = ToCIdentifier(name);
            var max = Math.Max(1, MaxShortNameLength - Math.Max(0, reserved));
            if (result.Length > max)
            {
                result = result.Substring(0, max);
            }

            var changed = result != name;
            name = result;
            return changed;
        }

        /// <summary>
        /// <paramref name="prefix"/> if it is not among <paramref name="usedNames"/> (nor <paramref name="current"/> is
        /// wanted), else the prefix with the first free number appended.
        /// </summary>
        public static string GenerateDefaultName(string prefix, string current, IEnumerable<string> usedNames)
        {
            var used = new HashSet<string>(usedNames ?? Enumerable.Empty<string>());
            if (!string.IsNullOrEmpty(current) && !used.Contains(current))
            {
                return current;
            }

            var result = prefix;
            for (var i = 1; used.Contains(result); i++)
            {
                result = prefix + i;
            }

            return result;
        }

        private static string ToCIdentifier(string name)
        {
            var builder = new StringBuilder(name.Length);
            foreach (var c in name)
            {
                builder.Append(c < 128 && (char.IsLetterOrDigit(c) || c == '_') ? c : '_');
            }

            if (builder.Length > 0 && char.IsDigit(builder[0]))
            {
                builder.Insert(0, '_');
            }

            return builder.ToString();
        }

        private sealed class DelayScope : IDisposable
        {
            private bool disposed;

            public void Dispose()
            {
                if (!disposed)
                {
                    disposed = true;
                    if (--delayDepth == 0)
                    {
                        delayedNames = null;
                    }
                }
            }
        }
    }
}
