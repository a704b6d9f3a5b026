/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, and is
 * the element type of the pomSekciaCisloFO list inside secAdresaZiadatelaFO.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaCisloFO : ValidationSectionBase
    {
        #region Fields

        private string _adresaFOSupCislo;
        /// <summary>
        /// Every field starts null; setting lbl_lomka1FO changes neither adresaFOSupCislo nor
        /// adresaFOOrientCislo, and no member checks that the three values agree.
        /// </summary>
        private string _lbl_lomka1FO;
        private string _adresaFOOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaFOSupCislo 
        {
            get => _adresaFOSupCislo; 
            set => _adresaFOSupCislo = value; 
        }
        public string lbl_lomka1FO 
        {
            get => _lbl_lomka1FO; 
            set => _lbl_lomka1FO = value; 
        }
        public string adresaFOOrientCislo 
        {
            get => _adresaFOOrientCislo; 
            set => _adresaFOOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaCisloFO()
        {
        }

        #endregion


    }
}
