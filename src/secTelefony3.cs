/*
 * Holds three independent strings in a section object, and is the element type of the secTelefony3
 * list in secKontaktInformaciePO3, with suffix 3 on every member.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secTelefony3 : ValidationSectionBase
    {
        #region Fields

        private string _TelephoneType3;
        /// <summary>
        /// Each field starts null and changes only through its own setter; FormattedNumber3 accepts
        /// any text without parsing.
        /// </summary>
        private string _TelephoneType3ItemName;
        private string _FormattedNumber3;

        #endregion

        #region Properties - xml reading

        public string TelephoneType3
        {
            get => _TelephoneType3;
            set => _TelephoneType3 = value;
        }
        public string TelephoneType3ItemName 
        {
            get => _TelephoneType3ItemName; 
            set => _TelephoneType3ItemName = value; 
        }
        public string FormattedNumber3 
        {
            get => _FormattedNumber3; 
            set => _FormattedNumber3 = value; 
        }

        #endregion

        #region Constructors

        public secTelefony3()
        {
        }

        #endregion


    }
}
