// What 054 (BSW plug-in manager) reads of build action manifest users and of the elements read from a BAMF file:
// their root, the collection of module configurations they belong to, their path and type for messages, the file an
// element was read from.
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    public partial interface IBuildActionManifestUser : IEntityInRootAutosar
    {
    }

    public partial interface IBuildActionManifestFileDependent : IEntityInRootAutosar
    {
    }

    /// <summary>A collection of module configurations (an ECU configuration or a classic V-ECU) is a model element.</summary>
    public partial interface IModuleConfigurationCollection : IBaseElement
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>Accessors of model elements that 054 calls.</summary>
    public static class ElementAccessExtensions
    {
        /// <summary>The root as collection of module configurations (an ECU configuration or a V-ECU), or null when it is none.</summary>
        public static IModuleConfigurationCollection AsModuleConfigurationCollection(this IBaseElement root)
        {
            return root as IModuleConfigurationCollection;
        }

        /// <summary>The collection of module configurations the element belongs to: the nearest owner that is one, or null.</summary>
        public static IModuleConfigurationCollection GetModuleConfigurationCollection(this IBaseElement element)
        {
            for (var current = element?.Owner; current != null; current = current.Owner)
            {
                if (current is IModuleConfigurationCollection collection)
                {
                    return collection;
                }
            }

            return (element as IEntityInRootAutosar)?.RootAutosar as IModuleConfigurationCollection;
        }

        /// <summary>The path of short names of the element and the name of its type, as messages show them.</summary>
        public static void GetMessageInfos(this IBaseElement element, out string path, out string type)
        {
            ElementNameHelper.GetMessageInfos(element, out path, out type);
        }

        /// <summary>The file the element was read from and its checksum; false when it was not read from a file.</summary>
        public static bool GetSourceFile(this IBaseElement element, out string sourceFile, out string checksum)
        {
            var dependent = element as IBuildActionManifestFileDependent;
            sourceFile = dependent?.SourceFile;
            checksum = dependent?.SourceFileChecksum;
            return !string.IsNullOrEmpty(sourceFile);
        }

        extension(IBaseElement element)
        {
            /// <summary>The AUTOSAR path of the element ("/Package/Element").</summary>
            public string AUTOSARPathName
            {
                get
                {
                    ElementNameHelper.GetMessageInfos(element, out var path, out _);
                    return path;
                }
            }

            /// <summary>The name of the type of the element, as messages show it.</summary>
            public string ElementType
            {
                get
                {
                    ElementNameHelper.GetMessageInfos(element, out _, out var type);
                    return type;
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>Names of collections and BAMF elements as 054 shows them (in the namespace its callers import).</summary>
    public static class BamfElementNameExtensions
    {
        extension(IModuleConfigurationCollection collection)
        {
            /// <summary>The name of the collection as the user sees it (its short name).</summary>
            public string DisplayName => collection.Name;
        }

        extension(IBuildActionManifestFileDependent element)
        {
            /// <summary>The AUTOSAR path of the element ("/Package/Element").</summary>
            public string AUTOSARPathName
            {
                get
                {
                    ElementNameHelper.GetMessageInfos(element, out var path, out _);
                    return path;
                }
            }
        }
    }
}
