/*
 * Pairs a mode declaration with the referrable that holds it, which is either a software component
 * prototype or a BSW implementation. Equality and hashing use both parts, so instances built from
 * the same pair act as the same key in hash-based collections.
 */
using System;

using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    internal class ModeDeclarationReference
    {
        public IModeDeclaration ModeDeclaration { get; }

        public IReferrable ContainingReferrable { get; }

        /// <summary>
        /// The two constructors limit the containing referrable to these two kinds of object.
        /// </summary>
        public ModeDeclarationReference(IModeDeclaration modeDeclaration, ISwComponentPrototype aswc)
        {
            ModeDeclaration = modeDeclaration;
            ContainingReferrable = aswc;
        }

        public ModeDeclarationReference(IModeDeclaration modeDeclaration, IBswImplementation bswImplementation)
        {
            ModeDeclaration = modeDeclaration;
            ContainingReferrable = bswImplementation;
        }
        public override bool Equals(object? obj)
        {
            // Because the exact types must match, a subclass instance never equals a base
            // instance.
            if (obj == null || (GetType() != obj.GetType()))
            {
                return false;
            }
            // Two references are equal only when both parts are equal according to their own
            // Equals.
            return ModeDeclaration.Equals(((ModeDeclarationReference)obj).ModeDeclaration) && ContainingReferrable.Equals(((ModeDeclarationReference)obj).ContainingReferrable);
        }

        public override int GetHashCode()
        {
            // XOR of the two part hashes fits with Equals, because equal pairs have equal part
            // hashes.
            return ModeDeclaration.GetHashCode() ^ ContainingReferrable.GetHashCode();
        }
    }
}
