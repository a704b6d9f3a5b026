/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, and is
 * the element type of the pomSekciaCisloFOP list inside secAdresaZiadatelaFOP.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class pomSekciaCisloFOP : ValidationSectionBase
    {
        #region Fields

        private string _adresaFOPSupCislo;
        /// <summary>
        /// All three fields start null and are written only by their own setters, so lbl_lomka1FOP
        /// is neither derived from nor checked against the other two values.
        /// </summary>
        private string _lbl_lomka1FOP;
        private string _adresaFOPOrientCislo;

        #endregion

        #region Properties - xml reading

        public string adresaFOPSupCislo 
        {
            get => _adresaFOPSupCislo; 
            set => _adresaFOPSupCislo = value; 
        }
        public string lbl_lomka1FOP 
        {
            get => _lbl_lomka1FOP; 
            set => _lbl_lomka1FOP = value; 
        }
        public string adresaFOPOrientCislo 
        {
            get => _adresaFOPOrientCislo; 
            set => _adresaFOPOrientCislo = value; 
        }

        #endregion

        #region Constructors

        public pomSekciaCisloFOP()
        {
        }

        #endregion


    }
}
