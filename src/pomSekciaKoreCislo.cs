/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, and is
 * the element type of the pomSekciaKoreCislo list in secKorespodencnaAdresaZiadatela.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaKoreCislo : ValidationSectionBase
    {
        #region Fields

        private string _adresaKorenSupCislo;
        /// <summary>
        /// The class name says KoreCislo while these fields say Koren; the names are used as they
        /// stand. Each field starts null and is set only through its own property.
        /// </summary>
        private string _lbl_lomka2;
        private string _AdresaKorenOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaKorenSupCislo 
        {
            get => _adresaKorenSupCislo; 
            set => _adresaKorenSupCislo = value; 
        }
        public string lbl_lomka2 
        {
            get => _lbl_lomka2; 
            set => _lbl_lomka2 = value; 
        }
        public string AdresaKorenOrientCislo 
        {
            get => _AdresaKorenOrientCislo; 
            set => _AdresaKorenOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaKoreCislo()
        {
        }

        #endregion


    }
}
