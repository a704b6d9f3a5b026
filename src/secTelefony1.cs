/*
 * Holds three independent strings in a section object, and is the element type of the secTelefony1
 * list in secKontaktInformaciePO1; the suffix 1 on every member matches that container.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secTelefony1 : ValidationSectionBase
    {
        #region Fields

        private string _TelephoneType1;
        /// <summary>
        /// TelephoneType1ItemName is stored apart from TelephoneType1, and FormattedNumber1 is a
        /// plain string with no format check; all three start null.
        /// </summary>
        private string _TelephoneType1ItemName;
        private string _FormattedNumber1;

        #endregion

        #region Properties - xml reading

        public string TelephoneType1
        {
            get => _TelephoneType1;
            set => _TelephoneType1 = value;
        }
        public string TelephoneType1ItemName 
        {
            get => _TelephoneType1ItemName; 
            set => _TelephoneType1ItemName = value; 
        }
        public string FormattedNumber1 
        {
            get => _FormattedNumber1; 
            set => _FormattedNumber1 = value; 
        }

        #endregion

        #region Constructors

        public secTelefony1()
        {
        }

        #endregion


    }
}
