// Model types and members that 013 (system configurator) reads and no folder holds: custom string attributes of an
// ECUC value collection, the executables of the adaptive platform with their creation for components that have none,
// the machine's processes with their startup configurations, function group sets, the V-ECU layers package with its
// archive files and mapped executables, and the system's FIBEX element check.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A custom attribute of an element (CUSTOM-STRING-ATTRIBUTE, as <see cref="ICustomStringAttribute"/> of a system or a
    /// value collection): a name with a string value. It is created for its owner, which holds it in its list.
    /// </summary>
    public partial class CustomStringAttribute : ICustomStringAttribute
    {
        public CustomStringAttribute(string name, string stringAttributeValue, IBaseElement owner = null)
        {
            Name = name;
            StringAttributeValue = stringAttributeValue;
            Owner = owner;
        }

        public string Name { get; }

        public string StringAttributeValue { get; }

        public IBaseElement Owner { get; }

        public string ElementType => "CustomStringAttribute";

        public bool IsDeleted { get; private set; }

        public Guid SdId { get; } = Guid.NewGuid();

        public bool IsAUTOSAR => true;

        public IEnumerable<IBaseElement> OwnedElements => Enumerable.Empty<IBaseElement>();

        public IBaseElement RootAutosar => (Owner as IEntityInRootAutosar)?.RootAutosar;

        public torneTec.SystemDesk.DomainModel.EntityFoundation.IProject GetProject() => Owner?.GetProject();

        public ElementCheckResult Delete()
        {
            IsDeleted = true;
            return ElementCheckResult.Empty;
        }
    }

    public partial interface IARPackageElements
    {
        /// <summary>Creates a new function group set in the package and gives it.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IFunctionGroupSet AddNewFunctionGroupSet();

        /// <summary>Creates a new startup configuration in the package and gives it.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IStartupConfig AddNewStartupConfig();

        /// <summary>Creates a new executable in the package and gives it.</summary>
        IExecutable AddNewExecutable();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucValueCollection
    {
        /// <summary>The custom string attributes of the value collection (options of the generators that read it).</summary>
        new IListDescriptor<CustomStringAttribute> CustomStringAttributes { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

    /// <summary>What an ECU configuration tells about the elements of its ECU flat view.</summary>
    public static class EcuConfigurationSourceSystemExtensions
    {
        /// <summary>
        /// Whether <paramref name="prototype"/> (a component of the ECU flat view) was taken over from the source system of the
        /// ECU configuration: the source system's component hierarchy holds a component of the same name and type.
        /// </summary>
        public static bool IsDerivedFromSourceSystem(this IEcuConfiguration ecuConfiguration, ISwComponentPrototype prototype)
        {
            if (ecuConfiguration == null || prototype == null)
            {
                return false;
            }

            var sourceRoot = ecuConfiguration.GetSourceSystemRootType();
            if (sourceRoot == null)
            {
                return false;
            }

            var type = prototype.TypeTref.Value;
            return AllComponents(sourceRoot, new HashSet<ICompositionSwComponentType>())
                .Any(p => p.Name == prototype.Name && ReferenceEquals(p.TypeTref.Value, type));
        }

        private static IEnumerable<ISwComponentPrototype> AllComponents(ICompositionSwComponentType composition, HashSet<ICompositionSwComponentType> seen)
        {
            if (!seen.Add(composition))
            {
                yield break;
            }

            foreach (var component in composition.Components)
            {
                yield return component;
                if (component.TypeTref.Value is ICompositionSwComponentType inner)
                {
                    foreach (var nested in AllComponents(inner, seen))
                    {
                        yield return nested;
                    }
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    /// <summary>Checks on the elements of a system.</summary>
    public static class SystemExtension
    {
        /// <summary>Whether <paramref name="element"/> is not among the FIBEX elements of <paramref name="system"/>.</summary>
        public static bool IsFibexElementNotAddedToSystem(ISystem system, IFibexElement element)
        {
            if (system == null)
            {
                throw new ArgumentNullException(nameof(system));
            }

            return !system.FibexElements.Any(r => ReferenceEquals(r.FibexElementRef.Value, element));
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>A machine design is a FIBEX element of its system.</summary>
    public partial interface IMachineDesign : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <summary>The root component of an executable: the adaptive application it runs.</summary>
    public partial interface IRootSwComponentPrototype : IIdentifiable
    {
        IReferenceProperty<ISwComponentType> ApplicationTypeTref { get; }
    }

    /// <summary>An executable of the adaptive platform (EXECUTABLE).</summary>
    public partial interface IExecutable : IARElement
    {
        /// <summary>The root component of the executable, created in place.</summary>
        ICreateablePropertyDescriptor<IRootSwComponentPrototype> RootSwComponentPrototype { get; }
    }

    /// <summary>
    /// Creates executables for the adaptive components that have none: every adaptive component type found from the start
    /// element (the packages of a project, a package with its sub-packages, the components of a composition and of its
    /// inner compositions) that no executable of the project runs gets one, named after the type, in the target package.
    /// </summary>
    public static class ExecutableCreation
    {
        public static IList<IExecutable> CreateMissingExecutables(this torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, IARPackage targetPackage)
        {
            var packages = TopPackages(project).ToList();
            return Create(packages.SelectMany(p => TypesOf(p)), packages, targetPackage ?? DefaultPackage(project));
        }

        public static IList<IExecutable> CreateMissingExecutables(this IARPackage package, IARPackage targetPackage)
        {
            return Create(TypesOf(package), ProjectPackages(package), targetPackage ?? package);
        }

        public static IList<IExecutable> CreateMissingExecutables(this ICompositionSwComponentType composition, IARPackage targetPackage)
        {
            return Create(TypesOf(composition, new HashSet<ICompositionSwComponentType>()), ProjectPackages(composition), targetPackage ?? composition.OwningPackage);
        }

        private static IList<IExecutable> Create(IEnumerable<ISwComponentType> candidates, IEnumerable<IARPackage> projectPackages, IARPackage targetPackage)
        {
            var executed = new HashSet<ISwComponentType>(projectPackages.SelectMany(AllElements).OfType<IExecutable>()
                .Select(e => e.RootSwComponentPrototype.Value?.ApplicationTypeTref.Value)
                .Where(t => t != null));
            var created = new List<IExecutable>();
            foreach (var type in candidates.Distinct().Where(t => t.IsAdaptive() && !executed.Contains(t)).ToList())
            {
                if (targetPackage == null)
                {
                    throw new InvalidOperationException("No package to create the executable of " + type.Name + " in.");
                }

                var executable = targetPackage.Elements.AddNewExecutable();
                executable.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(targetPackage, type.Name + "_Executable"));
                var root = executable.RootSwComponentPrototype.SetNew();
                root.ShortName.TrySet(type.Name);
                root.ApplicationTypeTref.Set(type);
                executed.Add(type);
                created.Add(executable);
            }

            return created;
        }

        private static IEnumerable<ISwComponentType> TypesOf(IARPackage package) =>
            AllElements(package).OfType<ISwComponentType>();

        private static IEnumerable<ISwComponentType> TypesOf(ICompositionSwComponentType composition, HashSet<ICompositionSwComponentType> seen)
        {
            if (!seen.Add(composition))
            {
                yield break;
            }

            foreach (var component in composition.Components)
            {
                if (component.TypeTref.Value is ISwComponentType type)
                {
                    yield return type;
                    if (type is ICompositionSwComponentType inner)
                    {
                        foreach (var nested in TypesOf(inner, seen))
                        {
                            yield return nested;
                        }
                    }
                }
            }
        }

        private static IEnumerable<IARElement> AllElements(IARPackage package) =>
            package.Elements.Concat(package.ArPackages.SelectMany(AllElements));

        private static IEnumerable<IARPackage> TopPackages(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project) =>
            (IEnumerable<IARPackage>)project?.RootAUTOSAR.Value?.ArPackages ?? Enumerable.Empty<IARPackage>();

        private static IARPackage DefaultPackage(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project) =>
            TopPackages(project).FirstOrDefault();

        /// <summary>The top packages of the AUTOSAR tree that holds <paramref name="element"/>.</summary>
        private static IEnumerable<IARPackage> ProjectPackages(IBaseElement element)
        {
            IBaseElement top = element;
            while (top?.Owner != null)
            {
                top = top.Owner;
            }

            if (top is torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar autosar)
            {
                return autosar.ArPackages;
            }

            return top is IARPackage package ? new[] { package } : Enumerable.Empty<IARPackage>();
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>A set of function groups (FUNCTION-GROUP-SET): each a mode declaration group prototype.</summary>
    public partial interface IFunctionGroupSet : IARElement
    {
        IListDescriptor<IModeDeclarationGroupPrototype> FunctionGroups { get; }
    }

    /// <summary>A startup configuration of processes (STARTUP-CONFIG).</summary>
    public partial interface IStartupConfig : IARElement
    {
    }

    /// <summary>A mode of a function group, in which a startup configuration applies.</summary>
    public partial interface IFunctionGroupStateIref : IARObject
    {
        IReferenceProperty<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }

        IReferenceProperty<IModeDeclaration> TargetModeDeclarationRef { get; }
    }

    /// <summary>The startup configuration a process runs in the given function group states.</summary>
    public partial interface IStateDependentStartupConfig : IARObject
    {
        IListDescriptor<IFunctionGroupStateIref> FunctionGroupStateIrefs { get; }

        IReferenceProperty<IStartupConfig> StartupConfigRef { get; }
    }

    /// <summary>A process of a machine (PROCESS).</summary>
    public partial interface IProcess : IARElement
    {
        IListDescriptor<IStateDependentStartupConfig> StateDependentStartupConfigs { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    public partial interface IMachine
    {
        /// <summary>The processes deployed to the machine.</summary>
        IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.IProcess> Processes { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    /// <summary>An archive (library) file of a V-ECU package.</summary>
    public partial interface IArchiveFile : ICodeFile
    {
    }

    /// <summary>The files of a V-ECU package.</summary>
    public partial interface IPackageFiles : IListDescriptor<ICodeFile>
    {
        /// <summary>Creates an archive file of the given name in the package and gives it.</summary>
        IArchiveFile AddNewArchiveFile(string name);
    }

    /// <summary>An executable as a V-ECU maps it, with the archive that holds its code.</summary>
    public partial interface IMappedExecutable : IBaseElement
    {
        new IValueProperty<string> Name { get; }

        IReferenceProperty<IArchiveFile> Archive { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    public partial interface IPackage
    {
        /// <summary>The files of the package.</summary>
        torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IPackageFiles Files { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IAdaptiveVEcu
    {
        /// <summary>The package of the V-ECU's layers (its code files and archives).</summary>
        torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IPackage LayersPackage { get; }

        /// <summary>The executables mapped to the V-ECU.</summary>
        IListDescriptor<torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl.IMappedExecutable> Executables { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Setting a reference with its context.</summary>
    public static class ReferencePropertyContextExtensions
    {
        /// <summary>
        /// Sets the reference; <paramref name="contextElement"/> and <paramref name="baseElement"/> are the context in which
        /// the target is looked up, which is none for null: then it is a plain <see cref="IValueProperty{T}.Set"/>.
        /// </summary>
        /// <exception cref="NotSupportedException">A context is given: the model looks up targets only without one.</exception>
        public static ElementCheckResult Set<T>(this IReferenceProperty<T> property, T value, IBaseElement contextElement, IBaseElement baseElement)
        {
            if (contextElement != null || baseElement != null)
            {
                throw new NotSupportedException("References are set without a context element.");
            }

            return property.Set(value);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>Packages of a project by their AUTOSAR path.</summary>
    public static class ProjectPackageExtensions
    {
        /// <summary>The package with the AUTOSAR path <paramref name="path"/> ("/A/B"), created with its parents where missing.</summary>
        /// <exception cref="ArgumentException">The path names no package.</exception>
        /// <exception cref="InvalidOperationException">The project has no AUTOSAR root.</exception>
        public static IARPackage GetOrCreateArPackage(this IProject project, string path)
        {
            var names = (path ?? string.Empty).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (names.Length == 0)
            {
                throw new ArgumentException("The path names no package: '" + path + "'.", nameof(path));
            }

            var root = project.RootAUTOSAR.Value ?? throw new InvalidOperationException("The project has no AUTOSAR root.");
            IListDescriptor<IARPackage> level = root.ArPackages;
            IARPackage package = null;
            foreach (var name in names)
            {
                package = level.FirstOrDefault(p => p.ShortName.Value == name);
                if (package == null)
                {
                    package = level.AddNew();
                    package.ShortName.Set(name);
                }

                level = package.ArPackages;
            }

            return package;
        }
    }
}
