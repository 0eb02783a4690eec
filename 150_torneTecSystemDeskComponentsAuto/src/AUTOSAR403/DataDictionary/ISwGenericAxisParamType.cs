using System;
using System.Runtime.InteropServices;

#region Imports

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
{
   //***********************
   //interface
   //***********************

   [ComVisible(true)]
   [Guid("580433e0-d1d4-419d-977a-9dbfe4b75838")]
   public interface ISwGenericAxisParamType : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
   {
      #region Methods

 
      #endregion

     
      #region Properties

      /// <summary>
      /// Specifies the data constraint to check the validity of the generic axis parameter during calibration.
      /// </summary>
      /// <value>IDataConstr interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.IDataConstr DataConstrRef { get; set; }

      /// <summary>
      /// Sets the DataConstrRef property (using auto/dest/base). 
      /// </summary>    
      void SetDataConstrRefByPath(string autosarPath,
                                      string dest,
                                      string baseName);

      /// <summary>
      /// Gets the autosar path of the DataConstrRef
      /// </summary> 
      string DataConstrRefPath { get; }

      /// <summary>
      /// Gets the BaseName of the DataConstrRef
      /// </summary>
      string DataConstrRefBase { get; }

      /// <summary>
      /// Gets the DestName of the DataConstrRef
      /// </summary> 
      string DataConstrRefDest { get; }

      /// <summary>
      /// Gets the current state of reference.
      /// </summary>              
      global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DataConstrRefState { get; }

      /// <summary>
      /// The Validate property is used to validate the current element and all
      /// its contained elements
      /// </summary>
      /// <value>Returns an IValidationManager interface.</value>
      IValidationManager Validate { get; }

      /// <summary>
      /// The string of the element.
      /// </summary>
      /// <value>String value</value>
      String S { get; set; }

      /// <summary>
      /// The timestamp of the element.
      /// </summary>
      /// <value>DateTime value .</value>
      System.DateTime T { get; set; }

      /// <summary>
      /// Determines whether the time stamp of the element is avaliable.
      /// </summary>
      /// <value>True is time stamp avaliable, False is not avaliable.</value>
      Boolean IsTDefined { get; set; }


      /// <summary>
      /// The "ShortName" attribute defines an identifier. "Identifier" is a string, which should fulfil basic suggestions on how identifiers (e.g. for data objects) can be defined. 
      /// Please bear in mind, that identfiers must not differ only in CaseSensitivity. The textual representation of an identifier should not exceed 80 characters, as this would limit its use in automation environments, which often define some maximum length for identifiers due to proprietary reasons. 
      /// It is suggested that the actual identifier does not exceed 32 in order to create a good readability for the users of the respective identifier. Please note that within a namespace identifiers must be unique (means within a given XML Schema xsd:complexType there is no pair of identifiers with matching cases).Furthermore, they should be different even in case sensitive spelling. Please consider these restriction whenever you specify identifiers.
      /// </summary>
      /// <value>String value</value>
      String ShortName { get; set; }

      /// <summary>
      /// The LongName element defines a full name for an object. 
      /// In contrast to the Identifier no restriction has to be respected regarding length or using larger case letters. Some kind of legal character set MAY be defined by a project.
      /// </summary>
      /// <value>Returns an IMultilanguageLongName interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }

      /// <summary>
      /// Sets a sub interface instance of type IMultilanguageLongName by calling the method SetNewLongName.
      /// </summary>
      /// <returns>Returns a created IMultilanguageLongName interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// This method allows the user to set the value of the property 'Category'
      /// </summary>
      /// <param name="value"></param>
      void SetCategory(string value);

      /// <summary>
      /// The CustomFileAttributes element is a container for referencing custom files.
      /// </summary>
      /// <value>ICustomFileAttributes interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

      /// <summary>
      /// The CustomStringAttributes element is a container for referencing custom string attributes.
      /// </summary>
      /// <value>ICustomStringAttributes interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

      /// <summary>
      /// Globally unique identifier
      /// </summary>
      /// <value>String value</value>
      String Uuid { get; set; }

      /// <summary>
      /// The Desc element defines a short description for an object. 
      /// </summary>
      /// <value>Returns an IMultiLanguageOverviewParagraph interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

      /// <summary>
      /// Sets a sub interface instance of type IMultiLanguageOverviewParagraph by calling the method SetNewDesc.
      /// </summary>
      /// <returns>Returns a created IMultiLanguageOverviewParagraph interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

      /// <summary>
      /// This attribute can be used for additional user specific classification.
      /// </summary>
      /// <value>String value</value>
      String Category { get; set; }

      /// <summary>
      /// The AdminData container is available for including additional, mostly project specific information about the AUTOSAR model.
      /// </summary>
      /// <value>Returns an IAdminData interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

      /// <summary>
      /// Sets a sub interface instance of type IAdminData by calling the method SetNewAdminData.
      /// </summary>
      /// <returns>Returns a created IAdminData interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

      /// <summary>
      /// A documentation block with an introductory description of the current identifier
      /// </summary>
      /// <value>Returns an IDocumentationBlock interface.</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

      /// <summary>
      /// Sets a sub interface instance of type IDocumentationBlock by calling the method SetNewIntroduction.
      /// </summary>
      /// <returns>Returns a created IDocumentationBlock interface.</returns>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

      /// <summary>
      /// The Annotations property is the container for declaring 
      /// </summary>
      /// <value>Annotations interface implementation</value>
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

      /// <summary>
      /// Parent object
      /// </summary>
      Object Parent { get; }

      /// <summary>
      /// The type of the object
      /// </summary> 
      String ElementType { get; }

      /// <summary>
      /// Root of Application
      /// </summary>
      IApplication Root { get; } 

      #endregion

      #region Methods

      /// <summary>
      /// Delete an element from the model.
      /// </summary>
      /// <returns>True if successful, False otherwise.</returns>
      bool Delete();

      #endregion
  }
}
