/*
 * Declares a section type with no fields or properties, only a parameterless constructor; unlike
 * its siblings it is not partial.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public class secVolnyRiadok : ValidationSectionBase
    {
        #region Constructors

        public secVolnyRiadok()
        {
        }

        #endregion


    }
}
