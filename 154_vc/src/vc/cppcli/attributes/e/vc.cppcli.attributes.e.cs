/*
 * An attribute for assemblies, allowed more than once; the constructor takes a name and keeps
 * nothing, so each instance holds no state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

namespace vc.cppcli.attributes.e {
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}
