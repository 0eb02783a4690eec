/*
 * Property view model that binds IARPackage entities to ARPackageView through the named-entity
 * base class. It sets only its module and context identifiers, and its attribute requires the
 * Autosar3XBaseSoftware license.
 */
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.DialogBase.Attributes;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.ViewModelBase;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainDialogs.AUTOSARFoundation.Dialogs.ARPackage;

[EntityType(typeof(IARPackage))]
[License(LicenseType.Autosar3XBaseSoftware)]
public class ARPackageViewModel : NamedEntityPropertyViewModel<IARPackage, ARPackageView>
{
    #region Initialisation

    public ARPackageViewModel()
    {
        MainModuleNumber = 101;
        SubModuleNumber = 310;
        GeneralContextId = 1000;
        SpecialDataContextId = 102;
        AdvancedContextId = 100;
    }

    /// <summary>
    /// Both lifecycle hooks only defer to the base class.
    /// </summary>
    public override void BeforeOpeningDialog()
    {
        base.BeforeOpeningDialog();
    }

    public override void BeforeClosingDialog()
    {
        base.BeforeClosingDialog();
    }

    #endregion
}
