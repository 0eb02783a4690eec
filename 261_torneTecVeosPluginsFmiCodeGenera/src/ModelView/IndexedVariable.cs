using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView
{
    /// <summary>
    /// This class is for adding meta data to a FMI model variable. This is necessary for generating the proper
    /// FMI arrays in which the values are stored internally. The wrapped content can be retrieved by the
    /// <see cref="Content" /> property. Additionally, the indices of a variable within the valueRefs and vr
    /// arrays of the FMI are provided as <see cref="IndexInValueRefs" /> and <see cref="IndexInValues" />
    /// property.
    /// </summary>
    internal sealed class IndexedVariable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndexedVariable" /> class.
        /// </summary>
        /// <param name="modelVariable">
        /// The wrapped FMI model variable. This object will be returned by <see cref="Content"/>.
        /// </param>
        /// <param name="indexInValueRefs">
        /// The variables index within the given <see cref="Content"/> objects array of value 
        /// references. This is not the index of the variable within the FMI valueRefs array.
        /// </param>
        /// <param name="indexInValues">
        /// The variables index within the given <see cref="Content"/> objects array of variable
        /// definitions. This is not the index of the variable within the FMI vr array.
        /// </param>
        public IndexedVariable(IFmiModelVariable modelVariable, uint indexInValueRefs, uint indexInValues)
        {
            // The constructor does no checks. A null variable is accepted as it is, and both
            // indices are stored as given.
            this.Content = modelVariable;
            // This index counts from the start of the value reference array of the wrapped
            // variable, not from the start of the FMI valueRefs array. A caller that needs the
            // position in the FMI array has to add the offset itself.
            this.IndexInValueRefs = indexInValueRefs;
            // This index counts from the start of the variable definitions of the wrapped
            // variable, not from the start of the FMI vr array. Both indices are uint, so neither
            // can be negative.
            this.IndexInValues = indexInValues;
        }

        /// <summary>
        /// Gets the wrapped content.
        /// </summary>
        /// <value>The wrapped content.</value>
        public IFmiModelVariable Content { get; }

        /// <summary>
        /// Gets the variables index within the valueRefs array of an FMI.
        /// </summary>
        /// <value>The variables index within the valueRefs array of an FMI.</value>
        public uint IndexInValueRefs { get; }

        /// <summary>
        /// Gets the variables index within the vr array of an FMI.
        /// </summary>
        /// <value>The variables index within the vr array of an FMI.</value>
        public uint IndexInValues { get; }
    }
}
