parser grammar A2LParser;
// ASAM MCD-2 MC (ASAP2) parser, written from the parse-tree contexts, labels and accessors that
// GlobalParseTreeListener, ParseHelper and the IF_DATA parser read.
options { tokenVocab = A2LLexer; }

start : statementList EOF ;
statementList : ( asap2_version | a2ml_version | project )* ;

asap2_version : ASAP2_VERSION VersionNo=( UnsignedNumber | HexNumber ) UpgradeNo=( UnsignedNumber | HexNumber ) ;
a2ml_version : A2ML_VERSION VersionNo=( UnsignedNumber | HexNumber ) UpgradeNo=( UnsignedNumber | HexNumber ) ;

project : Begin PROJECT Name=identifier LongIdentifier=QuotedString project_optionals End PROJECT ;
project_optionals : ( header | module )* ;
header : Begin HEADER Comment=QuotedString ( ProjectNo=project_no | Version=version )* End HEADER ;
project_no : PROJECT_NO ProjectNo=identifier ;
version : VERSION Version=QuotedString ;

module : Begin MODULE Name=identifier LongIdentifier=QuotedString module_optionals End MODULE ;
module_optionals : ( a2ml | mod_par | mod_common | if_data | characteristic | axis_pts | measurement
    | compu_method | compu_tab | compu_vtab | compu_vtab_range | function | group | record_layout
    | var_coding | frame | user_rights | unit | instance | typedef_axis | typedef_blob
    | typedef_characteristic | typedef_measurement | typedef_structure | transformer | blob )* ;

// A2ML
a2ml : BeginA2ML amlTopLevelType* EndA2ML ;
amlTopLevelType : ( amlType | amlBlock ) Semicolon ;
amlType : amlPredefinedType | amlStructDeclaration | amlStructReference | amlTaggedStructDeclaration
    | amlTaggedStructReference | amlTaggedUnionDeclaration | amlTaggedUnionReference
    | amlEnumDeclaration | amlEnumReference ;
amlPredefinedType : Name=PredefinedType ;
amlMember : amlType ( SquareBracketOpen UnsignedNumber SquareBracketClose )* ;
amlStructDeclaration : Struct Name=identifier? CurlyBracketOpen amlStructMember* CurlyBracketClose ;
amlStructReference : Struct Name=identifier ;
amlStructMember : amlMember Semicolon ;
amlTaggedStructDeclaration : TaggedStruct Name=identifier? CurlyBracketOpen amlTaggedStructMember* CurlyBracketClose ;
amlTaggedStructReference : TaggedStruct Name=identifier ;
amlTaggedStructMember : ( amlTaggedStructEntry | amlBlock
    | BracketOpen ( amlTaggedStructEntry | amlBlock ) BracketClose Asterisk ) Semicolon ;
amlTaggedStructEntry : Tag=QuotedString ( amlMember | BracketOpen amlMember BracketClose Asterisk )? ;
amlTaggedUnionDeclaration : TaggedUnion Name=identifier? CurlyBracketOpen ( amlTaggedUnionMemberMember | amlTaggedUnionMemberBlock )* CurlyBracketClose ;
amlTaggedUnionReference : TaggedUnion Name=identifier ;
amlTaggedUnionMemberMember : Tag=QuotedString amlMember? Semicolon ;
amlTaggedUnionMemberBlock : amlBlock Semicolon ;
amlEnumDeclaration : Enum Name=identifier? CurlyBracketOpen amlEnumValue ( Comma amlEnumValue )* Comma? CurlyBracketClose ;
amlEnumReference : Enum Name=identifier ;
amlEnumValue : Name=QuotedString ( Equal Number=( UnsignedNumber | HexNumber ) )? ;
amlBlock : Block Tag=QuotedString ( amlMember | BracketOpen amlMember BracketClose Asterisk ) ;

// IF_DATA: the tokens are matched against the module's A2ML afterwards.
if_data : BeginIF_DATA Tokens+=~EndIF_DATA* EndIF_DATA ;

// MOD_PAR
mod_par : Begin MOD_PAR Comment=QuotedString mod_par_optionals End MOD_PAR ;
mod_par_optionals : ( addr_epk | calibration_method | CpuType=cpu_type | Customer=customer
    | CustomerNumber=customer_no | Ecu=ecu | EcuCalibrationOffset=ecu_calibration_offset | Epk=epk
    | memory_layout | memory_segment | NumberOfInterfaces=no_of_interfaces | PhoneNo=phone_no
    | Supplier=supplier | system_constant | User=user | Version=version )* ;
