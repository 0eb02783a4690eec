/*
 * Holds the settings of a Data Dictionary variable class referenced by a path, each setting paired
 * with a flag saying whether it holds a value, and carries them over a flat list of byte arrays.
 * GetByteStream appends eighteen entries after those of the base class, and PutByteStream reads
 * them back in the same order from a shared offset. Because of this, the two methods and
 * NumberOfByteStreamElements must change together. Both constructors call Reset, so a new instance
 * starts with empty strings and false flags. AdditionalInformation, Persistent and Calibratable
 * derive summaries from the settings and read a value only when its flag is set.
 */
using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
    /// <summary>
    /// Summary description for DdRefDataVariableCLass.
    /// </summary>
    public class DdRefDataVariableClass : DdRefBaseData
    {
        
        public override string ObjectKind
        { 
            get 
            {
                // Constant kind name for every instance, whatever path it refers to.
                return "VariableClass";
            }
        }

        public override bool DefaultMeansNotSet
        {
            get
            {
                return true;
            }
        }

        public override string AdditionalInformation
        {
            get
            {
                string valueString = string.Empty;
                // Storage is shown only when flagged valid and not the literal "default". Each
                // part adds a trailing space that the final TrimEnd removes: Storage "static",
                // Const true and Macro false build "static const ", which is returned as "static
                // const".
                if (this.StorageValid && this.Storage != "default")
                {
                    valueString += this.Storage + " ";
                }
                if (this.ConstValid && this.Const)
                {
                    valueString += "const ";
                }
                if (this.MacroValid && this.Macro)
                {
                    valueString += "macro";
                }
                // Only trailing spaces are stripped; when no part applies the result is the empty
                // string.
                return valueString.TrimEnd(new char[] { ' ' });
            }
        }

        public string Scope { get; set; }
        public bool ScopeValid { get; set; }

        public string Storage { get; set; }
        public bool StorageValid { get; set; }

        public bool Const { get; set; }
        public bool ConstValid { get; set; }

        public bool ConstArgClass { get; set; }
        public bool ConstArgClassValid { get; set; }

        public bool Macro { get; set; }
        public bool MacroValid { get; set; }

        public string Info { get; set; }
        public bool InfoValid { get; set; }

        public string ModuleRef { get; set; }
        public bool ModuleRefValid { get; set; }

        public string AccessFunctionTemplate { get; set; }
        public bool AccessFunctionTemplateValid { get; set; }

        public bool ConstPropagation { get; set; }

        public bool IsRcpDataPortVariableClass { get; set; }
        #region Types of variable class

        /// <summary>
        /// Indicates a persistent variable class.
        /// </summary>
        public bool Persistent
        {
            get
            {
                // With a resolved reference, the result is true unless Scope is valid and "local"
                // and Storage is valid and not "static". Scope "local" with Storage "static" gives
                // true, Scope "local" with Storage "default" gives false, and an invalid Scope or
                // Storage counts as persistent.
                return this.ResolvedToDdObject && ((this.ScopeValid && this.Scope == "local" &&
                                                    this.StorageValid && this.Storage != "static") == false);
            }
        }
        #endregion
                                                
        /// <summary>
        /// Indicates whether the element is calibratable.
        /// </summary>
        public bool Calibratable
        {
            get
            {
                // Requires a resolved reference and a valid Info other than "none" or "readonly";
                // an Info not flagged valid gives false whatever its text.
                return
                    this.ResolvedToDdObject &&
                    (this.InfoValid &&
                    this.Info != "none" && this.Info != "readonly");
            }
        }

        internal override int NumberOfByteStreamElements
        {
            get
            {
                // Eighteen is the number of entries GetByteStream appends below. The two counts
                // must stay equal, or a caller stepping through a shared stream lands on the wrong
                // entry.
                return base.NumberOfByteStreamElements + 18;
            }
        }

        public override List<byte[]> GetByteStream()
        {
            // The base entries come first, so PutByteStream must let the base read before reading
            // these.
            List<byte[]> list = base.GetByteStream();

            list.Add(ByteConverter.GetByteArray(this.Scope));
            list.Add(ByteConverter.GetByteArray(this.ScopeValid));
            list.Add(ByteConverter.GetByteArray(this.Storage));
            list.Add(ByteConverter.GetByteArray(this.StorageValid));
            list.Add(ByteConverter.GetByteArray(this.Const));
            list.Add(ByteConverter.GetByteArray(this.ConstValid));
            list.Add(ByteConverter.GetByteArray(this.Macro));
            list.Add(ByteConverter.GetByteArray(this.MacroValid));
            list.Add(ByteConverter.GetByteArray(this.Info));
            list.Add(ByteConverter.GetByteArray(this.InfoValid));
            list.Add(ByteConverter.GetByteArray(this.ModuleRef));
            list.Add(ByteConverter.GetByteArray(this.ModuleRefValid));
            list.Add(ByteConverter.GetByteArray(this.AccessFunctionTemplate));
            list.Add(ByteConverter.GetByteArray(this.AccessFunctionTemplateValid));
            list.Add(ByteConverter.GetByteArray(this.ConstPropagation));
            list.Add(ByteConverter.GetByteArray(this.IsRcpDataPortVariableClass));
            // ConstArgClass and its flag come last in the stream although declared earlier, and
            // PutByteStream reads them last too. Any new entry must take the same position in both
            // methods.
            list.Add(ByteConverter.GetByteArray(this.ConstArgClass));
            list.Add(ByteConverter.GetByteArray(this.ConstArgClassValid));

            return list;
        }

        public override bool PutByteStream(byte[][] byteStream, ref int offset)
        {
            // If the base fails, none of this class's fields are read and they keep their previous
            // values.
            if (base.PutByteStream(byteStream, ref offset) == false)
            {
                return false;
            }                

            // Each read advances offset by one, so on success offset ends eighteen entries past
            // where the base stopped. byteStream must hold that many entries after the base's
            // part.
            this.Scope = ByteConverter.ToString(byteStream[offset++]);
            this.ScopeValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.Storage = ByteConverter.ToString(byteStream[offset++]);
            this.StorageValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.Const = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.ConstValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.Macro = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.MacroValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.Info = ByteConverter.ToString(byteStream[offset++]);
            this.InfoValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.ModuleRef = ByteConverter.ToString(byteStream[offset++]);
            this.ModuleRefValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.AccessFunctionTemplate = ByteConverter.ToString(byteStream[offset++]);
            this.AccessFunctionTemplateValid = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.ConstPropagation = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.IsRcpDataPortVariableClass = ByteConverter.ToScalar<Boolean>(byteStream[offset++]);
            this.ConstArgClass = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            this.ConstArgClassValid = ByteConverter.ToScalar<bool>(byteStream[offset++]);
            
            return true;
        }

        public void Reset()
        {
            // Base references are reset first; then every field gets an empty string or false, so
            // all valid flags start cleared.
            this.ResetDdReferences();
            this.Scope = string.Empty;
            this.ScopeValid = false;
            this.Storage = string.Empty;
            this.StorageValid = false;
            this.Const = false;
            this.ConstValid = false;
            this.Macro = false;
            this.MacroValid = false;
            this.Info = string.Empty;
            this.InfoValid = false;
            this.ModuleRef = string.Empty;
            this.ModuleRefValid = false;
            this.AccessFunctionTemplate = string.Empty;
            this.AccessFunctionTemplateValid = false;
            this.ConstPropagation = false;
            this.IsRcpDataPortVariableClass = false;
            this.ConstArgClass = false;
            this.ConstArgClassValid = false;
        }

        /// <summary>
        /// The path goes to the base constructor; Reset then clears this class's settings.
        /// </summary>
        public DdRefDataVariableClass(string theDdPath) : base(theDdPath)
        {
            this.Reset();
        }

        public DdRefDataVariableClass()
        {
            this.Reset();
        }
    }
}
