/*
 * Declares COM-visible enumerations for memory allocation keyword policy, memory section type,
 * calibration access, implementation policy and service implementation policy, and the IValueList
 * interface through which COM clients reach a value list's mixed content, Vf, V and the shared
 * object members. Every type here carries an explicit Guid, so its COM identity comes from the
 * code rather than being generated from names. Every enum starts at undefined = 0, so a newly
 * created field of one of these types reads as undefined rather than as a real choice.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization.Configuration;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms.Design;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// Members after undefined take consecutive values by position, so
    /// AddrMethodShortNameAndAlignment is 2 because counting continues from undefined = 0.
    /// Inserting or reordering members shifts the numbers that COM clients have already stored.
    /// </summary>
    [Guid("de2c5c41-5c31-4eb2-a17c-9ceab612a74c"), ComVisible(true)]
    public enum MemoryAllocationKeywordPolicyTypeEnum
    {
        undefined = 0, // default value
        AddrMethodShortName, // 1 
        AddrMethodShortNameAndAlignment, // 2 
    }

    /// <summary>
    /// Thirteen named sections follow undefined, so VarPowerOnInit ends at 13. A new member belongs
    /// at the end if existing numeric values must keep their meaning.
    /// </summary>
    [Guid("8312a30f-2a27-4b9e-96dc-7652321b109a"), ComVisible(true)]
    public enum MemorySectionTypeEnum
    {
        undefined = 0, // default value
        CalibrationOffline, // 1 
        CalibrationOnline, // 2 
        CalibrationVariables, // 3 
        Calprm, // 4 
        Code, // 5 
        ConfigData, // 6 
        Const, // 7 
        ExcludeFromFlash, // 8 
        UserDefined, // 9 
        Var, // 10 
        VarFast, // 11 
        VarNoInit, // 12 
        VarPowerOnInit, // 13 
    }

    [Guid("c8bf63d4-b6bd-4aea-84a9-19a666e08bff"), ComVisible(true)]
    public enum SwCalibrationAccessEnum
    {
        undefined = 0, // default value
        NotAccessible, // 1 
        ReadOnly, // 2 
        ReadWrite, // 3 
    }

    [Guid("0f129fcf-35ed-4a78-820e-91b3df861fc8"), ComVisible(true)]
    public enum SwImplPolicyEnum
    {
        undefined = 0, // default value
        Const, // 1 
        Fixed, // 2 
        MeasurementPoint, // 3 
        Queued, // 4 
        Standard, // 5 
    }

    [Guid("2cb036fa-507b-4586-adba-5e859b5f5071"), ComVisible(true)]
    public enum SwServiceImplPolicyEnum
    {
        undefined = 0, // default value
        Inline, // 1 
        InlineConditional, // 2 
        Macro, // 3 
        Standard, // 4 
    }
    /// <summary>
    /// A COM client sees only an interface's own members, not those inherited from its .NET base
    /// interfaces. That is why Validate, Parent and Root are redeclared here with new, alongside
    /// the members IValueList adds itself.
    /// </summary>
    [Guid("916f1368-8fa1-4fb1-a5c2-3af26487c25b"), ComVisible(true)]
    public interface IValueList : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase
    {
        IAutomationMixedContentList MixedContent {get;}
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoints Vf {get;}
        IDoubles V {get;}
        new IValidationManager Validate {get;}
        System.String S {get;set;}
        System.DateTime T {get;set;}
        System.Boolean IsTDefined {get;set;}
        new System.Object Parent {get;}
        System.String ElementType {get;}
        new IApplication Root {get;}
        /// <summary>
        /// Delete returns a Boolean rather than void, so COM callers get a result to check after
        /// the call.
        /// </summary>
        System.Boolean Delete();

    }
}