addr_epk : ADDR_EPK Address=( UnsignedNumber | HexNumber ) AddressExpression=AddressExpressionComment? ;
calibration_method : Begin CALIBRATION_METHOD Method=QuotedString Version=( UnsignedNumber | HexNumber ) calibration_handle* End CALIBRATION_METHOD ;
calibration_handle : Begin CALIBRATION_HANDLE calibration_handle_item* calibration_handle_text? End CALIBRATION_HANDLE ;
calibration_handle_item : Handle=( SignedNumber | UnsignedNumber | HexNumber ) ;
calibration_handle_text : CALIBRATION_HANDLE_TEXT CalibrationHandleText=QuotedString ;
cpu_type : CPU_TYPE Cpu=QuotedString ;
customer : CUSTOMER Customer=QuotedString ;
customer_no : CUSTOMER_NO CustomerNumber=QuotedString ;
ecu : ECU ControlUnit=QuotedString ;
ecu_calibration_offset : ECU_CALIBRATION_OFFSET Offset=( SignedNumber | UnsignedNumber | HexNumber ) ;
epk : EPK Identifier=QuotedString ;
no_of_interfaces : NO_OF_INTERFACES Number=( UnsignedNumber | HexNumber ) ;
phone_no : PHONE_NO Telnum=QuotedString ;
supplier : SUPPLIER Manufacturer=QuotedString ;
user : USER UserName=QuotedString ;
system_constant : SYSTEM_CONSTANT Name=QuotedString Value=QuotedString ;
memory_layout : Begin MEMORY_LAYOUT PrgType=MemoryLayoutPrgTypeEnum Address=( UnsignedNumber | HexNumber ) Size=( UnsignedNumber | HexNumber )
    Offset0=( SignedNumber | UnsignedNumber | HexNumber ) Offset1=( SignedNumber | UnsignedNumber | HexNumber ) Offset2=( SignedNumber | UnsignedNumber | HexNumber ) Offset3=( SignedNumber | UnsignedNumber | HexNumber ) Offset4=( SignedNumber | UnsignedNumber | HexNumber ) if_data* End MEMORY_LAYOUT ;
memory_segment : Begin MEMORY_SEGMENT Name=identifier LongIdentifier=QuotedString
    PrgType=( MemorySegmentPrgTypeEnum | RESERVED ) MemoryType=MemoryTypeEnum Attribute=SegmentAttributeEnum
    Address=( UnsignedNumber | HexNumber ) AddressExpression=AddressExpressionComment? Size=( UnsignedNumber | HexNumber ) SizeEpression=AddressExpressionComment?
    Offset0=( SignedNumber | UnsignedNumber | HexNumber ) Offset1=( SignedNumber | UnsignedNumber | HexNumber ) Offset2=( SignedNumber | UnsignedNumber | HexNumber ) Offset3=( SignedNumber | UnsignedNumber | HexNumber ) Offset4=( SignedNumber | UnsignedNumber | HexNumber ) if_data* End MEMORY_SEGMENT ;

// MOD_COMMON
mod_common : Begin MOD_COMMON Comment=QuotedString ( AlignmentByte=alignment_byte | AlignmentWord=alignment_word
    | AlignmentLong=alignment_long | AlignmentInt64=alignment_int64 | AlignmentFloat16Ieee=alignment_float16_ieee
    | AlignmentFloat32Ieee=alignment_float32_ieee | AlignmentFloat64Ieee=alignment_float64_ieee
    | ByteOrder=byte_order | DataSize=data_size | Deposit=deposit_mode )* End MOD_COMMON ;
alignment_byte : ALIGNMENT_BYTE AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_word : ALIGNMENT_WORD AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_long : ALIGNMENT_LONG AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_int64 : ALIGNMENT_INT64 AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_float16_ieee : ALIGNMENT_FLOAT16_IEEE AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_float32_ieee : ALIGNMENT_FLOAT32_IEEE AlignmentBorder=( UnsignedNumber | HexNumber ) ;
alignment_float64_ieee : ALIGNMENT_FLOAT64_IEEE AlignmentBorder=( UnsignedNumber | HexNumber ) ;
byte_order : BYTE_ORDER ByteOrder=ByteOrderEnum ;
data_size : DATA_SIZE Size=( UnsignedNumber | HexNumber ) ;
deposit_mode : DEPOSIT Deposit=( ABSOLUTE | DIFFERENCE ) ;

