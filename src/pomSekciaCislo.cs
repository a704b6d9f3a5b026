/*
 * Holds three independent strings as one section object derived from ValidationSectionBase;
 * secAdresaZiadatelaPO keeps a list of these, so one address there can carry several of these
 * entries.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaCislo : ValidationSectionBase
    {
        #region Fields

        private string _adresaSupCislo;
        /// <summary>
        /// lbl_lomka1 is stored like any other value; nothing ties it to adresaSupCislo or
        /// AdresaOrientCislo, so each of the three must be set separately and may be null on its
        /// own.
        /// </summary>
        private string _lbl_lomka1;
        private string _AdresaOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaSupCislo 
        {
            get => _adresaSupCislo; 
            set => _adresaSupCislo = value; 
        }
        public string lbl_lomka1 
        {
            get => _lbl_lomka1; 
            set => _lbl_lomka1 = value; 
        }
        public string AdresaOrientCislo 
        {
            get => _AdresaOrientCislo; 
            set => _AdresaOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaCislo()
        {
        }

        #endregion


    }
}
