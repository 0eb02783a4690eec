/*
 * Defines the ten built-in numeric types as shared static instances. Each has a byte size, a
 * number format, a valid value range and a name generated from the format and bit width. The
 * constructor is private, so these ten are the only instances. Each new document registers all ten
 * in its typedef table by name through AddToDocument, so every document refers to the same
 * objects.
 */
using System;
using System.ComponentModel;

using torneTec.VariableFramework.Producer.TrcParser.Document.Visitor;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.TrcParser.Document;

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TrcBuiltInType : TrcTypedef
{
    /// <summary>
    /// The float range runs from -float.MaxValue to float.MaxValue, widened to double.
    /// </summary>
    public static readonly TrcBuiltInType Float32 =
        new TrcBuiltInType(4, NumberFormat.Float, -(double) float.MaxValue, (double) float.MaxValue);
    public static readonly TrcBuiltInType Float64 =
        new TrcBuiltInType(8, NumberFormat.Float, double.MinValue, double.MaxValue);
    public static readonly TrcBuiltInType Int8 =
        new TrcBuiltInType(1, NumberFormat.SignedInteger, sbyte.MinValue, sbyte.MaxValue);
    public static readonly TrcBuiltInType Int16 =
        new TrcBuiltInType(2, NumberFormat.SignedInteger, short.MinValue, short.MaxValue);
    public static readonly TrcBuiltInType Int32 =
        new TrcBuiltInType(4, NumberFormat.SignedInteger, int.MinValue, int.MaxValue);
    public static readonly TrcBuiltInType Int64 =
        new TrcBuiltInType(8, NumberFormat.SignedInteger, long.MinValue, long.MaxValue);
    /// <summary>
    /// The bounds are cast to ulong, so each one enters NumericVariant as a ulong value.
    /// </summary>
    public static readonly TrcBuiltInType Uint8 =
        new TrcBuiltInType(1, NumberFormat.UnsignedInteger, (ulong) byte.MinValue, (ulong) byte.MaxValue);
    public static readonly TrcBuiltInType Uint16 =
        new TrcBuiltInType(2, NumberFormat.UnsignedInteger, (ulong) ushort.MinValue, (ulong) ushort.MaxValue);
    public static readonly TrcBuiltInType Uint32 =
        new TrcBuiltInType(4, NumberFormat.UnsignedInteger, uint.MinValue, uint.MaxValue);
    public static readonly TrcBuiltInType Uint64 =
        new TrcBuiltInType(8, NumberFormat.UnsignedInteger, ulong.MinValue, ulong.MaxValue);

    private TrcBuiltInType(ulong sizeInBytes, NumberFormat numberFormat, NumericVariant minValue, NumericVariant maxValue) :
        base(GetName(numberFormat, sizeInBytes), sizeInBytes)
    {
        NumberFormat = numberFormat;
        ValidRange = new Range<NumericVariant>(minValue, maxValue);
    }

    public NumberFormat NumberFormat { get; set; }

    public Range<NumericVariant> ValidRange { get; set; }

    private static string GetName(NumberFormat format, ulong size)
    {
        if (format == NumberFormat.Float)
        {
            // A size of 4 gives "float(32)" and a size of 8 gives "float(64)"; the integer
            // branches follow the same pattern.
            return $"float({size * 8})";
        }

        if (format == NumberFormat.SignedInteger)
        {
            return $"int({size * 8})";
        }

        if (format == NumberFormat.UnsignedInteger)
        {
            return $"uint({size * 8})";
        }
        // Any other format has no name and throws InvalidOperationException.
        throw new InvalidOperationException();
    }

    /// <summary>
    /// Dictionary.Add throws ArgumentException on a duplicate key, so this succeeds only on a
    /// typedef table that holds none of these names yet, as in a new document.
    /// </summary>
    internal static void AddToDocument(TrcDocument document)
    {
        document.Typedefs.Add(Float32.Name, Float32);
        document.Typedefs.Add(Float64.Name, Float64);
        document.Typedefs.Add(Int8.Name, Int8);
        document.Typedefs.Add(Int16.Name, Int16);
        document.Typedefs.Add(Int32.Name, Int32);
        document.Typedefs.Add(Int64.Name, Int64);
        document.Typedefs.Add(Uint8.Name, Uint8);
        document.Typedefs.Add(Uint16.Name, Uint16);
        document.Typedefs.Add(Uint32.Name, Uint32);
        document.Typedefs.Add(Uint64.Name, Uint64);
    }

    public override void Accept(ITrcVisitor visitor) => visitor.VisitTrcBuiltInType(this);

    public override T Accept<T>(ITrcResultVisitor<T> visitor) => visitor.VisitTrcBuiltInType(this);

    public override void Accept<TArg>(ITrcVisitor<TArg> visitor, TArg arg) => visitor.VisitTrcBuiltInType(this, arg);

    public override TResult Accept<TArg, TResult>(ITrcResultVisitor<TArg, TResult> visitor, TArg arg) => visitor.VisitTrcBuiltInType(this, arg);
}
