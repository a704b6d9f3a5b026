/*
 * Holds three independent strings in a section object, and is the element type of the secTelefony2
 * list in secKontaktInformaciePO2, with suffix 2 on every member.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secTelefony2 : ValidationSectionBase
    {
        #region Fields

        private string _TelephoneType2;
        /// <summary>
        /// All three fields start null; TelephoneType2ItemName is not derived from TelephoneType2,
        /// and FormattedNumber2 is not parsed or checked.
        /// </summary>
        private string _TelephoneType2ItemName;
        private string _FormattedNumber2;

        #endregion

        #region Properties - xml reading

        public string TelephoneType2
        {
            get => _TelephoneType2;
            set => _TelephoneType2 = value;
        }
        public string TelephoneType2ItemName 
        {
            get => _TelephoneType2ItemName; 
            set => _TelephoneType2ItemName = value; 
        }
        public string FormattedNumber2 
        {
            get => _FormattedNumber2; 
            set => _FormattedNumber2 = value; 
        }

        #endregion

        #region Constructors

        public secTelefony2()
        {
        }

        #endregion


    }
}
