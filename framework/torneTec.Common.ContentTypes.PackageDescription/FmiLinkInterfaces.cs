namespace torneTec.Common.ContentTypes.PackageDescription.FmiLinkInterfaces { internal static class NamespaceMarker { } }
