// The ECUC definition model and module configuration values as 054 (BSW plug-in manager, module script generator)
// reads them: container definitions with their parameters, references, sub-containers and choices, multiplicities, and
// the values 054 keeps on module configurations and definitions (short name, description, definition file, plug-in run
// times). Interfaces that classes of other projects implement get their members as extension members that keep the
// values per element, so those classes stay as they are.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>A positive integer that may depend on the variant (e.g. an upper multiplicity).</summary>
    public partial interface IPositiveIntegerValueVariationPoint : IARObject
    {
        /// <summary>The value under the current variant binding; null while it cannot be decided.</summary>
        ulong? CalculatedValue(object variantBinding = null, object context = null);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    public partial interface IIdentifiable
    {
        /// <summary>The description of the element (DESC), as text.</summary>
        IValueProperty<string> SdDescription { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public partial interface IEcucContainerDef
    {

        IValueProperty<IPositiveIntegerValueVariationPoint> UpperMultiplicity { get; }

        /// <summary>Whether the upper multiplicity is infinite (UPPER-MULTIPLICITY-INFINITE).</summary>
        IValueProperty<IBooleanValueVariationPoint> UpperMultiplicityInfinite { get; }
    }

    /// <summary>A container definition with parameters, references and sub-containers (ECUC-PARAM-CONF-CONTAINER-DEF).</summary>
    public partial interface IEcucParamConfContainerDef : IEcucContainerDef
    {
        IList<IEcucParameterDef> Parameters { get; }

        IList<IEcucAbstractReferenceDef> References { get; }

        IList<IEcucContainerDef> SubContainers { get; }
    }

    /// <summary>A container definition of which one choice is configured (ECUC-CHOICE-CONTAINER-DEF).</summary>
    public partial interface IEcucChoiceContainerDef : IEcucContainerDef
    {
        IList<IEcucParamConfContainerDef> Choices { get; }
    }

    /// <summary>The definition of a parameter.</summary>
    public partial interface IEcucParameterDef : IIdentifiable
    {
    }

    /// <summary>The definition of a reference.</summary>
    public partial interface IEcucAbstractReferenceDef : IIdentifiable
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>A value property that keeps the value set on it.</summary>
    public sealed class StoredValueProperty<T> : IValueProperty<T>
    {
        public StoredValueProperty(T value = default(T))
        {
            Value = value;
        }

        public T Value { get; private set; }

        /// <summary>The name of the property on its element (null where it stands alone).</summary>
        public string PropertyName { get; set; }

        /// <summary>Raised with "Value" when Set changes the value.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public ElementCheckResult Set(T value)
        {
            var changed = !EqualityComparer<T>.Default.Equals(Value, value);
            Value = value;
            if (changed)
            {
                PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(Value)));
            }

            return ElementCheckResult.Empty;
        }

        public ElementCheckResult TrySet(T value)
        {
            return Set(value);
        }
    }

    /// <summary>The values kept on an element beside its own members, by name; they live as long as the element.</summary>
    public static class ElementValues
    {
        private static readonly ConditionalWeakTable<object, Dictionary<string, object>> Table = new ConditionalWeakTable<object, Dictionary<string, object>>();

        /// <summary>The value named <paramref name="name"/> of <paramref name="element"/>, made by <paramref name="create"/> on first use.</summary>
        public static T GetOrCreate<T>(object element, string name, Func<T> create)
        {
            var values = Table.GetOrCreateValue(element);
            lock (values)
            {
                if (!values.TryGetValue(name, out var value))
                {
                    value = create();
                    values[name] = value;
                }

                return (T)value;
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    /// <summary>Members of module definitions that 054 reads (in the namespace of the definition model, which its readers import).</summary>
    public static class EcucModuleDefMembers
    {
        extension(IEcucModuleDef moduleDef)
        {
            /// <summary>The short name of the definition (its name until set otherwise).</summary>
            public IValueProperty<string> ShortName => ElementValues.GetOrCreate(moduleDef, "ShortName", () => new StoredValueProperty<string>(moduleDef.Name));

            /// <summary>The container definitions of the module.</summary>
            public IList<IEcucContainerDef> Containers => ElementValues.GetOrCreate(moduleDef, "Containers", () => new List<IEcucContainerDef>());

            /// <summary>The path of the standard definition this (vendor) definition refines (REFINED-MODULE-DEF-REF), or null.</summary>
            public IValueProperty<string> RefinedModuleDefRef => ElementValues.GetOrCreate(moduleDef, "RefinedModuleDefRef", () => new StoredValueProperty<string>());

            /// <summary>The description of the module definition.</summary>
            public IValueProperty<string> SdDescription => ElementValues.GetOrCreate(moduleDef, "SdDescription", () => new StoredValueProperty<string>());
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>Members of module configurations that 054 reads and writes.</summary>
    public static class EcucModuleConfigurationValuesMembers
    {
        extension(IEcucModuleConfigurationValues module)
        {
            /// <summary>The file the module definition was imported from.</summary>
            public IValueProperty<string> DefinitionFilename => ElementValues.GetOrCreate(module, "DefinitionFilename", () => new StoredValueProperty<string>());

            /// <summary>The reference to the module definition (DEFINITION-REF): the resolved definition and the path it names.</summary>
            public IPathReferenceProperty<IEcucModuleDef> DefinitionRef => new DefinitionRefProperty(module);
        }

        /// <summary>
        /// The definition the module configuration is identified by: the standard definition its definition refines
        /// (REFINED-MODULE-DEF-REF) where it names one, else its own definition path.
        /// </summary>
        public static string RefinedModuleDefinition(this IEcucModuleConfigurationValues module)
        {
            var refined = module.Definition == null ? null : EcucModuleDefMembers.get_RefinedModuleDefRef(module.Definition).Value;
            return string.IsNullOrEmpty(refined) ? module.DefinitionReference() : refined;
        }

        private sealed class DefinitionRefProperty : IPathReferenceProperty<IEcucModuleDef>, IAUTOSARReference
        {
            private readonly IEcucModuleConfigurationValues module;

            public DefinitionRefProperty(IEcucModuleConfigurationValues module)
            {
                this.module = module;
            }

            public IEcucModuleDef Value => module.Definition;

            /// <summary>The definition is given when the module configuration is created: it never changes.</summary>
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { } remove { } }

            public string PropertyName => "DefinitionRef";

            public IAUTOSARReference AUTOSARReference => this;

            public string OriginalAUTOSARPath => module.DefinitionRefPath;

            public string TargetToString() => module.DefinitionRefPath;

            public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPathExportInformation ExportInformation =>
                new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPathExportInformation(module.DefinitionRefPath, null, "ECUC-MODULE-DEF");

            public ElementCheckResult Set(IEcucModuleDef value) => throw new NotSupportedException("The definition of a module configuration is set by its path.");

            public ElementCheckResult TrySet(IEcucModuleDef value) => Set(value);

            public void Set(string path, string dest) => throw new NotSupportedException("The definition path of a module configuration is given when it is created.");
        }

        private static Dictionary<string, DateTime> Timestamps(IEcucModuleConfigurationValues module)
        {
            return ElementValues.GetOrCreate(module, "PluginTimestamps", () => new Dictionary<string, DateTime>(StringComparer.Ordinal));
        }

        /// <summary>When the module configuration was last changed (the latest plug-in run time stored on it, or the start of time).</summary>
        public static DateTime GetLastModifiedTimeStamp(this IEcucModuleConfigurationValues module)
        {
            var stamps = Timestamps(module);
            lock (stamps)
            {
                var latest = DateTime.MinValue;
                foreach (var stamp in stamps.Values)
                {
                    if (stamp > latest)
                    {
                        latest = stamp;
                    }
                }

                return latest;
            }
        }

        /// <summary>Stores the time (UTC) of a plug-in run under <paramref name="name"/>.</summary>
        public static void SetPluginTimestamp(this IEcucModuleConfigurationValues module, string name, DateTime time)
        {
            var stamps = Timestamps(module);
            lock (stamps)
            {
                stamps[name] = time;
            }
        }

        /// <summary>The time stored under <paramref name="name"/>, or null when the plug-in never ran.</summary>
        public static DateTime? GetPluginTimestamp(this IEcucModuleConfigurationValues module, string name)
        {
            var stamps = Timestamps(module);
            lock (stamps)
            {
                return stamps.TryGetValue(name, out var time) ? time : (DateTime?)null;
            }
        }
    }
}
