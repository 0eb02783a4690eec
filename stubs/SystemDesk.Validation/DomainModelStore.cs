// Stand-in for the model store of the SystemDesk host program: AUTOSAR elements and ECU configuration values held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>An element with a short name, owned by another element or by none.</summary>
    public abstract partial class Element : IBaseElement
    {
        protected Element(string name, IBaseElement owner)
        {
            Name = name;
            Owner = owner;
            Made[SdId] = new WeakReference<Element>(this);
        }

        /// <summary>The elements made, by id, while they live: the host's store finds an element of a project among them.</summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<Guid, WeakReference<Element>> Made = new System.Collections.Concurrent.ConcurrentDictionary<Guid, WeakReference<Element>>();

        /// <summary>The element with the id that belongs to the project; null where none.</summary>
        internal static Element Find(Guid id, IProject project) =>
            Made.TryGetValue(id, out var made) && made.TryGetTarget(out var element) && ReferenceEquals(element.GetProject(), project) ? element : null;

        public virtual string Name { get; }

        public IBaseElement Owner { get; }

        public Guid SdId { get; } = Guid.NewGuid();

        public bool IsDeleted { get; private set; }

        public bool IsAUTOSAR => false;

        /// <summary>The elements that name this one as their owner are not tracked here: none.</summary>
        public virtual IEnumerable<IBaseElement> OwnedElements => Enumerable.Empty<IBaseElement>();

        /// <summary>Marks the element deleted; an element that tells listeners of its deletion overrides this.</summary>
        public virtual ElementCheckResult Delete()
        {
            IsDeleted = true;
            return ElementCheckResult.Empty;
        }

        /// <summary>The project the element was given; an element given none belongs to its owner's.</summary>
        public IProject Project { get; set; }

        public IProject GetProject() => Project ?? Owner?.GetProject();
    }

    /// <summary>An AR-PACKAGE.</summary>
    public class Package : Element
    {
        public Package(string name, IBaseElement owner = null)
            : base(name, owner)
        {
        }
    }

    /// <summary>A module definition (ECUC-MODULE-DEF) with its multiplicity.</summary>
    public class EcucModuleDef : Element, IEcucModuleDef
    {
        public EcucModuleDef(string name, IBaseElement owner, double lowerMultiplicity, double upperMultiplicity)
            : base(name, owner)
        {
            LowerMultiplicity = lowerMultiplicity;
            UpperMultiplicity = upperMultiplicity;
        }

        public double LowerMultiplicity { get; }

        public double UpperMultiplicity { get; }

        /// <summary>The admin data of the definition (empty unless set).</summary>
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData> AdminData { get; } = new ChildProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IAdminData>();

        /// <summary>The path of the definition, e.g. "/torneTec_Sim/Dio".</summary>
        public string Path
        {
            get
            {
                ElementNameHelper.GetMessageInfos(this, out var path, out _);
                return path;
            }
        }
    }

    /// <summary>An ECU configuration and the module configurations added to it.</summary>
    public partial class EcuConfiguration : Element, IEcuConfiguration
    {
        private readonly List<EcucModuleConfigurationValues> modules = new List<EcucModuleConfigurationValues>();

        public EcuConfiguration(string name, IBaseElement owner = null)
            : base(name, owner)
        {
        }

        /// <summary>Adds a module configuration that refers to the given definition path (and definition, if resolved).</summary>
        /// <summary>The platform the ECU configuration is built for, as a test or import gave it.</summary>
        public IValueProperty<string> Platform { get; } = new ValueProperty<string>();

        public EcucModuleConfigurationValues AddModule(string name, string definitionRefPath, IEcucModuleDef definition = null)
        {
            var module = new EcucModuleConfigurationValues(name, this, definitionRefPath, definition);
            modules.Add(module);
            return module;
        }

        /// <summary>Adds a module configuration of the given definition.</summary>
        public EcucModuleConfigurationValues AddModule(string name, EcucModuleDef definition)
        {
            return AddModule(name, definition.Path, definition);
        }

        public IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeInactive)
        {
            return modules.Where(m => includeInactive || !m.Inactive).ToList();
        }

        public override IEnumerable<IBaseElement> OwnedElements => modules;

        /// <summary>The module configurations, each a user of build action manifests.</summary>
        public IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(bool includeInactive) =>
            GetModuleConfigurationValues(includeInactive).OfType<IBuildActionManifestUser>().ToList();

        // The references and settings of the ECU configuration: each keeps what it is set to.
        IValueProperty<string> IEcuConfiguration.Name => name ??= new ValueProperty<string>(Name);

        private ValueProperty<string> name;

        public IValueProperty<AsyncReasonEnum?> AsyncReason { get; } = new ValueProperty<AsyncReasonEnum?>();

        public IValueProperty<bool> IsAsync { get; } = new ValueProperty<bool>();

        /// <summary>The ECU extract: the system the value collection references (the configuration's own while it has none).</summary>
        public IReferenceProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem> EcuExtractSystemRef => extract ??= new ExtractReference(this);

        private ExtractReference extract;

        public IReferenceProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem> SourceSystemRef { get; } = new ValueProperty<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem>();

        public IReferenceProperty<IEcuInstance> EcuInstanceRef { get; } = new ValueProperty<IEcuInstance>();

        public IReferenceProperty<IEcucValueCollection> EcucValueCollectionRef { get; } = new ValueProperty<IEcucValueCollection>();

        public IReferenceProperty<IPortInterfaceMappingSet> PortInterfaceMappingSetRef { get; } = new ValueProperty<IPortInterfaceMappingSet>();

        /// <summary>Which data mapping of the source system each mapping of the ECU extract was copied from.</summary>
        public IDictionary<IARObject, IARObject> OriginalMappings { get; } = new Dictionary<IARObject, IARObject>();

        /// <summary>Whether changes that make the ECU configuration out of date are being recorded.</summary>
        public bool CheckingForAsync { get; private set; }

        public void ClearOriginalMappings() => OriginalMappings.Clear();

        public IDataMapping GetOriginalMapping(IDataMapping copy) => copy != null && OriginalMappings.TryGetValue(copy, out var original) ? original as IDataMapping : null;

        public void SetOriginalMapping(IARObject original, IARObject copy) => OriginalMappings[copy] = original;

        public IRootSwCompositionPrototype GetEcuFlatViewPrototype() => EcuExtractSystemRef.Value?.GetRootSoftwareComposition();

        public ICompositionSwComponentType GetEcuFlatViewType() => GetEcuFlatViewPrototype()?.SoftwareCompositionTref.Value;

        public IFlatMap GetFlatMap() => GetEcuFlatViewPrototype()?.FlatMapRef.Value;

        public IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(string definitionName, bool includeInactive) =>
            GetModuleConfigurationValues(includeInactive).FirstOrDefault(m => m.DefinitionName() == definitionName);

        /// <summary>The package of the path ("/A/B") among the configuration's packages, created where missing.</summary>
        public IARPackage GetOrCreateArPackage(string path)
        {
            IARPackage package = null;
            foreach (var name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var level = package == null ? ArPackages : package.ArPackages;
                package = level.FirstOrDefault(p => p.ShortName.Value == name) ?? level.AddNew(false);
                package.ShortName.Set(name);
            }

            return package;
        }

        public IRootSwCompositionPrototype GetSourceSystemRootPrototype() => SourceSystemRef.Value?.GetRootSoftwareComposition();

        public ICompositionSwComponentType GetSourceSystemRootType() => GetSourceSystemRootPrototype()?.SoftwareCompositionTref.Value;

        public void StartCheckingForAsync() => CheckingForAsync = true;

        public void StopCheckingForAsync() => CheckingForAsync = false;
    }

    /// <summary>An element of the ECU configuration values that holds containers and parameter values.</summary>
    public abstract class EcucValueElement : Element, IEcucDefinedElement
    {
        private readonly List<EcucContainerValue> containers = new List<EcucContainerValue>();

        protected EcucValueElement(string name, IBaseElement owner, string definitionRefPath)
            : base(name, owner)
        {
            DefinitionRefPath = definitionRefPath;
        }

        public string DefinitionRefPath { get; }

        protected IEnumerable<EcucContainerValue> ContainerList => containers;

        /// <summary>The package the element is in: the first of its owners that is one; null where none is.</summary>
        public IARPackage OwningPackage => Owner as IARPackage ?? (Owner as EcucValueElement)?.OwningPackage ?? Owner?.Owner as IARPackage;

        /// <summary>Removes every container (an import that replaces the values of the element starts so).</summary>
        public void ClearContainers()
        {
            containers.Clear();
            TellModified();
        }

        /// <summary>Adds a container of the definition with the given short name below this element's definition.</summary>
        public EcucContainerValue AddContainer(string name, string definitionName)
        {
            var container = new EcucContainerValue(name, this, DefinitionRefPath + "/" + definitionName);
            containers.Add(container);
            TellModified();
            return container;
        }

        /// <summary>Removes the container.</summary>
        public void RemoveContainer(IEcucContainerValue container)
        {
            containers.Remove(container as EcucContainerValue);
            TellModified();
        }

        /// <summary>A value or container below a module configuration changed: the module configuration tells its listeners.</summary>
        protected void TellModified()
        {
            for (IBaseElement element = this; element != null; element = element.Owner)
            {
                if (element is EcucModuleConfigurationValues module)
                {
                    module.OnModified();
                    return;
                }
            }
        }
    }

    /// <summary>The configuration values of one module.</summary>
    public partial class EcucModuleConfigurationValues : EcucValueElement, IEcucModuleConfigurationValues
    {
        public EcucModuleConfigurationValues(string name, IBaseElement owner, string definitionRefPath, IEcucModuleDef definition)
            : base(name, owner, definitionRefPath)
        {
            Definition = definition;
        }

        public IEcucModuleDef Definition { get; }

        /// <summary>The AUTOSAR type of the element (a module configuration is an IARObject through its IPackageableElement base).</summary>
        public string ElementType => "EcucModuleConfigurationValues";

        /// <summary>The definition edition the values were made for (empty: unknown).</summary>
        public IValueProperty<string> EcucDefEdition { get; } = new ValueProperty<string>(string.Empty);

        /// <summary>Raised by <see cref="OnModified"/>: a value or container of the module configuration changed.</summary>
        public event EventHandler NotifyModified;

        /// <summary>Raised when the module configuration is deleted.</summary>
        public event EventHandler NotifyDeleted;

        /// <summary>Tells the listeners that the module configuration changed (the host's store does it on every change).</summary>
        public void OnModified() => NotifyModified?.Invoke(this, EventArgs.Empty);

        /// <summary>Deletes the module configuration and tells the listeners (also through IBaseElement).</summary>
        public override ElementCheckResult Delete()
        {
            var result = base.Delete();
            NotifyDeleted?.Invoke(this, EventArgs.Empty);
            return result;
        }

        public bool Inactive { get; set; }

        public IBaseElement RootAutosar => Owner;

        public IEnumerable<IEcucContainerValue> Containers => ContainerList;

        IEcucContainerValue IEcucModuleConfigurationValues.AddContainer(string name, string definitionName) => AddContainer(name, definitionName);

        public IReferenceProperty<IBswImplementation> ModuleDescriptionRef { get; } = new ValueProperty<IBswImplementation>();

        public IValueProperty<string> ShortName => shortName ??= new ValueProperty<string>(Name);

        private ValueProperty<string> shortName;

        /// <summary>The build action manifests linked to the module configuration.</summary>
        public IList<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest> BuildActionManifests { get; } = new List<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifest>();

        /// <summary>The working directory set for build actions (empty: none).</summary>
        public IValueProperty<string> WorkingDirectory { get; } = new ValueProperty<string>(string.Empty);

        /// <summary>The working directory with environment variables expanded, as an absolute path.</summary>
        public string ResolveWorkingDirectory() => System.IO.Path.GetFullPath(Environment.ExpandEnvironmentVariables(WorkingDirectory.Value ?? string.Empty));
    }

    /// <summary>A container value with its sub-containers and parameter values.</summary>
    public class EcucContainerValue : EcucValueElement, IEcucContainerValue
    {
        private readonly List<EcucParameterValue> parameters = new List<EcucParameterValue>();

        public EcucContainerValue(string name, IBaseElement owner, string definitionRefPath)
            : base(name, owner, definitionRefPath)
        {
        }

        public IEnumerable<IEcucContainerValue> SubContainers => ContainerList;

        /// <summary>The AUTOSAR type of the element and the root its module configuration belongs to.</summary>
        public string ElementType => "EcucContainerValue";

        public IBaseElement RootAutosar => (Owner as IEcucContainerValue)?.RootAutosar ?? (Owner as IEcucModuleConfigurationValues)?.RootAutosar;

        public IEnumerable<IEcucParameterValue> ParameterValues => parameters;

        private string longName;
        private string description;

        /// <summary>The long name of the container value, as an import or a test gave it.</summary>
        public string LongName
        {
            get => longName;
            set
            {
                longName = value;
                TellModified();
            }
        }

        /// <summary>The description of the container value, as an import or a test gave it.</summary>
        public string Description
        {
            get => description;
            set
            {
                description = value;
                TellModified();
            }
        }

        /// <summary>The short name: the container's name; the name is the short name set last.</summary>
        public IValueProperty<string> ShortName => shortName ??= new ValueProperty<string>(base.Name);

        public override string Name => shortName?.Value ?? base.Name;

        private ValueProperty<string> shortName;

        /// <summary>The description as a model property: the container's description.</summary>
        public IValueProperty<string> SdDescription => new ValueProperty<string>(Description);

        /// <summary>The reference values among the container's parameter values.</summary>
        public IEnumerable<IEcucAbstractReferenceValue> ReferenceValues => parameters.OfType<IEcucAbstractReferenceValue>();

        /// <summary>The path below the module configuration: "/Module/Container/Sub".</summary>
        public string AUTOSARPathName => (Owner is EcucContainerValue parent ? parent.AUTOSARPathName : "/" + Owner?.Name) + "/" + Name;

        IEcucContainerValue IEcucContainerValue.AddContainer(string name, string definitionName) => AddContainer(name, definitionName);

        /// <summary>Replaces the values of the parameter definition with the given short name by the value (none for null).</summary>
        public void SetParameter(string definitionName, object value)
        {
            parameters.RemoveAll(p => p.DefinitionRefPath == DefinitionRefPath + "/" + definitionName);
            if (value != null)
            {
                AddParameter(definitionName, value);
            }

            TellModified();
        }

        /// <summary>Sets a value of the parameter definition with the given short name.</summary>
        public EcucParameterValue AddParameter(string definitionName, object value)
        {
            var parameter = EcucParameterValues.Create(this, DefinitionRefPath + "/" + definitionName, value);
            parameters.Add(parameter);
            TellModified();
            return parameter;
        }
    }

    /// <summary>A parameter value.</summary>
    public class EcucParameterValue : Element, IEcucParameterValue
    {
        public EcucParameterValue(IBaseElement owner, string definitionRefPath, object value)
            : base(null, owner)
        {
            DefinitionRefPath = definitionRefPath;
            Value = value;
        }

        public string DefinitionRefPath { get; }

        public object Value { get; }
    }
}