// CHARACTERISTIC
characteristic : Begin CHARACTERISTIC Name=identifier LongIdentifier=QuotedString CharacteristicType=CharacteristicTypeEnum
    Address=( UnsignedNumber | HexNumber ) AddressExpression=AddressExpressionComment? Deposit=identifier MaxDiff=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Conversion=identifier
    LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) characteristic_optionals End CHARACTERISTIC ;
characteristic_optionals : ( annotation | axis_descr | Bitmask=bit_mask | ByteOrder=byte_order
    | CalibrationAccess=calibration_access | ComparisonQuantity=comparison_quantity
    | DependentCharacteristic=dependent_characteristic | Discrete=DISCRETE | DisplayIdentifier=display_identifier
    | EcuAddressExtension=ecu_address_extension | Encoding=encoding | ExtendedLimits=extended_limits
    | Format=format | FunctionList=function_list | GuardRails=guard_rails | if_data | MapList=map_list
    | MatrixDim=matrix_dim | MaxRefresh=max_refresh | ModelLink=model_link | Number=number
    | PhysicalUnit=phys_unit | ReadOnly=READ_ONLY | RefMemorySegment=ref_memory_segment | StepSize=step_size
    | symbol_link | VirtualCharacteristic=virtual_characteristic )* ;
annotation : Begin ANNOTATION ( AnnotationLabel=annotation_label | AnnotationOrigin=annotation_origin
    | AnnotationText=annotation_text )* End ANNOTATION ;
annotation_label : ANNOTATION_LABEL Label=QuotedString ;
annotation_origin : ANNOTATION_ORIGIN Origin=QuotedString ;
annotation_text : Begin ANNOTATION_TEXT AnnotationText+=QuotedString* End ANNOTATION_TEXT ;
bit_mask : BIT_MASK Mask=( UnsignedNumber | HexNumber ) ;
calibration_access : CALIBRATION_ACCESS Type=CalibrationAccessEnum ;
comparison_quantity : COMPARISON_QUANTITY Name=identifier ;
dependent_characteristic : Begin DEPENDENT_CHARACTERISTIC Formula=QuotedString Characteristic+=identifier* End DEPENDENT_CHARACTERISTIC ;
virtual_characteristic : Begin VIRTUAL_CHARACTERISTIC Formula=QuotedString Characteristic+=identifier* End VIRTUAL_CHARACTERISTIC ;
display_identifier : DISPLAY_IDENTIFIER DisplayName=identifier ;
ecu_address_extension : ECU_ADDRESS_EXTENSION EcuAddressExtension=( SignedNumber | UnsignedNumber | HexNumber ) ;
encoding : ENCODING Encoding=EncodingEnum ;
extended_limits : EXTENDED_LIMITS LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
limits : LIMITS LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
format : FORMAT FormatString=QuotedString ;
function_list : Begin FUNCTION_LIST Names+=identifier* End FUNCTION_LIST ;
guard_rails : GUARD_RAILS ;
map_list : Begin MAP_LIST Name+=identifier* End MAP_LIST ;
matrix_dim : MATRIX_DIM Dimension+=( UnsignedNumber | HexNumber )+ ;
max_refresh : MAX_REFRESH ScalingUnit=( UnsignedNumber | HexNumber ) Rate=( UnsignedNumber | HexNumber ) ;
model_link : MODEL_LINK ModelLink=QuotedString ;
number : NUMBER Number=( UnsignedNumber | HexNumber ) ;
phys_unit : PHYS_UNIT PhysicalUnit=QuotedString ;
pyhs_unit : PHYS_UNIT PhysicalUnit=QuotedString ;
ref_memory_segment : REF_MEMORY_SEGMENT RefMemorySegment=identifier ;
step_size : STEP_SIZE StepSize=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
symbol_link : SYMBOL_LINK Name=QuotedString Offset=( SignedNumber | UnsignedNumber | HexNumber ) ;

