/*
 * An assembly-level attribute that may be applied many times; its constructor accepts a name
 * string but stores nothing, so instances carry no data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NativeAttribute = System.Runtime.CompilerServices.NativeCppClassAttribute;

namespace vc.cppcli.attributes.d {
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}
