/*
 * Three internal classes without fields, methods or bases beyond object; each supplies only a type
 * name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

namespace vc.cppcli.modopts.i {
    internal class IsChar8_t {
    }
    internal class IsChar16_t {
    }
    internal class IsChar32_t {
    }
}