// AXIS_DESCR
axis_descr : Begin AXIS_DESCR Attribute=AxisDescEnum InputQuantity=identifier Conversion=identifier MaxAxisPoints=( UnsignedNumber | HexNumber )
    LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ( annotation | AxisPtsRef=axis_pts_ref | ByteOrder=byte_order
    | CurveAxisRef=curve_axis_ref | Deposit=deposit_mode | ExtendedLimits=extended_limits | FixAxisPar=fix_axis_par
    | FixAxisParDist=fix_axis_par_dist | FixAxisParList=fix_axis_par_list | Format=format | MaxGrad=max_grad
    | Monotony=monotony | PhysicalUnit=phys_unit | ReadOnly=READ_ONLY | StepSize=step_size )* End AXIS_DESCR ;
axis_pts_ref : AXIS_PTS_REF AxisPoints=identifier ;
curve_axis_ref : CURVE_AXIS_REF CurveAxis=identifier ;
fix_axis_par : FIX_AXIS_PAR Offset=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Shift=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) NumberOfAxispoints=( UnsignedNumber | HexNumber ) ;
fix_axis_par_dist : FIX_AXIS_PAR_DIST Offset=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Distance=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) NumberOfAxispoints=( UnsignedNumber | HexNumber ) ;
fix_axis_par_list : Begin FIX_AXIS_PAR_LIST AxisPts_Value+=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber )* End FIX_AXIS_PAR_LIST ;
max_grad : MAX_GRAD MaxGradient=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
monotony : MONOTONY Monotony=MonotonyEnum ;

// AXIS_PTS
axis_pts : Begin AXIS_PTS Name=identifier LongIdentifier=QuotedString Address=( UnsignedNumber | HexNumber ) AddressExpression=AddressExpressionComment?
    InputQuantity=identifier Deposit=identifier MaxDiff=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Conversion=identifier MaxAxisPoints=( UnsignedNumber | HexNumber ) LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber )
    ( annotation | ByteOrder=byte_order | CalibrationAccess=calibration_access | DepositMode=deposit_mode
    | DisplayIdentifier=display_identifier | EcuAddressExtension=ecu_address_extension | ExtendedLimits=extended_limits
    | Format=format | FunctionList=function_list | GuardRails=guard_rails | if_data | MaxRefresh=max_refresh
    | ModelLink=model_link | Monotony=monotony | PhysicalUnit=phys_unit | ReadOnly=READ_ONLY
    | RefMemorySegment=ref_memory_segment | StepSize=step_size | symbol_link )* End AXIS_PTS ;

// MEASUREMENT
measurement : Begin MEASUREMENT Name=identifier LongIdentifier=QuotedString Datatype=dataTypeEnum Conversion=identifier
    Resolution=( UnsignedNumber | HexNumber ) Accuracy=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber )
    ( annotation | AddressType=addrtype | ArraySize=array_size | BitOperation=bit_operation | Bitmask=bit_mask
    | ByteOrder=byte_order | Discrete=DISCRETE | DisplayIdentifier=display_identifier | EcuAddress=ecu_address
    | EcuAddressExtension=ecu_address_extension | ErrorMask=error_mask | Format=format | FunctionList=function_list
    | if_data | Layout=layout | MatrixDim=matrix_dim | MaxRefresh=max_refresh | ModelLink=model_link
    | PhysicalUnit=phys_unit | ReadWrite=READ_WRITE | RefMemorySegment=ref_memory_segment | symbol_link | virtual )* End MEASUREMENT ;
addrtype : ADDRESS_TYPE AddressType=AddrTypeEnum ;
array_size : ARRAY_SIZE Number=( UnsignedNumber | HexNumber ) ;
bit_operation : Begin BIT_OPERATION ( LeftShift=left_shift | RightShift=right_shift | SignExtended=sign_extend )* End BIT_OPERATION ;
left_shift : LEFT_SHIFT Shift=( UnsignedNumber | HexNumber ) ;
right_shift : RIGHT_SHIFT Shift=( UnsignedNumber | HexNumber ) ;
sign_extend : SIGN_EXTEND ;
ecu_address : ECU_ADDRESS EcuAddress=( UnsignedNumber | HexNumber ) AddressExpression=AddressExpressionComment? ;
error_mask : ERROR_MASK Mask=( UnsignedNumber | HexNumber ) ;
layout : LAYOUT IndexMode=( IndexModeLayoutEnum | IndexModeEnum ) ;
virtual : Begin VIRTUAL identifier* End VIRTUAL ;

