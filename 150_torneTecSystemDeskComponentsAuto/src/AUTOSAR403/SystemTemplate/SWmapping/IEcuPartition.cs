/*
 * Exposes an identifiable ECU partition entity to COM. Its own data is one optional ExecInUserMode
 * flag paired with an Is...Defined flag. The rest re-declares the identifiable, documentation and
 * lifecycle members with new so that they appear on this interface's COM definition.
 * ISwcToEcuMapping.PartitionRef points at objects of this type, and IEcuPartitions holds them.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [ComVisible(true)]
    [GuidAttribute("92657ad0-9d74-437b-9932-d96f193da013")]
    public interface IEcuPartition : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A bool cannot be null, so IsExecInUserModeDefined, which is separately settable, says
        /// whether this value is set or merely defaults.
        /// </summary>
        bool ExecInUserMode
        {
            get;
            set;
        }
        
        bool IsExecInUserModeDefined
        {
            get;
            set;
        }
        
        IValidationManager Validate
        {
            get;
        }
        
        string S
        {
            get;
            set;
        }
        
        System.DateTime T
        {
            get;
            set;
        }
        
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName is read/write. IEcuPartitions exposes Names and Item(string), so renaming a
        /// partition changes the key under which that list finds it.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// LongName and Desc are read-only. Their SetNew methods create the object to fill in.
        /// </summary>
        new IMultilanguageLongName LongName
        {
            get;
        }
        
        new IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Category is also settable through the property below, so the method and the setter are
        /// two routes to the same value.
        /// </summary>
        new void SetCategory(string value);
        
        new ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        new ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Uuid is read/write, so callers can assign an identifier rather than only reading one.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }
        
        new IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        new string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// AdminData and Introduction each pair a read-only getter with a SetNew method that
        /// creates the object.
        /// </summary>
        new IAdminData AdminData
        {
            get;
        }
        
        new IAdminData SetNewAdminData();
        
        new IDocumentationBlock Introduction
        {
            get;
        }
        
        new IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Annotations has neither a setter nor a SetNew method. Callers work with the object it
        /// returns.
        /// </summary>
        new IAnnotations Annotations
        {
            get;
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
