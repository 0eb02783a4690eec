/*
 * Exposes one scalar type of calculated variables to COM automation as a read-only type
 * definition. The constructor fixes Name and BaseType from the given type information, turning
 * number format and byte size into a DataType. The other public members return constant or empty
 * values. Each explicit IXaTypeDefinition getter either passes one of the private ...Invoke
 * wrappers to the STA invoker, or checks validity inside an AutomationFlag scope and returns the
 * matching public member. Validity depends only on the validator reporting an active experiment,
 * so COM reads fail with COMException while no experiment is active.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// COM clients see only IXaTypeDefinition as the default interface. IXaTypeDefinitionInternal
    /// is the unchecked view that the explicit getters forward to after validation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IXaTypeDefinition)), ComVisible(true)]
    public class XaCalculatedVariableTypeDefinition : IXaTypeDefinition, IXaTypeDefinitionInternal
    {
        /// <summary>
        /// Decides on each COM read whether the getter must be marshalled. The delegates it runs
        /// are the ...Invoke wrappers at the end of the class.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Consulted on each COM read through IsValid, not at construction, so validity follows the
        /// experiment's current state.
        /// </summary>
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// SizeInBytes must have a value, because reading Value on an absent size throws before any
        /// field is set. Unsupported format and size pairs throw NotSupportedException from
        /// MapDataType.
        /// </summary>
        internal XaCalculatedVariableTypeDefinition(IToolAutomationValidator validator, IScalarTypeInformation typeInformation)
        {
            this.validator = validator;
            this.Name = typeInformation.Name;
            this.BaseType = MapDataType(typeInformation.NumberFormat, typeInformation.SizeInBytes!.Value);
        }

        /// <summary>
        /// Picks a DataType from the format and the exact byte width: Float with 8 bytes gives
        /// Double, and Unsigned with 2 bytes gives UInt16. A width other than 1, 2, 4 or 8 (only 4
        /// or 8 for Float), or any other number format, leaves the switch and throws
        /// NotSupportedException.
        /// </summary>
        private static DataType MapDataType(NumberFormat numberFormat, ulong sizeInBytes)
        {
            switch (numberFormat)
            {
                case NumberFormat.Float:
                    if (sizeInBytes == 4) return DataType.Single;
                    if (sizeInBytes == 8) return DataType.Double;
                    break;
                case NumberFormat.Signed:
                    if (sizeInBytes == 1) return DataType.SInt8;
                    if (sizeInBytes == 2) return DataType.SInt16;
                    if (sizeInBytes == 4) return DataType.SInt32;
                    if (sizeInBytes == 8) return DataType.SInt64;
                    break;
                case NumberFormat.Unsigned:
                    if (sizeInBytes == 1) return DataType.UInt8;
                    if (sizeInBytes == 2) return DataType.UInt16;
                    if (sizeInBytes == 4) return DataType.UInt32;
                    if (sizeInBytes == 8) return DataType.UInt64;
                    break;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same shape as the other explicit getters: marshal through the invoker if required,
        /// otherwise check IsValid under AutomationFlag and read the public member. An invalid
        /// object yields COMException.
        /// </summary>
        object IXaTypeDefinition.AddressMode 
        {
            get 
            {
                // The wrapper delegate calls this same explicit getter, so the validity check also
                // runs on the invoker's path.
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<object>(AddressModeInvoke);
                    return m_STAInvoker.Call<object>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaTypeDefinitionInternal)this).AddressMode;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        DataType IXaTypeDefinition.BaseType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<DataType>(BaseTypeInvoke);
                    return m_STAInvoker.Call<DataType>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaTypeDefinitionInternal)this).BaseType;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IXaTypeDefinitionComponents IXaTypeDefinition.Components
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<IXaTypeDefinitionComponents>(ComponentsInvoke);
                    return m_STAInvoker.Call<IXaTypeDefinitionComponents>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The internal components object is cast to the COM interface.
                            // Components builds a new XaEmptyTypeDefinitionComponents on every
                            // read.
                            return (IXaTypeDefinitionComponents)((IXaTypeDefinitionInternal)this).Components;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        string IXaTypeDefinition.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<string>(DescriptionInvoke);
                    return m_STAInvoker.Call<string>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaTypeDefinitionInternal)this).Description;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        string IXaTypeDefinition.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STACallWrapper<string>(NameInvoke);
                    return m_STAInvoker.Call<string>(deleg);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IXaTypeDefinitionInternal)this).Name;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set once from the type information. The public members do no validity check; only the
        /// explicit COM getters do.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// No description is kept for these types, so COM callers receive null.
        /// </summary>
        public string Description => null;

        public IXaTypeDefinitionComponentsInternal Components => new XaEmptyTypeDefinitionComponents();

        public DataType BaseType { get; }

        /// <summary>
        /// The enum value is boxed to fit the object-typed property and is always Unknown.
        /// </summary>
        public object AddressMode => AddressModeType.Unknown;

        /// <summary>
        /// Recomputed on every access, so the same instance turns invalid and valid again as
        /// experiments stop and start.
        /// </summary>
        private bool IsValid { get => this.validator.IsExperimentActive(); }

        #region Do Invoke methods

        /// <summary>
        /// Each wrapper re-enters its explicit interface member rather than the public one, so
        /// marshalled calls still pass the validity check.
        /// </summary>
        private object AddressModeInvoke()
        {
            return ((IXaTypeDefinition)this).AddressMode;
        }

        private DataType BaseTypeInvoke()
        {
            return ((IXaTypeDefinition)this).BaseType;
        }

        private IXaTypeDefinitionComponents ComponentsInvoke()
        {
            return ((IXaTypeDefinition)this).Components;
        }

        private string DescriptionInvoke()
        {
            return ((IXaTypeDefinition)this).Description;
        }

        private string NameInvoke()
        {
            return ((IXaTypeDefinition)this).Name;
        }

        #endregion
    }
}
