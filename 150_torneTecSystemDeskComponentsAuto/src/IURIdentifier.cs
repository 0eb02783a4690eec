/*
 * Declares a COM-visible, read-only view of a URI whose property names largely match the
 * System.Uri members of the same names. It also has ElementType, navigation, custom attributes and
 * validation. No member has a setter, so the identifier can't be changed through this interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("85021d5a-cacc-4669-8949-84a762fa5351")]
    public interface IURIdentifier
    {
        string ElementType { get; }
        object Parent { get; }
        IApplication Root { get; }
        string AbsolutePath { get; }
        string AbsoluteUri { get; }
        string Authority { get; }
        string DnsSafeHost { get; }
        string Fragment { get; }
        string Host { get; }
        bool IsAbsoluteUri { get; }
        bool IsDefaultPort { get; }
        bool IsFile { get; }
        bool IsLoopback { get; }
        bool IsUnc { get; }
        string LocalPath { get; }
        string OriginalString { get; }
        string PathAndQuery { get; }
        int Port { get; }
        string Query { get; }
        string Scheme { get; }
        string[] Segments { get; }
        bool UserEscaped { get; }
        string UserInfo { get; }
        /// <summary>
        /// HostNameType is a string here, while System.Uri exposes it as an enum, so COM clients
        /// compare it as text.
        /// </summary>
        string HostNameType { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
