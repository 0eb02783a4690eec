/*
 * Reflection helpers that read a type's public MinValue or MaxValue constant field and return it
 * as T.
 */
namespace torneTec.Common.VariableFramework.A2LParser.Internal.IfData
{
    public static class TypeExtension
    {
        public static T MinValue<T>(this System.Type self)
        {
            // Unboxing requires T to match the field's type exactly, e.g. int for typeof(int).
            return (T)self.GetField("MinValue").GetRawConstantValue();
        }
        public static T MaxValue<T>(this System.Type self)
        {
            return (T)self.GetField("MaxValue").GetRawConstantValue();
        }
    }
}
