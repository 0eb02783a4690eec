// What 054 (BSW plug-in manager) further reads and writes of the model: the target and exported path of a reference,
// elements found by path, the elements read from BAMF files (manifests, ACG groups), the ECU configuration of a classic
// V-ECU, the BSW and SWC implementations of a module configuration, elements of a subtree by type, the elements referring
// to one, and the files of a folder. Written from 054's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>The path a reference was written with: the path, the base it is relative to and the destination type.</summary>
    public class ARPathExportInformation
    {
        public ARPathExportInformation(string path, string @base = null, string dest = null)
        {
            Path = path;
            Base = @base;
            Dest = dest;
        }

        public string Path { get; }

        public string Base { get; }

        public string Dest { get; }
    }

    public partial interface IAUTOSARReference
    {
        /// <summary>The path as it is written to a file.</summary>
        ARPathExportInformation ExportInformation { get; }
    }
}

namespace torneTec.SystemDesk.Core.Enumerations
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial class ObjectReferenceState
    {
        /// <summary>The state of a reference to <paramref name="target"/>, written with <paramref name="exportInformation"/>.</summary>
        public ObjectReferenceState(IBaseElement target, ARPathExportInformation exportInformation, ORTargetAccessErrorKind accessError)
            : this(accessError)
        {
            Target = target;
            ExportInformation = exportInformation;
        }

        /// <summary>The element the reference reaches; null when it reaches none.</summary>
        public IBaseElement Target { get; }

        /// <summary>The path the reference holds, whether or not it reaches its target.</summary>
        public ARPathExportInformation ExportInformation { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    public partial interface IProject
    {
        /// <summary>
        /// The element that the AUTOSAR path <paramref name="path"/> (relative to <paramref name="base"/> where it is not absolute)
        /// names from <paramref name="context"/>, of the destination type <paramref name="dest"/>; null with the reason in
        /// <paramref name="accessError"/> otherwise.
        /// </summary>
        IBaseElement GetElementByArReference(IBaseElement context, string path, string @base, string dest, ref ORTargetAccessErrorKind accessError);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    public partial interface IFolder
    {
        /// <summary>Adds the files to the folder; a file the folder already holds (same path) is updated.</summary>
        void UpdateOrAddFiles(IEnumerable<string> filePaths);
    }
}

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>An element read from a BAMF file is a referrable element (a manifest, an ACG group).</summary>
    public partial interface IBuildActionManifestFileDependent : IReferrable
    {
    }

    /// <summary>A collection of module configurations (an ECU configuration, a classic V-ECU) is an AUTOSAR root.</summary>
    public partial interface IModuleConfigurationCollection : IAutosar
    {
    }

    /// <summary>The accessors of BAMF elements and users that 054 calls in the namespace it imports.</summary>
    public static class BuildActionManifestElementExtensions
    {
        /// <summary>The file the element was read from and its checksum; false when it was not read from a file.</summary>
        public static bool GetSourceFile(this IBuildActionManifestFileDependent element, out string sourceFile, out string checksum)
        {
            return ElementAccessExtensions.GetSourceFile(element, out sourceFile, out checksum);
        }

        /// <summary>The collection of module configurations the user belongs to (itself, if it is one).</summary>
        public static IModuleConfigurationCollection GetModuleConfigurationCollection(this IBuildActionManifestUser user)
        {
            return user as IModuleConfigurationCollection ?? ElementAccessExtensions.GetModuleConfigurationCollection(user);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest
{
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    public partial interface IBuildActionManifest : IBuildActionManifestFileDependent
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

    /// <summary>A collection (an ACG group of build actions) can be read from a BAMF file.</summary>
    public partial interface ICollection : IBuildActionManifestFileDependent
    {
    }

    public partial interface IARPackageElements
    {
        /// <summary>Adds a new BSW implementation to the package.</summary>
        IBswImplementation AddNewBswImplementation(bool withDefaultName);
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IClassicVEcu
    {
        /// <summary>The ECU configuration the V-ECU was made from; null for a V-ECU that has its own module configurations.</summary>
        IReferenceProperty<IEcuConfiguration> EcuConfiguration { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>A reference value names its definition by path.</summary>
    public partial interface IEcucAbstractReferenceValue : IEcucDefinedElement
    {
    }

    /// <summary>The implementations of a module configuration.</summary>
    public static class EcucModuleImplementationExtensions
    {
        /// <summary>
        /// The BSW implementation that describes the module configuration (its module description); one is created in the
        /// package of the module configuration (named after it, with "_Impl") and set as module description when there is none.
        /// </summary>
        public static IBswImplementation CreateOrGetBswImplementation(this IEcucModuleConfigurationValues module)
        {
            if (module.ModuleDescriptionRef.Value is IBswImplementation existing)
            {
                return existing;
            }

            var package = (module as IReferrable)?.OwningPackage ?? OwnerPackage(module)
                ?? throw new InvalidOperationException("The module configuration " + module.Name + " is in no package.");
            var implementation = package.Elements.AddNewBswImplementation(false);
            implementation.ShortName.Set(module.Name + "_Impl");
            module.ModuleDescriptionRef.Set(implementation);
            return implementation;
        }

        private static IARPackage OwnerPackage(IBaseElement element)
        {
            for (var owner = element?.Owner; owner != null; owner = owner.Owner)
            {
                if (owner is IARPackage package)
                {
                    return package;
                }
            }

            return null;
        }

        /// <summary>
        /// The SWC implementations of the module configuration: those whose SWC/BSW mapping maps their behavior to the
        /// behavior of the module's BSW implementation (the service components of the module).
        /// </summary>
        public static IEnumerable<ISwcImplementation> SwcImplementations(this IEcucModuleConfigurationValues module)
        {
            var bswBehavior = (module.ModuleDescriptionRef.Value as IBswImplementation)?.BehaviorRef.Value;
            if (bswBehavior == null)
            {
                return Enumerable.Empty<ISwcImplementation>();
            }

            return SubtreeExtensions.RootOf(module).GetTypeFromSubtree<ISwcImplementation>()
                .Where(swc => swc.SwcBswMappingRef.Value?.BswBehaviorRef.Value == bswBehavior)
                .ToList();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Elements of a subtree of the model, and the elements referring to one.</summary>
    public static class SubtreeExtensions
    {
        /// <summary>The topmost owner of the element (the element itself when it has no owner).</summary>
        public static IBaseElement RootOf(IBaseElement element)
        {
            var current = element;
            while (current?.Owner != null)
            {
                current = current.Owner;
            }

            return current;
        }

        /// <summary>The element and all elements it owns, at any depth, each once.</summary>
        public static IEnumerable<IBaseElement> Subtree(this IBaseElement element)
        {
            var seen = new HashSet<IBaseElement>();
            var pending = new Stack<IBaseElement>();
            if (element != null)
            {
                pending.Push(element);
            }

            while (pending.Count > 0)
            {
                var current = pending.Pop();
                if (current == null || current.IsDeleted || !seen.Add(current))
                {
                    continue;
                }

                yield return current;
                foreach (var child in (current.OwnedElements ?? Enumerable.Empty<IBaseElement>()).Reverse())
                {
                    pending.Push(child);
                }
            }
        }

        /// <summary>The elements of type <typeparamref name="T"/> below the element (the element itself not counted).</summary>
        public static IEnumerable<T> GetTypeFromSubtree<T>(this IBaseElement element)
        {
            return element.Subtree().Skip(1).OfType<T>();
        }

        /// <summary>
        /// The elements below the element (itself not counted) of the AUTOSAR type <paramref name="destinationType"/>
        /// (e.g. "SW-COMPONENT-PROTOTYPE", case ignored): the type or one of its base types is that model interface.
        /// </summary>
        public static IEnumerable<IBaseElement> GetTypeFromSubtree(this IBaseElement element, string destinationType)
        {
            return element.Subtree().Skip(1).Where(e => IsOfAutosarType(e, destinationType));
        }

        /// <summary>Whether the element is of the AUTOSAR type named in XML form ("ECUC-CONTAINER-VALUE").</summary>
        public static bool IsOfAutosarType(IBaseElement element, string destinationType)
        {
            if (element == null || string.IsNullOrEmpty(destinationType))
            {
                return false;
            }

            return element.GetType().GetInterfaces()
                .Any(i => string.Equals(AutosarTypeName(i), destinationType, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The AUTOSAR XML name of a model interface: ISwComponentPrototype gives SW-COMPONENT-PROTOTYPE.</summary>
        public static string AutosarTypeName(Type modelInterface)
        {
            var name = modelInterface.Name;
            if (modelInterface.IsGenericType)
            {
                name = name.Substring(0, name.IndexOf('`'));
            }

            if (name.Length > 1 && name[0] == 'I' && char.IsUpper(name[1]))
            {
                name = name.Substring(1);
            }

            var result = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                bool boundary = i > 0 && char.IsUpper(name[i])
                    && (char.IsLower(name[i - 1]) || (i + 1 < name.Length && char.IsLower(name[i + 1]) && char.IsUpper(name[i - 1])));
                if (boundary)
                {
                    result.Append('-');
                }

                result.Append(char.ToUpperInvariant(name[i]));
            }

            return result.ToString();
        }

        extension(IBaseElement element)
        {
            /// <summary>
            /// The elements of the model (the tree of the element's root) that refer to the element: one of their reference
            /// properties or reference lists names it.
            /// </summary>
            public IEnumerable<IBaseElement> ReferringEntities
            {
                get
                {
                    var target = element;
                    return RootOf(target).Subtree().Where(candidate => candidate != target && RefersTo(candidate, target)).ToList();
                }
            }
        }

        private static bool RefersTo(IBaseElement candidate, IBaseElement target)
        {
            foreach (var property in candidate.GetType().GetInterfaces().SelectMany(i => i.GetProperties()).Distinct())
            {
                var type = property.PropertyType;
                if (!type.IsGenericType || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                var definition = type.GetGenericTypeDefinition();
                if (definition == typeof(IReferenceProperty<>))
                {
                    var value = SafeGet(property, candidate);
                    if (value != null && ReferenceEquals(type.GetProperty("Value")?.GetValue(value)
                            ?? typeof(IValueProperty<>).MakeGenericType(type.GetGenericArguments()).GetProperty("Value")?.GetValue(value), target))
                    {
                        return true;
                    }
                }
                else if (definition == typeof(IReferenceList<>) || definition == typeof(IARListDescriptor<>))
                {
                    if (SafeGet(property, candidate) is System.Collections.IEnumerable items && items.Cast<object>().Any(item => ReferenceEquals(item, target)))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private static object SafeGet(PropertyInfo property, object owner)
        {
            try
            {
                return property.GetValue(owner);
            }
            catch (TargetInvocationException)
            {
                return null;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

    /// <summary>Deleting elements as the user works: asked for with a yes/no question, unless the program runs in batch mode.</summary>
    public static class ProjectDeletionExtensions
    {
        /// <summary>Deletes the elements (those deleted already are left out); the user confirms it unless the program runs in batch mode.</summary>
        public static bool DeleteElementsForComfortableAccess(this IProject project, IEnumerable<IBaseElement> elements)
        {
            var batch = torneTec.SystemDesk.Core.ServiceProvider.TryGetService<ICommandLineManager>()?.BatchMode ?? false;
            var alive = (elements ?? Enumerable.Empty<IBaseElement>()).Where(e => e != null && !e.IsDeleted).ToList();
            return project.DeleteElementsForComfortableAccess(alive, batch ? DeletionConfirmationMode.None : DeletionConfirmationMode.MessageBoxYesNo);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

    /// <summary>What removing a build action manifest from a user of a collection does.</summary>
    public static class BuildActionManifestRemovalExtensions
    {
        /// <summary>
        /// What removing <paramref name="manifest"/> from <paramref name="user"/> means: it is unlinked from the user; if no
        /// other user of the collection is linked to it, the manifest itself is deleted too.
        /// </summary>
        public static void GetBuildActionManifestRemovalInfo(this IModuleConfigurationCollection collection, IBuildActionManifestUser user,
            IBuildActionManifest manifest, out List<IBuildActionManifest> unlinkElements, out List<IBuildActionManifestFileDependent> deleteElements)
        {
            unlinkElements = new List<IBuildActionManifest>();
            deleteElements = new List<IBuildActionManifestFileDependent>();
            if (manifest == null)
            {
                return;
            }

            if (user?.BuildActionManifests != null && user.BuildActionManifests.Contains(manifest))
            {
                unlinkElements.Add(manifest);
            }

            var otherUsers = (collection?.GetBuildActionManifestUsers(true) ?? Enumerable.Empty<IBuildActionManifestUser>())
                .Where(other => other != user && other.BuildActionManifests != null && other.BuildActionManifests.Contains(manifest));
            if (!otherUsers.Any())
            {
                deleteElements.Add(manifest);
            }
        }
    }
}
