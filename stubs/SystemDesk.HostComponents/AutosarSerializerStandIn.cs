// Stand-in for the AUTOSAR serializer component of the SystemDesk host program (IAutosarSerializer), over the model store of stubs/SystemDesk.Validation: it imports the ECUC values of ARXML files into the module configurations of the same short name below the import root (an ECU configuration or a V-ECU), whose values they replace, made where missing, and the build action manifests of BAMF files into the model store of the import root; it exports module configurations as ECUC values and build action manifests into an ARXML file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Castle.DynamicProxy;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    /// <summary>
    /// The serializer component as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// AutosarSerializerComponentAccess). Of the serializer's services it answers <c>GetNewImportSettings</c>,
    /// <c>ImportElements</c> (with the settings' <c>GetChangedElements</c>), <c>GetNewExportSettings</c>,
    /// <c>ExportElements</c>, <c>GetModuleDefinition</c>, <c>BeginBulkImport</c>/<c>EndBulkImport</c> and <c>ProcessImportedElements</c>;
    /// any other throws <see cref="NotSupportedException"/>.
    /// </summary>
    public sealed class AutosarSerializerStandInComponent : ComponentBase
    {
        protected override void CreateAndPublishParts() =>
            PublishedParts[typeof(IAutosarSerializer)] = new ProxyGenerator().CreateInterfaceProxyWithoutTarget<IAutosarSerializer>(new Serializer());

        private sealed class Serializer : IInterceptor
        {
            public void Intercept(IInvocation invocation)
            {
                switch (invocation.Method.Name)
                {
                    case nameof(IAutosarSerializer.GetNewImportSettings):
                        invocation.ReturnValue = new ProxyGenerator().CreateInterfaceProxyWithoutTarget<IImportSettings>(new Settings());
                        return;
                    case nameof(IAutosarSerializer.ImportElements):
                        var settings = (IImportSettings)invocation.Arguments[0];
                        invocation.ReturnValue = settings.BuildActionManifestImport ? ImportManifests(settings) : ImportElements(settings);
                        return;
                    case nameof(IAutosarSerializer.GetNewExportSettings):
                        invocation.ReturnValue = new ProxyGenerator().CreateInterfaceProxyWithoutTarget<IExportSettings>(new Settings());
                        return;
                    case nameof(IAutosarSerializer.ExportElements):
                        invocation.ReturnValue = ExportElements((IExportSettings)invocation.Arguments[0]);
                        return;
                    case nameof(IAutosarSerializer.BeginBulkImport):
                        bulkImports++;
                        return;
                    case nameof(IAutosarSerializer.EndBulkImport):
                        bulkImports = bulkImports > 0 ? bulkImports - 1 : throw new InvalidOperationException("No bulk import is open.");
                        return;
                    case nameof(IAutosarSerializer.ProcessImportedElements):
                        // The host makes module configuration files of them in the V-ECU's implementation: not modelled here.
                        return;
                    case nameof(IAutosarSerializer.GetModuleDefinition):
                        invocation.ReturnValue = new DefinitionAccess(((IEcucModuleConfigurationValues)invocation.Arguments[0]).Definition);
                        return;
                    default:
                        throw new NotSupportedException(invocation.Method.Name);
                }
            }

            /// <summary>
            /// Imports the ECUC values of each file into the import root: an ECU configuration, or another element (a V-ECU), which
            /// owns the module configurations imported into it. A module configuration of the same short name is read anew, else it
            /// is created. The changed elements of each file are kept for the settings' <c>GetChangedElements</c>.
            /// </summary>
            private static bool ImportElements(IImportSettings settings)
            {
                var root = settings.AutosarRoot;
                var ecu = root as EcuConfiguration;
                if (root == null)
                {
                    return false;
                }

                var changed = new List<IChangedElements>();
                foreach (var file in settings.FilePaths)
                {
                    var document = new XmlDocument();
                    document.Load(file);
                    var added = new List<IBaseElement>();
                    var updated = new List<IBaseElement>();
                    foreach (XmlElement values in document.GetElementsByTagName("ECUC-MODULE-CONFIGURATION-VALUES", XmlExport.AutosarNamespace))
                    {
                        var name = Text(values, "SHORT-NAME");
                        var modules = ecu?.GetModuleConfigurationValues(true).OfType<EcucModuleConfigurationValues>() ?? ImportedInto.GetOrCreateValue(root);
                        var module = modules.SingleOrDefault(m => m.Name == name);
                        if (module == null)
                        {
                            module = ecu?.AddModule(name, Text(values, "DEFINITION-REF")) ?? new EcucModuleConfigurationValues(name, root, Text(values, "DEFINITION-REF"), null);
                            if (ecu == null)
                            {
                                ImportedInto.GetOrCreateValue(root).Add(module);
                            }

                            added.Add(module);
                        }
                        else
                        {
                            updated.Add(module);
                        }

                        module.ClearContainers();
                        foreach (var container in Children(Child(values, "CONTAINERS"), "ECUC-CONTAINER-VALUE"))
                        {
                            Import(module, container);
                        }
                    }

                    changed.Add(new ChangedElements(added, updated));
                }

                ChangedElementsOf.Remove(settings);
                ChangedElementsOf.Add(settings, changed.ToArray());
                return true;
            }

            /// <summary>The module configurations imported into each import root that is no ECU configuration.</summary>
            private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, List<EcucModuleConfigurationValues>> ImportedInto =
                new System.Runtime.CompilerServices.ConditionalWeakTable<object, List<EcucModuleConfigurationValues>>();

            /// <summary>Bulk imports: while one is open, the host defers its reference resolution (none is deferred here).</summary>
            private static int bulkImports;

            /// <summary>
            /// Imports the build action manifests of each file into the model store of the import root, in the root's package
            /// of the manifest's package name: a manifest of the same path is read anew (updated), else it is added. The
            /// changed elements of each file are kept for the settings' <c>GetChangedElements</c>.
            /// </summary>
            private static bool ImportManifests(IImportSettings settings)
            {
                if (!(settings.AutosarRoot is IStoredElement root))
                {
                    return false;
                }

                var store = root.StoredState.Store;
                var changed = new List<IChangedElements>();
                foreach (var file in settings.FilePaths)
                {
                    var document = new XmlDocument();
                    document.Load(Resolve(file));
                    var added = new List<IBaseElement>();
                    var updated = new List<IBaseElement>();
                    foreach (XmlElement values in document.GetElementsByTagName("BUILD-ACTION-MANIFEST", XmlExport.AutosarNamespace))
                    {
                        var packageName = Text((XmlElement)values.ParentNode.ParentNode, "SHORT-NAME");
                        var package = store.Elements.OfType<IARPackage>().FirstOrDefault(p => p.Owner == root && p.Name == packageName)
                            ?? store.Create<IARPackage>(packageName, settings.AutosarRoot);
                        var name = Text(values, "SHORT-NAME");
                        var manifest = store.Elements.OfType<IBuildActionManifest>().FirstOrDefault(m => m.Owner == package && m.Name == name);
                        if (manifest == null)
                        {
                            manifest = store.Create<IBuildActionManifest>(name, package);
                            added.Add(manifest);
                        }
                        else
                        {
                            manifest.BuildActions.Clear();
                            updated.Add(manifest);
                        }

                        ImportSdgs(manifest.AdminData.SetNew().Sdgs, Child(Child(values, "ADMIN-DATA"), "SDGS"));
                        foreach (var element in Children(Child(values, "BUILD-ACTIONS"), "BUILD-ACTION"))
                        {
                            var action = manifest.BuildActions.AddNew();
                            ((IStoredElement)action).StoredState.Values["LongName"] = new ChildProperty<IMultilanguageLongName>();
                            action.ShortName.Set(Text(element, "SHORT-NAME"));
                            action.Category.Set(Text(element, "CATEGORY"));
                            action.RequiredEnvironmentRef.Set(Text(element, "REQUIRED-ENVIRONMENT-REF"), "BUILD-ACTION-ENVIRONMENT");
                            var invocation = Child(element, "INVOCATION");
                            if (invocation != null)
                            {
                                var invocator = action.Invocation.SetNew();
                                invocator.Command.Set(Text(invocation, "COMMAND"));
                                ImportSdgs(invocator.Sdgs, Child(invocation, "SDGS"));
                            }
                        }
                    }

                    changed.Add(new ChangedElements(added, updated));
                }

                ChangedElementsOf.Remove(settings);
                ChangedElementsOf.Add(settings, changed.ToArray());
                return true;
            }

            /// <summary>The special data groups (SDG with GID, its SD values with GID) below <paramref name="sdgs"/>.</summary>
            private static void ImportSdgs(ICreateableListDescriptor<ISdg> target, XmlElement sdgs)
            {
                foreach (var element in Children(sdgs, "SDG"))
                {
                    var sdg = target.AddNew();
                    sdg.Gid.Set(element.GetAttribute("GID"));
                    var contents = sdg.SdgContents.SetNew();
                    foreach (var value in Children(element, "SD"))
                    {
                        var sd = contents.Sd.AddNew();
                        sd.Gid.Set(value.GetAttribute("GID"));
                        sd.Value.Set(value.InnerText.Trim());
                    }
                }
            }

            private static void Import(EcucValueElement parent, XmlElement element)
            {
                var container = parent.AddContainer(Text(element, "SHORT-NAME"), Last(Text(element, "DEFINITION-REF")));
                container.LongName = Text(element, "LONG-NAME");
                container.Description = Text(element, "DESC");
                foreach (var value in Children(Child(element, "PARAMETER-VALUES"), null))
                {
                    container.AddParameter(Last(Text(value, "DEFINITION-REF")), Text(value, "VALUE"));
                }

                foreach (var value in Children(Child(element, "REFERENCE-VALUES"), null))
                {
                    container.AddParameter(Last(Text(value, "DEFINITION-REF")), Text(value, "VALUE-REF"));
                }

                foreach (var sub in Children(Child(element, "SUB-CONTAINERS"), "ECUC-CONTAINER-VALUE"))
                {
                    Import(container, sub);
                }
            }

            private static readonly XNamespace Ar = XmlExport.AutosarNamespace;

            /// <summary>
            /// Writes the elements into the settings' file: module configurations of the model store as the ECUC values of one
            /// package (their containers, parameter values (numerical or textual) and reference values (the target's path)),
            /// build action manifests in the package of their owner's name, as the manifest import reads them. False where an
            /// element is neither.
            /// </summary>
            private static bool ExportElements(IExportSettings settings)
            {
                var modules = settings.Elements.OfType<EcucModuleConfigurationValues>().ToList();
                var manifests = settings.Elements.OfType<IBuildActionManifest>().ToList();
                if (modules.Count + manifests.Count != settings.Elements.Count)
                {
                    return false;
                }

                var elements = modules.Select(m => new XElement(Ar + "ECUC-MODULE-CONFIGURATION-VALUES", new XElement(Ar + "SHORT-NAME", m.Name),
                    Definition(m.DefinitionRefPath, "ECUC-MODULE-DEF"), Group("CONTAINERS", m.Containers.OfType<EcucContainerValue>().Select(Export))));
                var packages = manifests.GroupBy(m => m.Owner.Name).Select(p => Package(p.Key, p.Select(Export))).ToList();
                if (modules.Count > 0 || manifests.Count == 0)
                {
                    packages.Insert(0, Package("EcucValues", elements));
                }

                var file = Resolve(settings.FilePath);
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
                new XDocument(new XElement(Ar + "AUTOSAR", new XElement(Ar + "AR-PACKAGES", packages))).Save(file);
                return true;
            }

            private static XElement Package(string name, IEnumerable<XElement> elements) =>
                new XElement(Ar + "AR-PACKAGE", new XElement(Ar + "SHORT-NAME", name), new XElement(Ar + "ELEMENTS", elements));

            /// <summary>A manifest: its admin data's special data and its build actions (name, category, environment, invocation).</summary>
            private static XElement Export(IBuildActionManifest manifest) =>
                new XElement(Ar + "BUILD-ACTION-MANIFEST", new XElement(Ar + "SHORT-NAME", manifest.Name), new XElement(Ar + "ADMIN-DATA", Export(manifest.AdminData.Value?.Sdgs)),
                    Group("BUILD-ACTIONS", manifest.BuildActions.Select(a => new XElement(Ar + "BUILD-ACTION", new XElement(Ar + "SHORT-NAME", a.ShortName.Value),
                        new XElement(Ar + "CATEGORY", a.Category.Value),
                        new XElement(Ar + "REQUIRED-ENVIRONMENT-REF", new XAttribute("DEST", "BUILD-ACTION-ENVIRONMENT"), a.RequiredEnvironmentRef.AUTOSARReference.TargetToString()),
                        a.Invocation.Value == null ? null : new XElement(Ar + "INVOCATION", new XElement(Ar + "COMMAND", a.Invocation.Value.Command.Value), Export(a.Invocation.Value.Sdgs))))));

            /// <summary>The special data groups (SDG with GID, its SD values with GID); none where there are none.</summary>
            private static XElement Export(IEnumerable<ISdg> sdgs) => Group("SDGS", (sdgs ?? Enumerable.Empty<ISdg>()).Select(g => new XElement(Ar + "SDG", new XAttribute("GID", g.Gid.Value ?? string.Empty),
                (g.SdgContents.Value?.Sd ?? Enumerable.Empty<ISd>()).Select(d => new XElement(Ar + "SD", new XAttribute("GID", d.Gid.Value ?? string.Empty), d.Value.Value)))));

            private static XElement Export(EcucContainerValue container)
            {
                var values = container.ParameterValues.OfType<EcucParameterValue>().ToList();
                return new XElement(Ar + "ECUC-CONTAINER-VALUE", new XElement(Ar + "SHORT-NAME", container.Name), Definition(container.DefinitionRefPath, "ECUC-PARAM-CONF-CONTAINER-DEF"),
                    Group("PARAMETER-VALUES", values.Where(v => !(v is EcucReferenceValue)).Select(v => new XElement(Ar + (v is EcucTextualParamValue ? "ECUC-TEXTUAL-PARAM-VALUE" : "ECUC-NUMERICAL-PARAM-VALUE"),
                        Definition(v.DefinitionRefPath, null), new XElement(Ar + "VALUE", Convert.ToString(v.Value, System.Globalization.CultureInfo.InvariantCulture))))),
                    Group("REFERENCE-VALUES", values.OfType<EcucReferenceValue>().Select(v => new XElement(Ar + "ECUC-REFERENCE-VALUE", Definition(v.DefinitionRefPath, "ECUC-REFERENCE-DEF"),
                        new XElement(Ar + "VALUE-REF", new XAttribute("DEST", "ECUC-CONTAINER-VALUE"), v.Value)))),
                    Group("SUB-CONTAINERS", container.SubContainers.OfType<EcucContainerValue>().Select(Export)));
            }

            private static XElement Definition(string path, string dest) => new XElement(Ar + "DEFINITION-REF", dest == null ? null : new XAttribute("DEST", dest), path);

            /// <summary>The element holding the items; none where there are none (the schema leaves empty groups out).</summary>
            private static XElement Group(string name, IEnumerable<XElement> items)
            {
                var list = items.ToList();
                return list.Count == 0 ? null : new XElement(Ar + name, list);
            }

            /// <summary>The path with its folder macros (&lt;ProjectDir&gt; ...) resolved by the host's working directory manager, where it runs.</summary>
            private static string Resolve(string path) => ServiceProvider.TryGetService<IWorkingDirectoryManager>()?.ResolveWorkingDirectory(path) ?? path;

            private static XmlElement Child(XmlElement parent, string name) => parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

            private static IEnumerable<XmlElement> Children(XmlElement parent, string name) =>
                parent?.ChildNodes.OfType<XmlElement>().Where(e => name == null || e.LocalName == name) ?? Enumerable.Empty<XmlElement>();

            private static string Text(XmlElement parent, string name) => Child(parent, name)?.InnerText.Trim();

            private static string Last(string path) => path.Substring(path.LastIndexOf('/') + 1);
        }

        /// <summary>The definition of a module configuration, opened for reading: the model store keeps it open.</summary>
        private sealed class DefinitionAccess : IElementAccess<IEcucModuleDef>
        {
            public DefinitionAccess(IEcucModuleDef definition) => Element = definition;

            public IEcucModuleDef Element { get; }

            public void Dispose()
            {
            }
        }

        /// <summary>The elements the last manifest import with the settings added or read anew, one entry per file.</summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IImportSettings, IChangedElements[]> ChangedElementsOf =
            new System.Runtime.CompilerServices.ConditionalWeakTable<IImportSettings, IChangedElements[]>();

        private sealed class ChangedElements : IChangedElements
        {
            public ChangedElements(List<IBaseElement> added, List<IBaseElement> updated)
            {
                AddedElements = added;
                UpdatedElements = updated;
            }

            public IEnumerable<IARObject> AllElements => AddedElements.Concat(UpdatedElements).OfType<IARObject>();

            public IEnumerable<IBaseElement> AddedElements { get; }

            public IEnumerable<IBaseElement> UpdatedElements { get; }
        }

        /// <summary>Import and export settings: each property keeps what it is set to.</summary>
        private sealed class Settings : IInterceptor
        {
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public void Intercept(IInvocation invocation)
            {
                var name = invocation.Method.Name;
                if (name.StartsWith("set_", StringComparison.Ordinal))
                {
                    values[name.Substring(4)] = invocation.Arguments[0];
                }
                else if (name.StartsWith("get_", StringComparison.Ordinal))
                {
                    values.TryGetValue(name.Substring(4), out var value);
                    if (value == null && invocation.Method.ReturnType == typeof(IList<IARObject>))
                    {
                        // The elements to export: a list the caller fills.
                        values[name.Substring(4)] = value = new List<IARObject>();
                    }

                    invocation.ReturnValue = value ?? (invocation.Method.ReturnType.IsValueType ? Activator.CreateInstance(invocation.Method.ReturnType) : null);
                }
                else if (name == nameof(IImportSettings.GetChangedElements))
                {
                    invocation.ReturnValue = ChangedElementsOf.TryGetValue((IImportSettings)invocation.Proxy, out var changed) ? changed : new IChangedElements[0];
                }
                else
                {
                    throw new NotSupportedException(name);
                }
            }
        }
    }
}
