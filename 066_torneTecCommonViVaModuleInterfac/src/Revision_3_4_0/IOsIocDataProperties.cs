namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Interface of the container definition '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties'.
    /// </summary>
    /// <para>Container description:</para>
    /// <para>Data properties of the data to be transferred on the IOC communication channel.</para>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IOsIocDataProperties : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Properties
        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.</para>
        [global::System.ComponentModel.Description("This parameter is used to define in which order the data is send, e.g. whether IocSendGroup(A,B) or IocSendGroup(B,A) shall be used.")]
        long? OsIocDataPropertyIndex
        {
            // Sets the position of this data element in a group send. For example, index 0 for A
            // and 1 for B gives IocSendGroup(A,B), and swapping the two indexes gives
            // IocSendGroup(B,A). Null leaves the order unspecified, and duplicate indexes make it
            // ambiguous.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>Initial Value for the data to be transferred on the IOC communication channel.</para>
        [global::System.ComponentModel.Description("Initial Value for the data to be transferred on the IOC communication channel.")]
        string OsIocInitValue
        {
            // Kept as free text, so the initial value is not type-checked here against
            // OsIocDataTypeRef. It has to be written in a form that the data type accepts.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.</para>
        [global::System.ComponentModel.Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
        EnumOsIocDataTypeKind? OsIocDataTypeKind
        {
            // Nullable: null means no kind is chosen. When the kind is an array, the basic type
            // must also be set in OsIocDataTypeRef and the size in OsIocDataTypeArrayDimensions.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.</para>
        [global::System.ComponentModel.Description("The name of the header file providing the declaration of the data type. The entire file name including the extension must be provided, but no path information must be provided. If this value is empty, it can be assumed, that the type is emitted by Rte_Type.h.")]
        string OsIocDataTypeEmitter
        {
            // Expects a bare file name with its extension and no path. An empty value means the
            // type is taken to come from Rte_Type.h, so leaving it empty is a deliberate choice
            // and not a missing value.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.</para>
        [global::System.ComponentModel.Description("If set, this value will provide the dimensions of the array. This value must be specified in angular brackets and can be provided in multiple dimensions, e.g. [5] for a vector or [5][2] for a two-dimensional matrix.")]
        string OsIocDataTypeArrayDimensions
        {
            // Dimensions go in brackets, one pair per dimension. For example, [5] is a vector of 5
            // elements and [5][2] is a 5 by 2 matrix of 10 elements. The text is not parsed or
            // checked here.
            get;
            set;
        }

        /// <summary>
        /// Parameter '/torneTec_Sim/Os/OsOS/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef'.
        /// </summary>
        /// <para>Parameter description:</para>
        /// <para>This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.</para>
        [global::System.ComponentModel.Description("This is the type of the data to be transferred on the IOC communication channel. This attribute is necessary to generate the parameter type of the Ioc functions. Additionally this information should be used to compute the data size for necessary data copy operations within the Ioc module.")]
        string OsIocDataTypeRef
        {
            // This reference sets the parameter type of the generated Ioc functions and the data
            // size used for copies. Changing it changes both the generated signatures and the copy
            // size.
            get;
            set;
        }
        #endregion
    }
}
