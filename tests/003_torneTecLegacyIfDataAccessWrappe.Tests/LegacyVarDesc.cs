using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;

/// <summary>
/// An ECU variable description imported from an A2L file (with A2ML, module, memory-segment and variable
/// IF_DATA) by the A2L converter, and legacy objects standing for it, registered with the variables
/// management as the host does.
/// </summary>
public sealed class LegacyVarDesc : IVariablesManagement, ILegacyVarDescWrapperConverter, IDisposable
{
    // Members of the variables management that the variable access manager (216) calls; this double offers none.
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementPropertyGridAdapter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.PropertyGrid => null;
    bool torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.ActiveMappingsExists => false;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IDataObjectConverter torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.DataObjectConverter => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableBrowser => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IMappingBrowser torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.MappingBrowser => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariableStateManager torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableStateManager => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagementOptions torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.Options => null;
    event System.EventHandler<torneTec.ControlDesk.VariablesManagement.Interfaces.VariableIdentifierChangedEventArgs> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.VariableIdentifierChanged { add { } remove { } }
    System.Collections.Generic.List<string> torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement.GetMappingUrisForIdentifier(torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.VariableIdentifier identifier) => new System.Collections.Generic.List<string>();

    public const string A2L = @"ASAP2_VERSION 1 71
/begin PROJECT P ""project""
  /begin MODULE M ""module""
    /begin A2ML
      block ""IF_DATA"" taggedunion if_data {
        ""XCP"" taggedstruct {
          block ""SEGMENT"" struct {
            uchar; uchar; uchar; uchar; uchar;
            taggedstruct { (block ""ADDRESS_MAPPING"" struct { ulong; ulong; ulong; })*; };
          };
          ""EVENT"" uint;
        };
        ""ASAP1B_CCP"" taggedstruct {
          (""ADDRESS_MAPPING"" struct { ulong; ulong; ulong; })*;
          ""STATION_ADDRESS"" uint;
        };
        ""ASAP1B_ETK"" taggedstruct { ""ETK_CFG"" uint; };
      };
    /end A2ML
    /begin IF_DATA XCP EVENT 3 /end IF_DATA
    /begin IF_DATA ASAP1B_CCP STATION_ADDRESS 7 /end IF_DATA
    /begin IF_DATA ASAP1B_ETK ETK_CFG 1 /end IF_DATA
    /begin MOD_PAR ""mp""
      /begin MEMORY_SEGMENT Cal ""calibration"" DATA FLASH EXTERN 0x8000 0x400 0x10000 -1 -1 -1 -1
        /begin IF_DATA XCP
          /begin SEGMENT 1 2 0 0 0
            /begin ADDRESS_MAPPING 0x8000 0x20000 0x200 /end ADDRESS_MAPPING
            /begin ADDRESS_MAPPING 0x8200 0x30000 0x180 /end ADDRESS_MAPPING
          /end SEGMENT
        /end IF_DATA
        /begin IF_DATA ASAP1B_CCP ADDRESS_MAPPING 0x8000 0x40000 0x400 ADDRESS_MAPPING 0x9000 0x50000 0x100 /end IF_DATA
      /end MEMORY_SEGMENT
      /begin MEMORY_SEGMENT Code """" CODE FLASH INTERN 0x0 0x8000 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT
    /end MOD_PAR
    /begin MEASUREMENT speed ""engine speed"" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x4000
      /begin IF_DATA XCP EVENT 5 /end IF_DATA
    /end MEASUREMENT
  /end MODULE
/end PROJECT
";

    private readonly string dir = Directory.CreateTempSubdirectory("legacyvd").FullName;
    private readonly Dictionary<object, object> modern = new Dictionary<object, object>();

    public LegacyVarDesc(string a2l = A2L)
    {
        string file = Path.Combine(this.dir, "ecu.a2l");
        File.WriteAllText(file, a2l);
        var result = new A2LConverter().Import(file);
        if (!result.HasSucceeded)
        {
            throw new InvalidOperationException(string.Join("\n", result.Messages.Select(m => m.Text)));
        }

        this.Part = result.VariableDescription.VariableDescriptions[0];
        var segments = new List<IVDMemorySegment>();
        foreach (var segment in ((VariableDescriptionContainerPart)this.Part).FormatSpecificData.A2LData.MemorySegments)
        {
            var legacy = new Segment(segment.Name, segment.Description, (int)segment.Address, (int)segment.Size,
                segment.MirrorAddresses.Select(a => (int)a).ToArray());
            this.modern[legacy] = segment;
            segments.Add(legacy);
        }

        this.Description = new LegacyDescription(this.Part.Name, segments);
        this.modern[this.Description] = this.Part;
        ServiceAccess.RegisterService<IVariablesManagement>(this);
    }

    public IVariableDescriptionContainerPart Part { get; }

    public LegacyDescription Description { get; }

    public IVDVariable Variable(string name)
    {
        var legacy = new LegacyVariable(this.Description);
        this.modern[legacy] = this.Part.RootGroup.Variables[name];
        return legacy;
    }

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IVariablesManagement>();
        Directory.Delete(this.dir, true);
    }

    ILegacyVarDescWrapperConverter IVariablesManagement.VarDescWrapperConverter => this;
    IActiveExperiment IVariablesManagement.ActiveExperiment => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.IConnectionStringSerializer IVariablesManagement.ConnectionStringSerializer => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.IVariableUrnSerializer IVariablesManagement.VariableUriSerializer => null;

    public IVariable GetModernForLegacy(IVDVariable legacy) => (IVariable)this.modern[legacy];
    public IVariableDescriptionContainerPart GetModernForLegacy(IVDVariableDescription legacy) => (IVariableDescriptionContainerPart)this.modern[legacy];
    public IA2LMemorySegment GetModernForLegacy(IVDMemorySegment legacy) => (IA2LMemorySegment)this.modern[legacy];
    public IVDVariable GetLegacyForModern(IVariable modern) => this.modern.FirstOrDefault(e => e.Value == modern).Key as IVDVariable;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.IVariableIdentifierConverter IVariablesManagement.IdentifierConverter => null;
    torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier.ISignalIdentifierSerializer IVariablesManagement.IdentifierSerializer => null;

    public abstract class Base : IVDBase
    {
        public Database Database => null;
        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
        public IVDBase Parent { get; set; }
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription { get; set; }
    }

    public sealed class Information : IVDInformation
    {
        // The options of the description (read by the variable access manager); none given here.
        public object OptionsBitfieldSafe => null;

        public string Name { get; set; }
    }

    public sealed class LegacyDescription : Base, IVDVariableDescription
    {
        public LegacyDescription(string name, List<IVDMemorySegment> segments)
        {
            this.Information = new Information { Name = name };
            this.Segments = segments;
            this.VariableDescription = this;
        }

        public List<IVDMemorySegment> Segments { get; }
        public IVDInformation Information { get; }
        public IEnumerable MemorySegments => this.Segments;
    }

    public sealed class Segment : Base, IVDMemorySegment
    {
        public Segment(string name, string description, int address, int size, object mirrorAddresses)
        {
            this.Name = name;
            this.Description = description;
            this.Address = address;
            this.Size = size;
            this.MirrorAddresses = mirrorAddresses;
        }

        public string Name { get; }
        public string Description { get; }
        public int Address { get; }
        public int Size { get; }
        public VDMemoryTypeConstants MemoryType { get; set; } = VDMemoryTypeConstants.vdMemTypeRam;
        public VDMemoryLocationConstants MemoryLocation { get; set; } = VDMemoryLocationConstants.vdMemLocIntern;
        public VDMemoryContentConstants MemoryContent { get; set; } = VDMemoryContentConstants.vdMemContData;
        public object MirrorAddresses { get; set; }
    }

    public sealed class LegacyVariable : Base, IVDVariable
    {
        public LegacyVariable(IVDVariableDescription description)
        {
            this.VariableDescription = description;
            this.Parent = description;
        }

        public string Name => "legacy";
        public torneTec.Common.DataTypes.BaseType BaseType => default;
    }
}
