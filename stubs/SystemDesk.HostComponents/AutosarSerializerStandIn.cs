// Stand-in for the AUTOSAR serializer component of the SystemDesk host program (IAutosarSerializer), over the model store of stubs/SystemDesk.Validation: it imports the ECUC values of ARXML files into the module configurations of the same short name below the import root, whose values they replace.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Castle.DynamicProxy;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Model.Domain;

namespace torneTec.SystemDesk.Components.AutosarSerializer
{
    /// <summary>
    /// The serializer component as the host loads it (<see cref="ComponentBase.Load"/> publishes it for
    /// AutosarSerializerComponentAccess). Of the serializer's services it answers <c>GetNewImportSettings</c> and
    /// <c>ImportElements</c>; any other throws <see cref="NotSupportedException"/>.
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
                        invocation.ReturnValue = ImportElements((IImportSettings)invocation.Arguments[0]);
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
                else
                {
                    throw new NotSupportedException(name);
                }
            }
        }
    }
}
