namespace torneTec.Common.Container.Pkc { internal static class NamespaceMarker { } }
