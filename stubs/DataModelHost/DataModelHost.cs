// Stand-in for the host application that holds the data model and loads 235 (torneTec.CommonOperationsImplementations) into its
// data layer: as the host does, it makes the application's Access (its data aspect: the accessor coordinator over the stored
// model; its meta info aspect: the project), registers the declared providers of 235's assembly (191's RegisterDeclaredProviders)
// and makes the public data model manager (191's PublicDataModelManagerFactory) that 235's export and import read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.CommonOperationsImplementations.ApplicationData;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using TorneTec.Evdevik.Data.Helpers.Aspect;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.DataModelHost
{
    /// <summary>The host's data model of a project: the stored model, the application's access and its public data model manager.</summary>
    public sealed class DataModelHost : IPublicDataModelViewConfigurationFactory
    {
        /// <summary>The id of the host's view configuration.</summary>
        public const string ViewConfigurationId = "Application";

        /// <summary>The entities 235 declares (their accessor classes) and the kinds of the host's entities they serve.</summary>
        private static readonly Dictionary<string, string> DeclaredEntities = new Dictionary<string, string>
        {
            { "BasicExternalArtifact", "ExternalArtifact" },
            { "ExternalArtifactCopy", "ExternalArtifactCopy" },
            { "Computed_GroupImpl", "Computed_Group" },
        };

        private readonly string[] dispatchKinds;

        /// <summary>Opens the project's model with the entity kinds, properties and relations the host declares.</summary>
        public DataModelHost(string projectDirectory, IEnumerable<string> kinds, IEnumerable<string> properties, IEnumerable<string> relations)
        {
            this.Store = new ModelStore(DeclaredEntities.Values.Concat(kinds).Distinct(), properties, relations);
            this.dispatchKinds = this.Store.Kinds.ToArray();
            var project = new ProjectInfo { Name = Path.GetFileName(projectDirectory), BaseDirectory = projectDirectory };
            this.Kernel = new Access { DataAspect = this.Store, MetaInfoAspect = project };
            this.Access = new Access { MetaInfoAspect = project };

            // An entity's accessors are dispatched by its kind; an entity of no known kind takes the default ones.
            var coordinator = new IndexBasedAccessorCoordinator(this.Access, o =>
            {
                int index = Array.IndexOf(this.dispatchKinds, KindOf(o));
                return index < 0 ? this.dispatchKinds.Length : index;
            }, this.Kernel);
            this.Access.DataAspect = new SimpleDataAspect(coordinator, null);
            coordinator.RegisterDeclaredProviders(typeof(CommonViewConfiguration).Assembly, this.Kernel, this.Access,
                DeclaredEntities.ToDictionary(x => x.Key, x => FTuple.Get(Array.IndexOf(this.dispatchKinds, x.Value), x.Value)));

            // The names the declared providers do not serve are the stored model's, and so are the values of a declared name (of
            // the type it is declared with, and as objects) for the host's other entities.
            var declaredTypes = typeof(CommonViewConfiguration).Assembly.GetTypes().SelectMany(t => t.GetMethods()).Where(m => m.IsDefined(typeof(DataAccessorProviderAttribute), false))
                .Select(m => FTuple.Get(m.GetCustomAttribute<DataAccessorProviderAttribute>().Name ?? m.Name, m.ReturnType.GetGenericArguments()[0]));
            foreach (var declared in declaredTypes.Concat(coordinator.DataAccessorNames.Select(n => FTuple.Get(n, typeof(object)))).Distinct().ToList())
            {
                typeof(IndexBasedAccessorCoordinator).GetMethod(nameof(coordinator.RegisterDataAccessorProvider)).MakeGenericMethod(declared.Second).Invoke(coordinator,
                    new object[] { declared.First, (Functor<string, Type, System.Collections.IList, object>)((name, type, args) => this.Store.DataAccessor(name, type, args)) });
            }

            coordinator.RegisterDataAccessorProvider<object>(null, (name, type, args) => this.Store.DataAccessor(name, type, args));
            coordinator.RegisterRelationAccessorProvider(null, (name, args) => this.Store.GetRelationAccessor1(name, args));
            coordinator.RegisterGeneratorProvider(null, null, (name, type, args) => this.Store.Generator(name, type, args));
            coordinator.SetAdditionalDataAccessorNames(() => this.Store.DataAccessorNames);
            coordinator.SetAdditionalRelationAccessorNames(() => this.Store.RelationAccessorNames);
            coordinator.SetAdditionalGeneratorNames(() => this.Store.GeneratorNames);

            var managers = new PublicDataModelManagerFactory(access => KindOf, access => role => this.Store.Relations.Select(relation =>
                FTuple.Get(relation, (IEnumerable<string>)this.Store.Kinds, PublicDataModelRelationSemantics.Containment)));
            managers.AddPublicDataModelViewConfiguration(ViewConfigurationId, this);
            this.PublicDataModelManager = managers.CreateManager(this.Access, ViewConfigurationId);
        }

        /// <summary>The stored model (the kernel's data aspect).</summary>
        public ModelStore Store { get; }

        /// <summary>The stored model's access, the base of the application's.</summary>
        public Access Kernel { get; }

        /// <summary>The application's access, which the host hands to the parts it loads.</summary>
        public Access Access { get; }

        /// <summary>The public data model of the application's access (export and import read it).</summary>
        public IPublicDataModelManager PublicDataModelManager { get; }

        /// <summary>An entity's kind: its dispatch id.</summary>
        public static string KindOf(IObjectBase entity) => (entity as IDispatchable)?.GetDispatchId();

        public IPublicDataModelViewConfiguration CreateViewConfiguration(Access application) => new ModelView(application, this.Store);
    }
}
