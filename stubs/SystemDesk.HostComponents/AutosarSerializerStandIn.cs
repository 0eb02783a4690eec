// Stand-in for the AUTOSAR serializer component of the SystemDesk host program (IAutosarSerializer), over the model store of stubs/SystemDesk.Validation: it imports the ECUC values of ARXML files into the module configurations of the same short name below the import root, whose values they replace, and the build action manifests of BAMF files into the model store of the import root.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Castle.DynamicProxy;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Model.Domain;

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    /// <summary>
    /// The serializer component as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// AutosarSerializerComponentAccess). Of the serializer's services it answers <c>GetNewImportSettings</c> and
    /// <c>ImportElements</c> (with the settings' <c>GetChangedElements</c>); any other throws <see cref="NotSupportedException"/>.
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
                    default:
                        throw new NotSupportedException(invocation.Method.Name);
                }
            }

            /// <summary>Imports the ECUC values of each file into the ECU configuration that is the import root.</summary>
            private static bool ImportElements(IImportSettings settings)
            {
                if (!(settings.AutosarRoot is EcuConfiguration ecu))
                {
                    return false;
                }

                foreach (var file in settings.FilePaths)
                {
                    var document = new XmlDocument();
                    document.Load(file);
                    foreach (XmlElement values in document.GetElementsByTagName("ECUC-MODULE-CONFIGURATION-VALUES", XmlExport.AutosarNamespace))
                    {
                        var module = ecu.GetModuleConfigurationValues(true).OfType<EcucModuleConfigurationValues>().SingleOrDefault(m => m.Name == Text(values, "SHORT-NAME"));
                        if (module == null)
                        {
                            return false;
                        }

                        module.ClearContainers();
                        foreach (var container in Children(Child(values, "CONTAINERS"), "ECUC-CONTAINER-VALUE"))
                        {
                            Import(module, container);
                        }
                    }
                }

                return true;
            }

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
                    document.Load(file);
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

            private static XmlElement Child(XmlElement parent, string name) => parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

            private static IEnumerable<XmlElement> Children(XmlElement parent, string name) =>
                parent?.ChildNodes.OfType<XmlElement>().Where(e => name == null || e.LocalName == name) ?? Enumerable.Empty<XmlElement>();

            private static string Text(XmlElement parent, string name) => Child(parent, name)?.InnerText.Trim();

            private static string Last(string path) => path.Substring(path.LastIndexOf('/') + 1);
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

        /// <summary>Import settings: each property keeps what it is set to.</summary>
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
