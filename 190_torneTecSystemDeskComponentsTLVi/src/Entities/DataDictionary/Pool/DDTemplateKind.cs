namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Kinds of data dictionary templates.
    /// </summary>
    public enum DDTemplateKind
    {
        /// <summary>
        /// Specifies that the template kind is undefined.
        /// </summary>
        UNDEFINED_TEMPLATE=0,

        /// <summary>
        /// Module template kind.
        /// Template represents the data dictionary module specified by an xml file.
        /// </summary>
        MODULE_TEMPLATE=1,

        /// <summary>
        /// Function class declaration template kind.
        /// Template specifies a data dictionary function class declaration to be inserted in a c-header file.
        /// </summary>
        FUNCTION_CLASS_TEMPLATE=2,
        
        /// <summary>
        /// Defines a root-function template kind.
        /// This a root-function does not have an object handle. It acts a container for variables and nested functions.
        /// </summary>
        ROOT_FUNCTION_TEMPLATE=3,

        /// <summary>
        /// Defines a variable template kind.
        /// Template specifies a data dictionary variable declaration to be inserted in a c-header file.
        /// </summary>
        VARIABLE_TEMPLATE=4,

        /// <summary>
        /// Defines a function template kind.
        /// Template specifies a data dictionary function declaration to be inserted in a c-header file.
        /// </summary>
        FUNCTION_TEMPLATE=5

    }
}