// COMPU_METHOD, COMPU_TAB, COMPU_VTAB, COMPU_VTAB_RANGE
compu_method : Begin COMPU_METHOD Name=identifier LongIdentifier=QuotedString ConversionType=ConversionTypeEnum
    Format=QuotedString Unit=QuotedString ( Coeffs=coeffs | CoeffsLinear=coeffs_linear
    | COMPU_TAB_REF CompuTabRef=identifier | Formula=formula | RefUnit=ref_unit
    | STATUS_STRING_REF StatusStringRef=identifier )* End COMPU_METHOD ;
coeffs : COEFFS a=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) b=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) c=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) d=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) e=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) f=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
coeffs_linear : COEFFS_LINEAR a=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) b=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;
formula : Begin FORMULA Formula=QuotedString ( FORMULA_INV FormulaInv=QuotedString )? End FORMULA ;
ref_unit : REF_UNIT Unit=identifier ;
compu_tab : Begin COMPU_TAB Name=identifier LongIdentifier=QuotedString ConversionType=ConversionTypeEnum NumberValuePairs=( UnsignedNumber | HexNumber )
    Values+=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber )* ( DEFAULT_VALUE DefaultValue=QuotedString | DEFAULT_VALUE_NUMERIC DefaultValueNumeric=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) )* End COMPU_TAB ;
compu_vtab : Begin COMPU_VTAB Name=identifier LongIdentifier=QuotedString ConversionType=ConversionTypeEnum NumberValuePairs=( UnsignedNumber | HexNumber )
    Values+=compu_vtab_valuepair* ( DEFAULT_VALUE DefaultValue=QuotedString )? End COMPU_VTAB ;
compu_vtab_valuepair : InValue=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) OutValue=QuotedString ;
compu_vtab_range : Begin COMPU_VTAB_RANGE Name=identifier LongIdentifier=QuotedString NumberValueTriples=( UnsignedNumber | HexNumber )
    Values+=compu_vtab_range_valuetriples* ( DEFAULT_VALUE DefaultValue=QuotedString )? End COMPU_VTAB_RANGE ;
compu_vtab_range_valuetriples : InValueMin=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) InValueMax=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) OutValue=QuotedString ;
default_value : DEFAULT_VALUE DefaultValue=QuotedString ;
default_value_numeric : DEFAULT_VALUE_NUMERIC DefaultValueNumeric=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;

// FUNCTION, GROUP
function : Begin FUNCTION Name=identifier LongIdentifier=QuotedString ( annotation | DefCharacteristic=def_characteristic
    | FunctionVersion=function_version | if_data | InMeasurement=in_measurement | LocMeasurement=loc_measurement
    | OutMeasurement=out_measurement | ar_component | RefCharacteristic=ref_characteristic | SubFunction=sub_function )* End FUNCTION ;
def_characteristic : Begin DEF_CHARACTERISTIC Identifiers+=identifier* End DEF_CHARACTERISTIC ;
function_version : FUNCTION_VERSION FunctionVersion=QuotedString ;
in_measurement : Begin IN_MEASUREMENT Identifiers+=identifier* End IN_MEASUREMENT ;
loc_measurement : Begin LOC_MEASUREMENT Identifiers+=identifier* End LOC_MEASUREMENT ;
out_measurement : Begin OUT_MEASUREMENT Identifiers+=identifier* End OUT_MEASUREMENT ;
ref_characteristic : Begin REF_CHARACTERISTIC Identifiers+=identifier* End REF_CHARACTERISTIC ;
ref_measurement : Begin REF_MEASUREMENT Identifiers+=identifier* End REF_MEASUREMENT ;
sub_function : Begin SUB_FUNCTION Identifiers+=identifier* End SUB_FUNCTION ;
sub_group : Begin SUB_GROUP Identifiers+=identifier* End SUB_GROUP ;
ref_group : Begin REF_GROUP Identifiers+=identifier* End REF_GROUP ;
ar_component : Begin AR_COMPONENT ComponentType=QuotedString ar_prototype_of? End AR_COMPONENT ;
ar_prototype_of : AR_PROTOTYPE_OF Name=identifier ;
group : Begin GROUP Name=identifier LongIdentifier=QuotedString ( annotation | FunctionList=function_list | if_data
    | RefCharacteristic=ref_characteristic | RefMeasurement=ref_measurement | Root=ROOT | SubGroup=sub_group )* End GROUP ;

