/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, and is
 * the element type of the pomSekciaKoreCisloFOP list inside secKorespodencnaAdresaZiadatelaFOP.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaKoreCisloFOP : ValidationSectionBase
    {
        #region Fields

        private string _adresaFOPKorenSupCislo;
        /// <summary>
        /// All three fields start null, and each setter stores its value unchanged, so empty
        /// strings and nulls pass through as given, and no member keeps the three values
        /// consistent.
        /// </summary>
        private string _lbl_lomka2FOP;
        private string _AdresaFOPKorenOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaFOPKorenSupCislo 
        {
            get => _adresaFOPKorenSupCislo; 
            set => _adresaFOPKorenSupCislo = value; 
        }
        public string lbl_lomka2FOP 
        {
            get => _lbl_lomka2FOP; 
            set => _lbl_lomka2FOP = value; 
        }
        public string AdresaFOPKorenOrientCislo 
        {
            get => _AdresaFOPKorenOrientCislo; 
            set => _AdresaFOPKorenOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaKoreCisloFOP()
        {
        }

        #endregion


    }
}
