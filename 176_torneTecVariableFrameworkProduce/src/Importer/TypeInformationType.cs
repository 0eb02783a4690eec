/*
 * Tags each type entry TypedefImporter caches as scalar, array, struct, string, axis or lookup.
 */
using System;
using System.Linq;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal enum TypeInformationType
{
    Scalar,
    Array,
    Struct,
    String,
    CalibratableAxis,
    Lookup
}