// INSTANCE, OVERWRITE
instance : Begin INSTANCE Name=identifier LongIdentifier=QuotedString TypedefName=identifier Address=( UnsignedNumber | HexNumber )
    AddressExpression=AddressExpressionComment? ( annotation | AddressType=addrtype | CalibrationAccess=calibration_access
    | DisplayIdentifier=display_identifier | EcuAddressExtension=ecu_address_extension | if_data | Layout=layout
    | MatrixDim=matrix_dim | MaxRefresh=max_refresh | ModelLink=model_link | overwrite | ReadWrite=READ_WRITE
    | symbol_link )* End INSTANCE ;
overwrite : Begin OVERWRITE Name=identifier AxisNumber=( UnsignedNumber | HexNumber ) ( CONVERSION ConversionMethod=identifier
    | ExtendedLimits=extended_limits | Format=format | INPUT_QUANTITY InputQuantity=identifier | Limits=limits
    | Monotony=monotony | PhysicalUnit=phys_unit )* End OVERWRITE ;

// RECORD_LAYOUT
record_layout : Begin RECORD_LAYOUT Name=identifier ( AlignmentByte=alignment_byte | AlignmentWord=alignment_word
    | AlignmentLong=alignment_long | AlignmentInt64=alignment_int64 | AlignmentFloat16Ieee=alignment_float16_ieee
    | AlignmentFloat32Ieee=alignment_float32_ieee | AlignmentFloat64Ieee=alignment_float64_ieee
    | axis_pts_n | axis_rescale_n | dist_op_n | FixNumberOfAxisPointsX=fix_no_axis_pts_x
    | FixNumberOfAxisPointsY=fix_no_axis_pts_y | FixNumberOfAxisPointsZ=fix_no_axis_pts_z
    | FixNumberOfAxisPoints4=fix_no_axis_pts_4 | FixNumberOfAxisPoints5=fix_no_axis_pts_5 | fnc_values | identification
    | no_axis_pts_n | no_rescale_n | offset_n | reserved | rip_addr_n | shift_op_n | src_addr_n
    | StaticAddressOffsets=STATIC_ADDRESS_OFFSETS | StaticRecordLayout=STATIC_RECORD_LAYOUT )* End RECORD_LAYOUT ;
standard_record_layout : fnc_values | identification | axis_pts_n | axis_rescale_n | dist_op_n | no_axis_pts_n
    | no_rescale_n | offset_n | reserved | rip_addr_n | shift_op_n | src_addr_n ;
