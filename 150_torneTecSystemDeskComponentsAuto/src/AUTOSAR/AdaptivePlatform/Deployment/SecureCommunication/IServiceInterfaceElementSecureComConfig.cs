using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{

/// <summary><para>Defines a mapping between the ID used by the secured communication stack (called Data ID) and the corresponding ServiceInterfaceElement.</para></summary>
[Guid("2d7141a9-7e14-46a4-8548-58b7e21c867c")]
[ComVisible(true)]
public interface IServiceInterfaceElementSecureComConfig :  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
/// <summary><para>Each data transfer element within the server or client service interface has a data ID that is used by the secured communication stack to assure the integrity and consistency of the transferred data.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
uint DataId {  get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsDataIdDefined {  get; set; }

/// <summary><para>Reference to the service event within the server or client service interface.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceEventDeployment EventRef {  get; set; }

/// <summary>
/// Sets the new value for EventRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceEventDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the EventRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetEventRef(IServiceEventDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for EventRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceEventDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the EventRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetEventRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of EventRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string EventRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the EventRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string EventRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string EventRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int EventRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string EventRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind EventRefState {  get; }

/// <summary>
/// This reference provides the reference to a FieldNotifier within the same deployment as this instance it is referenced from.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployment FieldNotifierRef {  get; set; }

/// <summary>
/// Sets the new value for FieldNotifierRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceFieldDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the FieldNotifierRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFieldNotifierRef(IServiceFieldDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for FieldNotifierRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceFieldDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the FieldNotifierRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFieldNotifierRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of FieldNotifierRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string FieldNotifierRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the FieldNotifierRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string FieldNotifierRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string FieldNotifierRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int FieldNotifierRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string FieldNotifierRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind FieldNotifierRefState {  get; }

/// <summary><para>Defines a mapping between the ID used by the secured communication stack for freshness value (usually counter) and the corresponding ServiceInterfaceElement.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
uint FreshnessValueId {  get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsFreshnessValueIdDefined {  get; set; }

/// <summary><para>This reference provides the reference to a FieldGetter within the same deployment as this instance it is referenced from.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployment GetterCallRef {  get; set; }

/// <summary>
/// Sets the new value for GetterCallRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceFieldDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the GetterCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetGetterCallRef(IServiceFieldDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for GetterCallRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceFieldDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the GetterCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetGetterCallRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of GetterCallRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterCallRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the GetterCallRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterCallRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterCallRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int GetterCallRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterCallRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind GetterCallRefState {  get; }

/// <summary><para>This reference provides the reference to a Field getter within the same deployment as this instance it is referenced from.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployment GetterReturnRef {  get; set; }

/// <summary>
/// Sets the new value for GetterReturnRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceFieldDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the GetterReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetGetterReturnRef(IServiceFieldDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for GetterReturnRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceFieldDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the GetterReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetGetterReturnRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of GetterReturnRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterReturnRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the GetterReturnRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterReturnRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterReturnRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int GetterReturnRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string GetterReturnRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind GetterReturnRefState {  get; }

/// <summary>
/// This reference provides the reference to ServiceMethod whose input parameters are protected by SecOC.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceMethodDeployment MethodCallRef {  get; set; }

/// <summary>
/// Sets the new value for MethodCallRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceMethodDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the MethodCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodCallRef(IServiceMethodDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for MethodCallRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceMethodDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the MethodCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodCallRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of MethodCallRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodCallRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the MethodCallRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodCallRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodCallRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int MethodCallRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodCallRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind MethodCallRefState {  get; }

/// <summary><para>This reference provides the reference to ServiceMethod whose return parameters are protected by SecOC.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceMethodDeployment MethodReturnRef {  get; set; }

/// <summary>
/// Sets the new value for MethodReturnRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceMethodDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the MethodReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodReturnRef(IServiceMethodDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for MethodReturnRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceMethodDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the MethodReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetMethodReturnRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of MethodReturnRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodReturnRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the MethodReturnRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodReturnRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodReturnRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int MethodReturnRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string MethodReturnRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind MethodReturnRefState {  get; }

/// <summary>
/// This variable controls the verification of the data received by the secured communication stack.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool SecuredRxVerification {  get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsSecuredRxVerificationDefined {  get; set; }

/// <summary><para>This reference provides the reference to a FieldSetter within the same deployment as this instance it is referenced.</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployment SetterCallRef {  get; set; }

/// <summary>
/// Sets the new value for SetterCallRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceFieldDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the SetterCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSetterCallRef(IServiceFieldDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for SetterCallRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceFieldDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the SetterCallRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSetterCallRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of SetterCallRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterCallRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the SetterCallRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterCallRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterCallRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int SetterCallRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterCallRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind SetterCallRefState {  get; }

/// <summary><para>This reference provides the reference to a Field Setter within the same deployment as this instance it is referenced from</para></summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IServiceFieldDeployment SetterReturnRef {  get; set; }

/// <summary>
/// Sets the new value for SetterReturnRef of an element.
/// </summary>
/// <param name="pValue">The <see cref="IServiceFieldDeployment"/> which contains the value.</param>
/// <param name="BlueprintValue">This value is used to define the SetterReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSetterReturnRef(IServiceFieldDeployment pValue, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Sets the new value for SetterReturnRef of an element.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path of the value</param>
/// <param name="pDest">Defines the semantics of the referenced element. Available element types are: ServiceInterfaceDeployment.ServiceFieldDeployment</param>
/// <param name="baseName">Optional: Short name of the element for which this reference is set. If the reference is set in a blueprint context then Blueprint value is used to identify the element context.</param>
/// <param name="BlueprintValue">This value is used to define the SetterReturnRef relation in a blueprint element context.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSetterReturnRefByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

/// <summary>
/// Returns the relative AUTOSAR path for the value of SetterReturnRef from the base of ServiceInterfaceElementSecureComConfig.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterReturnRefPath {  get; }

/// <summary>
/// Returns the optional relation base for the SetterReturnRef relation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterReturnRefBase {  get; }

/// <summary>
/// Returns the semantics of the given ServiceInterfaceElementSecureComConfig element reference value.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterReturnRefDest {  get; }

/// <summary>
/// Returns the index of a multi value set bean.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
int SetterReturnRefIndex {  get; }

/// <summary>
/// Returns the name of the element context in which the reference was set (Blueprint value).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SetterReturnRefBlueprintValue {  get; }

/// <summary>
/// Returns the state in which the accessed element in the description depends on the way which was chosen to access the value. 
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind SetterReturnRefState {  get; }

/// <summary>
/// Returns a structure which holds instances of Validation classes.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate {  get; }

/// <summary>
/// Returns the type name of the element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType {  get; }

/// <summary>
/// Returns the root child Autosar.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar {  get; }

/// <summary>
/// Returns the package that contains the element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage {  get; }

/// <summary>
/// Returns a list of all Referrables directly referenced by this object.
/// </summary>
/// <param name="autosarTypeName">AUTOSAR type name of the referenced elements that are returned. If not set then the method returns all Referrables that are directly referenced by this object.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IReferrable[] GetDirectlyReferencedElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string S {  get; set; }

/// <summary>
/// Returns or sets the date and time that model content was last changed.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
DateTime T {  get; set; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined {  get; set; }

/// <summary>
/// Get the AUTOSAR path name of the ServiceInterfaceElementSecureComConfig element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName {  get; }

/// <summary>
/// Gets all elements referred by the given AUTOSAR path.
/// </summary>
/// <param name="autosarPath">The AUTOSAR path(s) of the searched elements. Absolute (starts with '/') and relative path can be given, too. Additionally to a single path ending with the short name it is possible to specify an attribute as path end. Multiple paths may be separated by '|' (e.g. "/EcuParameterDefinition/EcuParamDefs/myEcuPar|/EcuParameterDefinition/EcuParamDefs/myEcuPar.type")</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

/// <summary>
/// Returns a list of all outgoing relations of this object.
/// </summary>
/// <param name="includeInternals">Defines whether also internal references are to be included.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements(bool includeInternals);

/// <summary>
/// Returns a list of all incoming relations of this object.
/// </summary>
/// <param name="includeInternals">Defines whether also internal references are to be included.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements(bool includeInternals);

/// <summary>
/// Returns a list of all AUTOSAR objects referencing this element. 
/// </summary>
/// <param name="autosarTypeName">AUTOSAR type name of the referenced elements that are returned. If not set then the method returns all AUTOSAR objects referenced by this object.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IARObject[] GetDirectlyReferencingElementsOfType([Optional][DefaultParameterValue(null)] string autosarTypeName);

/// <summary>
/// Returns or sets the BlueprintValue for the ShortName of an element. (DATA-PROTOTYPE:ShortNameBlueprint)
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue {  get; set; }

/// <summary>
/// Returns or sets the NameTemplate for the ShortName of an element. (DATA-PROTOTYPE:ShortNameBlueprintPattern)
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern {  get; set; }

/// <summary>
/// Returns or sets the ShortName of an ServiceInterfaceElementSecureComConfig. (ShortName)
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortName {  get; set; }

/// <summary>
/// ShortName default convention collection for all properties
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IShortNameFragments ShortNameFragments {  get; }

/// <summary>
/// Returns the object to access the LongName element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName LongName {  get; }

/// <summary>
/// Creates a new LongName element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName SetNewLongName();

/// <summary>
/// Sets the value of the Category attribute
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory(string pValue);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName(string iterationName, string proposalName);

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ICustomFileAttributes CustomFileAttributes {  get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
ICustomStringAttributes CustomStringAttributes {  get; }

/// <summary>
/// Returns or sets the free text SystemDesk comment (DESC) for an element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SdDescription {  get; set; }

/// <summary>
/// Returns or sets the uuid attribute (used for cloning).
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Uuid {  get; set; }

/// <summary>
/// Returns the object to access the Desc element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph Desc {  get; }

/// <summary>
/// Creates a new Desc element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph SetNewDesc();

/// <summary>
/// Returns or sets the value of the Category attribute
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category {  get; set; }

/// <summary>
/// Returns the object to access the AdminData element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdminData AdminData {  get; }

/// <summary>
/// Creates a new AdminData element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAdminData SetNewAdminData();

/// <summary>
/// Returns the object to access the Introduction element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IDocumentationBlock Introduction {  get; }

/// <summary>
/// Creates a new Introduction element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IDocumentationBlock SetNewIntroduction();

/// <summary>
/// Returns the object to access the Annotations element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAnnotations Annotations {  get; }

/// <summary>
/// Returns the parent container of this element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent {  get; }

/// <summary>
/// Returns the type of the element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType {  get; }

/// <summary>
/// Returns the appropriate application.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root {  get; }

/// <summary>
/// Deletes an element.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();

/// <summary>
/// Deletes an element including all elements that reference it.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();

/// <summary>
/// Configures a newly created element with application-specific default settings.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();

/// <summary>
/// Checks whether a referrable would cause a naming conflict with existing elements.
/// </summary>
/// <param name="pItem">The element to be checked. The element shall be relocated but the name of the element shall not be re-configured yet.</param>
/// <param name="pName">The specified name of the element that shall be checked.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(IReferrable pItem, string pName);

/// <summary>
/// Checks whether a referrable would cause a naming conflict with existing elements.
/// </summary>
/// <param name="pItem">The element to be checked. The element shall be relocated but the name of the element shall not be re-configured yet.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem);

/// <summary>
/// Finds all child elements by name of the element type
/// </summary>
/// <param name="autosarTypeName">Returns all child elements with a special autosar type name.If not set the method returns all Referrables that are directly included in this object.</param>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
}
