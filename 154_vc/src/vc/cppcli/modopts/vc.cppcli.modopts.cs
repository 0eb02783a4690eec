/*
 * Two empty internal classes, each contributing only a distinct type name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

namespace vc.cppcli.modopts {
    internal class IsChar16_t {
    }
    internal class IsChar32_t {
    }
}
