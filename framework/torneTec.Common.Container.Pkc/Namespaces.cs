namespace torneTec.Common.Container.Pkc { internal static class H85bNamespaceMarker { } }
