// Instance references of BSW plug-ins as strings, as 130 (RTE interventions) writes them into the reference parameters
// of intervention points and reads them back: the context elements (outermost first) and the target, each as its AUTOSAR
// type name (DEST) and AUTOSAR path, e.g. "ROOT-SW-COMPOSITION-PROTOTYPE:/Sys/Root|...|VARIABLE-ACCESS:/Swc/Beh/Run/Read".
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.BSWPluginBase
{
    public static class InstanceRefHelper
    {
        private const char EntrySeparator = '|';
        private const char TypeSeparator = ':';

        /// <summary>The instance reference of <paramref name="target"/> in the given contexts (outermost first).</summary>
        public static string Create(IList<IReferrable> context, IReferrable target)
        {
            var entries = (context ?? new List<IReferrable>()).Concat(new[] { target })
                .Select(e => DestinationType(e) + TypeSeparator + (e?.AUTOSARPathName ?? string.Empty));
            return string.Join(EntrySeparator.ToString(), entries);
        }

        /// <summary>
        /// Resolves an instance reference in the model of <paramref name="anyElement"/>: each path to the element of that
        /// path (null where none has it).
        /// </summary>
        public static ResolvedIref Resolve(IBaseElement anyElement, string instanceReference)
        {
            var unresolved = UnresolvedIref.CreateFromString(instanceReference);
            var elements = anyElement == null
                ? new List<IReferrable>()
                : SubtreeExtensions.RootOf(anyElement).Subtree().OfType<IReferrable>().ToList();
            IReferrable Find(string path) => string.IsNullOrEmpty(path) ? null : elements.FirstOrDefault(e => e.AUTOSARPathName == path);

            var resolved = new ResolvedIref();
            foreach (var context in unresolved.Context)
            {
                resolved.Context[context.Key] = context.Value.Select(p => (IBaseElement)Find(p)).ToList();
            }

            resolved.Target = Find(unresolved.Target);
            return resolved;
        }

        /// <summary>The AUTOSAR type name of an element: a RunnableEntity gives RUNNABLE-ENTITY.</summary>
        private static string DestinationType(IARObject element)
        {
            var type = element?.ElementType ?? string.Empty;
            var result = new StringBuilder();
            for (var i = 0; i < type.Length; i++)
            {
                if (i > 0 && char.IsUpper(type[i]) && (char.IsLower(type[i - 1]) || (i + 1 < type.Length && char.IsLower(type[i + 1]))))
                {
                    result.Append('-');
                }

                result.Append(char.ToUpperInvariant(type[i]));
            }

            return result.ToString();
        }

        /// <summary>An instance reference read from its string: the context paths by type (in order) and the target path.</summary>
        public class UnresolvedIref
        {
            /// <summary>The context paths, by AUTOSAR type name, in the order the reference names them.</summary>
            public Dictionary<string, List<string>> Context { get; } = new Dictionary<string, List<string>>();

            /// <summary>The AUTOSAR path of the target (empty where the reference names none).</summary>
            public string Target { get; private set; } = string.Empty;

            /// <summary>The type name of the target.</summary>
            public string TargetType { get; private set; } = string.Empty;

            public static UnresolvedIref CreateFromString(string instanceReference)
            {
                var iref = new UnresolvedIref();
                var entries = (instanceReference ?? string.Empty).Split(new[] { EntrySeparator }, StringSplitOptions.RemoveEmptyEntries);
                for (var i = 0; i < entries.Length; i++)
                {
                    var split = entries[i].IndexOf(TypeSeparator);
                    var type = split < 0 ? string.Empty : entries[i].Substring(0, split);
                    var path = split < 0 ? entries[i] : entries[i].Substring(split + 1);
                    if (i == entries.Length - 1)
                    {
                        iref.TargetType = type;
                        iref.Target = path;
                    }
                    else
                    {
                        if (!iref.Context.TryGetValue(type, out var paths))
                        {
                            paths = new List<string>();
                            iref.Context.Add(type, paths);
                        }

                        paths.Add(path);
                    }
                }

                return iref;
            }

            /// <summary>The target of the reference in the model of <paramref name="anyElement"/>, or null where no element has its path.</summary>
            public IReferrable ResolveTarget(IBaseElement anyElement)
            {
                return string.IsNullOrEmpty(Target) || anyElement == null
                    ? null
                    : SubtreeExtensions.RootOf(anyElement).Subtree().OfType<IReferrable>().FirstOrDefault(e => e.AUTOSARPathName == Target);
            }

            /// <summary>The innermost context path of the type; false where the reference has no context of that type.</summary>
            public bool TryGetContext(string elementType, out string path)
            {
                path = Context.TryGetValue(elementType, out var paths) ? paths.LastOrDefault() : null;
                return !string.IsNullOrEmpty(path);
            }
        }

        /// <summary>An instance reference resolved in a model: the context elements by type and the target.</summary>
        public class ResolvedIref
        {
            public Dictionary<string, List<IBaseElement>> Context { get; } = new Dictionary<string, List<IBaseElement>>();

            /// <summary>The target: a referrable element of the model (130 returns it as one).</summary>
            public IReferrable Target { get; set; }
        }

        /// <summary>A scope in which references are resolved (this helper resolves each directly: nothing is kept).</summary>
        public sealed class InstanceRefCache : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
