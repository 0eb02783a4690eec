using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The attribute to define to which entity elements an automation class relates. Furthermore, it defines
    /// whether this entity type can be validated.
    /// </summary>
    /// <remarks>
    /// It is usually applied to an automation class declaration and has to be declared repeatedly
    /// if the automation class can be associated with different entity types.
    /// </remarks>
    /// <seealso cref="IAutomationBase.GetAttributes()"/>
    [ComVisible(false)]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class AutomationClassAttribute : Attribute
    {
        /// <summary>
        /// The entity type as a string
        /// </summary>
        public string EntityTypeName { get; }

        /// <summary>
        /// The entity type as a system type
        /// </summary>
        public Type EntityType { get; }

        /// <summary>
        /// Flag, whether this entity can be validated
        /// </summary>
        public bool CanBeValidated { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="entityTypeName">The safe SafeComTypeName of the entity element e.g. ARPackage</param>
        /// <param name="entityType">The type object of the element, can be used for binary comparison</param>
        /// <param name="canBeValidated">TRUE if the entity type supports a validation</param>
        public AutomationClassAttribute(string entityTypeName, Type entityType = null, bool canBeValidated = true)
        {
            // The name is stored exactly as given, with no null or format check, so a misspelt
            // type name is kept as it stands.
            EntityTypeName = entityTypeName;
            // Left null when the caller gives no type object; then only the name can identify the
            // entity type.
            EntityType = entityType;
            // Defaults to true, so an entity type is validatable unless the attribute says
            // otherwise.
            CanBeValidated = canBeValidated;
        }

        /// <summary>
        /// Returns the types of the constructor parameters
        /// </summary>
        /// <returns>The types of the constructor parameters</returns>
        public Type[] GetConstructorParameterTypes()
        {
            // Only the string and Type parameters are listed; the canBeValidated flag is not part
            // of this signature.
            return new Type[]
                {
                    typeof(string), typeof(Type)     
                };
        }

        /// <summary>
        /// Returns the constructor arguments which were used during construction
        /// </summary>
        /// <returns>The constructor arguments which were used during construction</returns>
        public object[] GetConstructorArguments()
        {
            // The CanBeValidated value is not returned here, matching the two types listed by
            // GetConstructorParameterTypes.
            return new object[]
                {
                    EntityTypeName, EntityType
                };
        }
    }
}