dataTypeEnum : Datatype=( DataTypeBaseEnum | DataTypeExtEnum ) ;
dataSizeReservedEnum : DataSize=( DataSizeEnum | DataTypeBaseEnum ) ;
axis_pts_n : Name=( AXIS_PTS_X | AXIS_PTS_Y | AXIS_PTS_Z | AXIS_PTS_4 | AXIS_PTS_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum IndexIncr=IndexOrderEnum Addressing=AddrTypeEnum ;
axis_rescale_n : Name=( AXIS_RESCALE_X | AXIS_RESCALE_Y | AXIS_RESCALE_Z | AXIS_RESCALE_4 | AXIS_RESCALE_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum MaxNumberOfRescalePairs=( UnsignedNumber | HexNumber ) IndexIncr=IndexOrderEnum Addressing=AddrTypeEnum ;
dist_op_n : Name=( DIST_OP_X | DIST_OP_Y | DIST_OP_Z | DIST_OP_4 | DIST_OP_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
fix_no_axis_pts_x : FIX_NO_AXIS_PTS_X fix_no_axis_pts_n ;
fix_no_axis_pts_y : FIX_NO_AXIS_PTS_Y fix_no_axis_pts_n ;
fix_no_axis_pts_z : FIX_NO_AXIS_PTS_Z fix_no_axis_pts_n ;
fix_no_axis_pts_4 : FIX_NO_AXIS_PTS_4 fix_no_axis_pts_n ;
fix_no_axis_pts_5 : FIX_NO_AXIS_PTS_5 fix_no_axis_pts_n ;
fix_no_axis_pts_n : NumberOfAxisPoints=( UnsignedNumber | HexNumber ) ;
fnc_values : Name=FNC_VALUES Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum IndexMode=( IndexModeEnum | IndexModeLayoutEnum ) Addressing=AddrTypeEnum ;
identification : Name=IDENTIFICATION Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
no_axis_pts_n : Name=( NO_AXIS_PTS_X | NO_AXIS_PTS_Y | NO_AXIS_PTS_Z | NO_AXIS_PTS_4 | NO_AXIS_PTS_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
no_rescale_n : Name=( NO_RESCALE_X | NO_RESCALE_Y | NO_RESCALE_Z | NO_RESCALE_4 | NO_RESCALE_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
offset_n : Name=( OFFSET_X | OFFSET_Y | OFFSET_Z | OFFSET_4 | OFFSET_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
reserved : Name=RESERVED Position=( UnsignedNumber | HexNumber ) DataSize=dataSizeReservedEnum ;
rip_addr_n : Name=( RIP_ADDR_W | RIP_ADDR_X | RIP_ADDR_Y | RIP_ADDR_Z | RIP_ADDR_4 | RIP_ADDR_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
shift_op_n : Name=( SHIFT_OP_X | SHIFT_OP_Y | SHIFT_OP_Z | SHIFT_OP_4 | SHIFT_OP_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;
src_addr_n : Name=( SRC_ADDR_X | SRC_ADDR_Y | SRC_ADDR_Z | SRC_ADDR_4 | SRC_ADDR_5 ) Position=( UnsignedNumber | HexNumber ) Datatype=dataTypeEnum ;

// UNIT
unit : Begin UNIT Name=identifier LongIdentifier=QuotedString Display=QuotedString Type=UnitTypeEnum
    ( RefUnit=ref_unit | SiExponents=si_exponents | Unitconversion=unit_conversion )* End UNIT ;
si_exponents : SI_EXPONENTS Length=( SignedNumber | UnsignedNumber | HexNumber ) Mass=( SignedNumber | UnsignedNumber | HexNumber ) Time=( SignedNumber | UnsignedNumber | HexNumber ) ElectricCurrent=( SignedNumber | UnsignedNumber | HexNumber ) Temperature=( SignedNumber | UnsignedNumber | HexNumber ) AmountOfSubstance=( SignedNumber | UnsignedNumber | HexNumber ) LuminousIntensity=( SignedNumber | UnsignedNumber | HexNumber ) ;
unit_conversion : UNIT_CONVERSION Gradient=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Offset=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ;

// TYPEDEF_*
typedef_axis : Begin TYPEDEF_AXIS Name=identifier LongIdentifier=QuotedString InputQuantity=identifier RecordLayout=identifier
    MaxDiff=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Conversion=identifier MaxAxisPoints=( UnsignedNumber | HexNumber ) LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ( ByteOrder=byte_order
    | Deposit=deposit_mode | ExtendedLimits=extended_limits | Format=format | Monotony=monotony
    | PhysicalUnit=phys_unit | StepSize=step_size )* End TYPEDEF_AXIS ;
typedef_blob : Begin TYPEDEF_BLOB Name=identifier LongIdentifier=QuotedString Size=( UnsignedNumber | HexNumber ) ( AddressType=addrtype )* End TYPEDEF_BLOB ;
typedef_characteristic : Begin TYPEDEF_CHARACTERISTIC Name=identifier LongIdentifier=QuotedString
    CharacteristicType=CharacteristicTypeEnum RecordLayout=identifier MaxDiff=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) Conversion=identifier LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber )
    ( axis_descr | Bitmask=bit_mask | ByteOrder=byte_order | Discrete=DISCRETE | Encoding=encoding
    | ExtendedLimits=extended_limits | Format=format | MatrixDim=matrix_dim | Number=number
    | PhysicalUnit=phys_unit | StepSize=step_size )* End TYPEDEF_CHARACTERISTIC ;
typedef_measurement : Begin TYPEDEF_MEASUREMENT Name=identifier LongIdentifier=QuotedString Datatype=dataTypeEnum
    Conversion=identifier Resolution=( UnsignedNumber | HexNumber ) Accuracy=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) LowerLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) UpperLimit=( FloatNumber | SignedNumber | UnsignedNumber | HexNumber | ExponentialNumber | ScientificNumber | NegativeInfinity | PositiveInfinity | NotANumber ) ( AddressType=addrtype
    | BitOperation=bit_operation | Bitmask=bit_mask | ByteOrder=byte_order | Discrete=DISCRETE | ErrorMask=error_mask
    | Format=format | Layout=layout | MatrixDim=matrix_dim | PhysicalUnit=phys_unit )* End TYPEDEF_MEASUREMENT ;
typedef_structure : Begin TYPEDEF_STRUCTURE Name=identifier LongIdentifier=QuotedString Size=( UnsignedNumber | HexNumber ) ( AddressType=addrtype
    | ConsistentExchange=CONSISTENT_EXCHANGE | SymbolTypeLink=symbol_type_link | structure_component )* End TYPEDEF_STRUCTURE ;
structure_component : Begin STRUCTURE_COMPONENT Name=identifier TypedefName=identifier AddressOffset=( UnsignedNumber | HexNumber )
    ( AddressType=addrtype | Layout=layout | MatrixDim=matrix_dim | SymbolTypeLink=symbol_type_link )* End STRUCTURE_COMPONENT ;
symbol_type_link : SYMBOL_TYPE_LINK SymbolName=QuotedString ;

// BLOB, FRAME, TRANSFORMER, USER_RIGHTS, VARIANT_CODING (parsed, not taken into the model)
blob : Begin BLOB Name=identifier LongIdentifier=QuotedString Address=( UnsignedNumber | HexNumber ) Size=( UnsignedNumber | HexNumber ) ( AddressType=addrtype
    | CalibrationAccess=calibration_access | DisplayIdentifier=display_identifier
    | EcuAddressExtension=ecu_address_extension | if_data | MaxRefresh=max_refresh | ModelLink=model_link | symbol_link )* End BLOB ;
frame : Begin FRAME Name=identifier LongIdentifier=QuotedString ScalingUnit=( UnsignedNumber | HexNumber ) Rate=( UnsignedNumber | HexNumber ) ( frame_measurement | if_data )* End FRAME ;
frame_measurement : FRAME_MEASUREMENT Identifiers+=identifier* ;
transformer : Begin TRANSFORMER Name=identifier Version=QuotedString Executable32=QuotedString Executable64=QuotedString
    Timeout=( UnsignedNumber | HexNumber ) Trigger=TriggerEnum InverseTransformer=identifier ( tranformer_in_objects | tranformer_out_objects )* End TRANSFORMER ;
tranformer_in_objects : Begin TRANSFORMER_IN_OBJECTS Identifiers+=identifier* End TRANSFORMER_IN_OBJECTS ;
tranformer_out_objects : Begin TRANSFORMER_OUT_OBJECTS Identifiers+=identifier* End TRANSFORMER_OUT_OBJECTS ;
user_rights : Begin USER_RIGHTS UserLevelId=identifier ( ref_group | READ_ONLY )* End USER_RIGHTS ;
var_coding : Begin VARIANT_CODING ( var_characteristic | var_criterion | var_forbidden_comb | var_naming | var_separator )* End VARIANT_CODING ;
var_characteristic : Begin VAR_CHARACTERISTIC Name=identifier CriterionNames+=identifier* var_address? End VAR_CHARACTERISTIC ;
var_address : Begin VAR_ADDRESS Addresses+=( UnsignedNumber | HexNumber )* End VAR_ADDRESS ;
var_criterion : Begin VAR_CRITERION Name=identifier LongIdentifier=QuotedString Values+=identifier*
    ( VAR_MEASUREMENT Measurement=identifier | VAR_SELECTION_CHARACTERISTIC SelectionCharacteristic=identifier )* End VAR_CRITERION ;
var_forbidden_comb : Begin VAR_FORBIDDEN_COMB Pairs+=identifier* End VAR_FORBIDDEN_COMB ;
var_naming : VAR_NAMING Tag=VarNamingTagEnum ;
var_separator : VAR_SEPARATOR Separator=QuotedString ;

identifier : Ident | AxisDescEnum | CalibrationAccessEnum | ConversionTypeEnum | CharacteristicTypeEnum | EncodingEnum
    | DataTypeExtEnum | DataTypeBaseEnum | DataSizeEnum | AddrTypeEnum | ByteOrderEnum | IndexOrderEnum
    | IndexModeLayoutEnum | IndexModeEnum | MonotonyEnum | MemoryLayoutPrgTypeEnum | MemorySegmentPrgTypeEnum
    | MemoryTypeEnum | SegmentAttributeEnum | TriggerEnum | UnitTypeEnum | VarNamingTagEnum ;
