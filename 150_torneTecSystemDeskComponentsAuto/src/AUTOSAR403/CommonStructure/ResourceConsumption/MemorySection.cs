using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// <Details>
    ///    <BaseType>MemorySection is a superclass for differentforms of realizing memory sections that are to be considered in ResourceConsumption.
    /// </BaseType>
    /// <Aggregation>
    ///       <AggregatedClass>ExecutableEntityRefs</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Referencing of an ExecutableEntity that places data in the given MemorySection.
    /// Related to role resourceToContext:
    /// An ExecutableEntityRefs is given
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>Options</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies one or more options to be applied to the linker when placing the symbol into the memory section .
    /// Related to role resourceToContext:
    /// Options are given
    /// </Remark>
    ///    </Aggregation>
    ///    <BaseType>Specifies an individual resource consumption for this MemorySection: stack, heap and other. In addition a location for the memory section is specified.
    /// </BaseType>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("0b103b7e-2eaf-45aa-ba6f-cdc507b54638")]
    [ComVisible(true)]
    public interface IMemorySection : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Label>alignment</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Measured::Decimal,Required::Decimal</Category>
        ///    <Note>
        /// tags:atp.Splitkey=alignment
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>Specifies the amount of alignment to be considered for placing data.
        /// tags: atp.Status=draft
        /// </Remark>
        /// </Details>
        /// </summary>
        uint Alignment { get; set; }


        /// <summary>
        /// Alignment is a uint, which cannot be null, so this flag records whether a value is set
        /// at all. Read it before trusting Alignment, because a zero there cannot be told apart
        /// from an absent alignment.
        /// </summary>
        bool IsAlignmentDefined { get; set; }


        /// <summary>
        /// These are the ExecutableEntity references that place data in this section. The property
        /// is get-only, so callers change the set through the returned collection and cannot
        /// replace it.
        /// </summary>
        IExecutableEntityRefs ExecutableEntityRefs { get; }


        /// <summary>
        /// Linker options for placing the symbol, kept as a get-only string collection. Entries are
        /// added to or removed from the returned object.
        /// </summary>
        IStrings Options { get; }

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackages: W:CommonStructure:MemorySections</Parameter>
        /// </Details>
        /// </summary>
        ISectionNamePrefix PrefixRef { get; set; }

        /// <summary>
        /// This sets the prefix reference by its textual path instead of by object. It lets a
        /// reference be recorded even when the target element is not at hand. The three strings
        /// come back through PrefixRefPath, PrefixRefBase and PrefixRefDest.
        /// </summary>
        void SetPrefixRefByPath(string autosarPath, string dest, string baseName);


        string PrefixRefPath { get;}


        string PrefixRefBase { get;}


        string PrefixRefDest { get;}


        /// <summary>
        /// This reports, as an ORTargetAccessErrorKind, how the prefix reference stands. Check it
        /// before using PrefixRef when the reference was set by path.
        /// </summary>
        ORTargetAccessErrorKind PrefixRefState { get;}

        /// <summary>
        /// <Details>
        /// <Label>size</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Measured::Decimal:Number of address units,Required::Decimal</Category>
        ///    <Note>
        /// tags:atp.Splitkey=size
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>Specifies the amount of bytes of memory to be considered.
        /// </Remark>
        /// </Details>
        /// </summary>
        uint Size { get; set; }


        /// <summary>
        /// Size is also a uint with no null, so this flag marks whether a size was given. For
        /// example, a 40-byte section in memory addressed per 16-bit halfword counts as 20 address
        /// units.
        /// </summary>
        bool IsSizeDefined { get; set; }

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackages: W:CommonStructure:MemorySections</Parameter>
        /// </Details>
        /// </summary>
        ISwAddrMethod SwAddrMethodRef { get; set; }

        /// <summary>
        /// This is the path-based counterpart of SwAddrMethodRef, with the same argument order as
        /// the other SetXxxByPath members: path, dest, baseName.
        /// </summary>
        void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);


        string SwAddrMethodRefPath { get;}


        string SwAddrMethodRefBase { get;}


        string SwAddrMethodRefDest { get;}


        /// <summary>
        /// This is the reference status of SwAddrMethodRef, read the same way as PrefixRefState.
        /// </summary>
        ORTargetAccessErrorKind SwAddrMethodRefState { get;}

        /// <summary>
        /// <Details>
        /// <Label>symbol</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Fine::Basic software library,Required::String</Category>
        ///    <Note>
        /// tags:atp.Splitkey=symbol
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>This symbol is later on used by the software extraction editing tools in order to provide a handle to be used by the delta generation tool.
        /// </Remark>
        /// </Details>
        /// </summary>
        string Symbol { get; set; }

        /// <summary>
        /// <Details>
        /// <Atp.Variationpoint>
        ///    <ParentElement>MemorySection</ParentElement>
        ///    <Kind>Aggregated</Kind>
        /// </Atp.Variationpoint>
        /// <ReleasedExtension>true</ReleasedExtension>
        /// </Details>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// This creates the variation point reached through VariationPoint, which itself is
        /// get-only.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        /// <summary>
        /// T is a DateTime, a value type, so this separate flag is what marks it as set or unset.
        /// </summary>
        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        IMultilanguageLongName LongName { get; }


        /// <summary>
        /// LongName is get-only, so this is the way to create one.
        /// </summary>
        IMultilanguageLongName SetNewLongName();


        void SetCategory(string value);


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        string Uuid { get; set; }


        IMultiLanguageOverviewParagraph Desc { get; }


        IMultiLanguageOverviewParagraph SetNewDesc();


        string Category { get; set; }


        IAdminData AdminData { get; }


        IAdminData SetNewAdminData();


        IDocumentationBlock Introduction { get; }


        IDocumentationBlock SetNewIntroduction();


        IAnnotations Annotations { get; }


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        /// <summary>
        /// This removes the element from the model. The bool result is the only success signal the
        /// interface gives.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// <Details>
    ///    <BaseType>MemorySectionLocation specifies where to place to this memory section. The Unit of Measure “Number of Address Units” is defined relative to the natural unit addressed at a single address.
    /// Example: SRAM in a 16-Bit Microcontroller, every 16-Bit halfword is addressable and has its unique address. Therefore, the natural unit is 16-Bit, or 2 Bytes.
    /// If a memory section is 40 Bytes long, its size is 20 Address Units.
    /// This is a grouping element.
    /// </BaseType>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("d84be067-440a-454a-adc1-7f44eb21c8fa")]
    [ComVisible(true)]
    public interface IMemorySectionLocation : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: M:EcuResourceTemplate</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement ProvidedMemoryRef
        { get; set; }

        /// <summary>
        /// This sets the reference to the hardware memory by path, with the same argument order as
        /// the other path setters.
        /// </summary>
        void SetProvidedMemoryRefByPath(string autosarPath, string dest, string baseName);


        string ProvidedMemoryRefPath { get;}


        string ProvidedMemoryRefBase { get;}


        string ProvidedMemoryRefDest { get;}


        /// <summary>
        /// This is the resolution status of ProvidedMemoryRef as an ORTargetAccessErrorKind.
        /// </summary>
        ORTargetAccessErrorKind ProvidedMemoryRefState { get;}

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: W:CommonStructure:MemorySections</Parameter>
        /// </Details>
        /// </summary>
        IMemorySection SoftwareMemorySectionRef { get; set; }

        /// <summary>
        /// This is the path-based setter for the software memory section that this location places.
        /// </summary>
        void SetSoftwareMemorySectionRefByPath(string autosarPath, string dest, string baseName);


        string SoftwareMemorySectionRefPath { get;}


        string SoftwareMemorySectionRefBase { get;}


        string SoftwareMemorySectionRefDest { get;}


        /// <summary>
        /// This is the status of SoftwareMemorySectionRef, to be checked before relying on the
        /// referenced section.
        /// </summary>
        ORTargetAccessErrorKind SoftwareMemorySectionRefState { get;}


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        bool IsTDefined { get; set; }


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        bool Delete();
    }

    /// <summary>
    /// This is a collection of locations, which have no short name, so it offers no Names or name
    /// lookup. Access is only by index or by element. The Guid is the COM identity of the
    /// interface, and changing it breaks clients already bound to it.
    /// </summary>
    [Guid("d7d16197-a99a-471c-98d3-f10c807e7f26")]
    [ComVisible(true)]
    public interface IMemorySectionLocations : IAutomationNamelessEntityList<IMemorySectionLocation>, IAutomationBase
    {
        /// <summary>
        /// Count bounds the indices valid for RemoveAt, which run from 0 to Count minus 1.
        /// </summary>
        int Count { get; }


        void Clear();


        bool Contains(IMemorySectionLocation element);


        void RemoveAt(int index);


        int IndexOf(IMemorySectionLocation element);


        IMemorySectionLocation[] Elements
        {
            // The attribute makes COM clients receive a SAFEARRAY of IDispatch pointers. Script
            // callers depend on that marshalling, so removing it changes what they get.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }


        object Parent { get; }


        IApplication Root { get; }


        void Remove(IMemorySectionLocation element);


        string ElementType { get; }

        /// <summary>
        /// This is the only way shown to add a location. It creates the element inside the
        /// collection and returns it.
        /// </summary>
        IMemorySectionLocation AddNew();
    }

    /// <summary>
    /// Memory sections are named, so this list joins the named and nameless list contracts. That
    /// gives lookup both by index and by short name.
    /// </summary>
    [Guid("670884c2-4e18-4e10-8a94-95bb13148cc7")]
    [ComVisible(true)]
    public interface IMemorySections : IAutomationEntityList<IMemorySection>, IAutomationNamelessEntityList<IMemorySection>, IAutomationBase
    {
        int Count { get; }


        void Clear();


        bool Contains(IMemorySection element);


        void RemoveAt(int index);


        int IndexOf(IMemorySection element);


        IMemorySection[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }


        /// <summary>
        /// These are the short names of the contained sections, usable as keys for Item.
        /// </summary>
        string[] Names { get; }


        /// <summary>
        /// This looks up a section by short name, as listed in Names.
        /// </summary>
        IMemorySection Item(string nameParam);


        object Parent { get; }


        IApplication Root { get; }


        void Remove(IMemorySection element);


        string ElementType { get; }

        /// <summary>
        /// This creates a new section in this collection and returns it, so it is owned by the
        /// parent from the start.
        /// </summary>
        IMemorySection AddNew();
    }
}
