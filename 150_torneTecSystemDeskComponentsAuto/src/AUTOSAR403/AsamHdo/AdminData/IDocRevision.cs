/*
 * A COM-visible interface for one revision entry: three label strings, a state, an issuer, a date
 * with its own defined flag, and a get-only modifications list. It is the element type held by
 * IDocRevisions.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
{
    [ComVisible(true)]
    [GuidAttribute("f4021cf2-d95d-4498-9e3d-881dae76aa8a")]
    public interface IDocRevision : IARObject
    {
        string RevisionLabel
        {
            get;
            set;
        }

        string RevisionLabelP1
        {
            get;
            set;
        }

        string RevisionLabelP2
        {
            get;
            set;
        }

        string State
        {
            get;
            set;
        }

        string IssuedBy
        {
            get;
            set;
        }

        DateTime Date
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type with no null, so this flag is the only way this interface
        /// offers to tell a Date that was set from one that was never given.
        /// </summary>
        bool IsDateDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property is get-only, so entries are added and removed through the returned
        /// collection rather than by replacing it.
        /// </summary>
        IModifications Modifications
        {
            get;
        }

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new DateTime T
        {
            get;
            set;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new object Parent
        {
            get;
        }

        new string ElementType
        {
            get;
        }

        new IApplication Root
        {
            get;
        }

        new bool Delete();
    }
}
