/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, and is
 * the element type of the pomSekciaKoreCisloFO list inside secKorespodencnaAdresaZiadatelaFO.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaKoreCisloFO : ValidationSectionBase
    {
        #region Fields

        private string _adresaFOKorenSupCislo;
        /// <summary>
        /// All three fields start null; lbl_lomka2FO is stored the same way as the two values
        /// around it, and no member compares or combines them.
        /// </summary>
        private string _lbl_lomka2FO;
        private string _AdresaFOKorenOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaFOKorenSupCislo 
        {
            get => _adresaFOKorenSupCislo; 
            set => _adresaFOKorenSupCislo = value; 
        }
        public string lbl_lomka2FO 
        {
            get => _lbl_lomka2FO; 
            set => _lbl_lomka2FO = value; 
        }
        public string AdresaFOKorenOrientCislo 
        {
            get => _AdresaFOKorenOrientCislo; 
            set => _AdresaFOKorenOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaKoreCisloFO()
        {
        }

        #endregion


    }
}
