using System;
using System.CodeDom.Compiler;


namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    ////////////////////////////////////////////////////////////////
    /// <remarks> Auto Generated.</remarks>
    ////////////////////////////////////////////////////////////////
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    public class Unit : A2LEntityBase, IUnit
    {
        private protected string name;
        private protected string longIdentifier;
        private protected string display;
        private protected UnitType unitType;
        private protected SiExponents? siExponents;
        private protected string refUnit;
        private protected UnitConversion? unitConversion;

        /// <summary>
        /// Represents the Name-Property.
        /// Specifies a valid identifier for this <UNIT>. 
        /// 		Example: Rpm
        /// 	</summary>
        /// <exception cref="System.ArgumentNullException">In case of parameter is null.</exception>
        public string Name
        {
            get { return this.name; }
            set
            {
                if (value == null)
                {
                    throw new System.ArgumentNullException(nameof(this.Name));
                }

                if (this.model.IsEditInProgress)
                {
                    this.model.IndexChangeManager.ReindexUnitByName(this.EntityId, Name, value);
                }

                ChangeProperty(ref this.name, value);
            }
        }

        /// <summary>
        /// Represents the LongIdentifier-Property.
        /// Descriptive text for this <UNIT>.
        /// 		The value may not contain any of the following characters: / \ &lt; &gt; : " | #
        /// 	</summary>
        public string LongIdentifier
        {
            get { return this.longIdentifier; }
            set
            {
                ChangeProperty(ref this.longIdentifier, value);
            }
        }

        /// <summary>
        /// Represents the Display-Property.
        /// Physical unit for indication only (measurement recordings, display labels). The specification must not contain any of the following characters: / \ &lt; &gt; : " | #
        /// 	</summary>
        public string Display
        {
            get { return this.display; }
            set
            {
                ChangeProperty(ref this.display, value);
            }
        }

        /// <summary>
        /// Represents the UnitType-Property.
        /// Specifies the type of unit, which is only important for COMPU_METHOD.CONV_TYPE LINEAR, FORM with coef_list, and TAB_INTP with Y-values which are intervals.
        /// 		Possible values:
        /// 		EXTENDED_SI: A unit as defined by the standard SI (International System of Units).
        /// 		DERIVED: A derived (calculated) unit consisting of the SI units. Use the structure <SI_EXPONENTS> to define it correctly.
        /// 		EXTENDED_UNDERLINED: An extended unit that is composed of one or more underlined SI units.
        /// 		NO_UNIT: No unit specified (dimensionless).
        /// 	</summary>
        public UnitType UnitType
        {
            get { return this.unitType; }
            set
            {
                ChangeProperty(ref this.unitType, value);
            }
        }

        /// <summary>
        /// Represents the SiExponents-Property.
        /// Defines a derived unit.
        /// 		Example: Nm = kg m^2 / s^2
        /// 			Length = 2
        /// 			Mass = 1
        /// 			Time = -2
        /// 			ElectricCurrent = 0
        /// 			Temperature = 0
        /// 			AmountOfSubstance = 0
        /// 			LuminousIntensity = 0
        /// 	</summary>
        public SiExponents? SiExponents
        {
            get { return this.siExponents; }
            set
            {
                ChangeProperty(ref this.siExponents, value);
            }
        }

        /// <summary>
        /// Represents the RefUnit-Property.
        /// Assigned unit when this unit type is UNIT_TYPE EXTENDED_UNDERLINED or UNIT_TYPE EXTENDED_UNDERLINED. (REF_UNIT specifies either the extended unit for an underlined unit or the unit being underlined.)
        /// 		Example: Nm, mkg (underlined newton-meter in mkg/s2)
        /// 	</summary>
        public string RefUnit
        {
            get { return this.refUnit; }
            set
            {
                ChangeProperty(ref this.refUnit, value);
            }
        }

        /// <summary>
        /// Represents the UnitConversion-Property.
        /// Defines a derived unit by linear conversion with a gradient and offset.
        /// 		Example: ECU Temperature as Centigrade = ECU Temperature + Offset / Gradient
        /// 			Gradient = 1.0
        /// 			Offset = -273
        /// 	</summary>
        public UnitConversion? UnitConversion
        {
            get { return this.unitConversion; }
            set
            {
                ChangeProperty(ref this.unitConversion, value);
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref='Unit'/> type.
        /// </summary>
        /// <param name="model">The model to be added to.</param>
        /// <param name="name">Specifies a valid identifier for this <UNIT>.</param>
        /// <param name="longIdentifier">Descriptive text for this <UNIT>.</param>
        /// <param name="display">Physical unit for indication only (measurement recordings, display labels).</param>
        /// <param name="unitType">Specifies the type of unit, which is only important for COMPU_METHOD.CONV_TYPE LINEAR, FORM with coef_list, and TAB_INTP with Y-values which are intervals.</param>
        public Unit(A2LModel model, string name, string longIdentifier, string display, UnitType unitType)
            : base(model)
        {
            this.Name = name;
            this.LongIdentifier = longIdentifier;
            this.Display = display;
            this.UnitType = unitType;
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref='Unit'/> type.
        /// </summary>
        /// <param name="model">The model to be added to.</param>
        /// <param name="entityId">The entity id of the instance.</param>
        internal Unit(A2LModel model, long entityId)
            : base(model, entityId)
        {
        }

        public override void Accept(IA2LVisitor visitor)
        {
            visitor.VisitUnit(this);
        }

        public override void Accept<TArg>(IA2LVisitor<TArg> visitor, TArg argument)
        {
            visitor.VisitUnit(this, argument);
        }

        public override TResult Accept<TResult>(IA2LResultVisitor<TResult> visitor)
        {
            return visitor.VisitUnit(this);
        }

        public override TResult Accept<TArg, TResult>(IA2LResultVisitor<TArg, TResult> visitor, TArg argument)
        {
            return visitor.VisitUnit(this, argument);
        }

        internal override A2LEntityBase Clone()
        {
            var other = new Unit(this.model, this.EntityId);
            CopyProperties(other);
            return other;
        }

        private protected void CopyProperties(Unit other)
        {
            base.CopyProperties(other);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.display = display;
            other.unitType = unitType;
            other.siExponents = siExponents;
            other.refUnit = refUnit;
            other.unitConversion = unitConversion;
        }

        public override A2LEntityBase CopyToModel(A2LModel otherModel, CopyProtocol copyProtocol = null)
        {
            if (otherModel == null || (object)otherModel == (object)this.model)
            {
                throw new ArgumentException("Cannot be not null and has to be different to the current model.", "otherModel");
            }

            if (copyProtocol == null)
            {
                copyProtocol = new CopyProtocol();
            }

            A2LEntityBase copy;
            if (copyProtocol.TryGetCopy(this, out copy))
            {
                return copy;
            }

            var other = new Unit(otherModel, otherModel.AssignId());
            otherModel.AddOrUpdate(other);
            copyProtocol.RegisterCopy(this, other);

            DeepCopyProperties(other, copyProtocol);
            return other;
        }

        private protected void DeepCopyProperties(Unit other, CopyProtocol copyProtocol)
        {
            base.DeepCopyProperties(other, copyProtocol);
            other.name = name;
            other.longIdentifier = longIdentifier;
            other.display = display;
            other.unitType = unitType;
            other.siExponents = siExponents;
            other.refUnit = refUnit;
            other.unitConversion = unitConversion;
        }
    }
}
