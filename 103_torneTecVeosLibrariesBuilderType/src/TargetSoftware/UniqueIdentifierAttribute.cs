/*
 * Attribute that tags an interface with a non-blank identifier string, together with static
 * helpers that read it back from a type. The generic overload forwards typeof(TInterface) to the
 * Type overload.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.TargetSoftware
{
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    public class UniqueIdentifierAttribute : Attribute
    {
        private readonly string uniqueIdentifier;

        public string UniqueIdentifier => this.uniqueIdentifier;


        public UniqueIdentifierAttribute(string uniqueIdentifier)
        {
            // Null, empty or whitespace identifiers throw ArgumentNullException, so every stored
            // identifier has visible characters.
            if (string.IsNullOrWhiteSpace(uniqueIdentifier)) throw new ArgumentNullException(nameof(uniqueIdentifier));
            this.uniqueIdentifier = uniqueIdentifier;
        }

        public static string GetUniqueIdentifier<TInterface>()
        {
            return GetUniqueIdentifier(typeof(TInterface));
        }

        public static string GetUniqueIdentifier(Type interfaceType)
        {
            // A type without the attribute yields this empty string.
            string ret = string.Empty;

            // Get custom attributes.
            object[] attributes = interfaceType.GetCustomAttributes(typeof(UniqueIdentifierAttribute), true);
            // The loop returns the first attribute found and stops; AllowMultiple is false, so a
            // single attribute is expected.
            for (int i = 0; i < attributes.Length; ++i)
            {
                UniqueIdentifierAttribute uis = (UniqueIdentifierAttribute)attributes[i];
                ret = uis.UniqueIdentifier;
                break; // Normally only one UniqueIdentifierAttribute attribute in code.
            }

            return ret;
        }
    }
}
