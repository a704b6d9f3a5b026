/*
 * Holds two strings, Address12 and Adress22, in a section object derived from
 * ValidationSectionBase; secKontaktInformaciePO2 keeps a list of these, which mirrors how
 * PomocnaSeckia1 pairs with secKontaktInformaciePO1.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class PomocnaSeckia12 : ValidationSectionBase
    {
        #region Fields

        private string _Address12;
        private string _Adress22;

        #endregion

        #region Properties - xml reading

        public string Address12 
        {
            get => _Address12; 
            set => _Address12 = value; 
        }
        /// <summary>
        /// The name is spelled Adress22, with one d, unlike Address12; any lookup by member name
        /// needs this exact spelling.
        /// </summary>
        public string Adress22 
        {
            get => _Adress22; 
            set => _Adress22 = value; 
        }

        #endregion

        #region Constructors

        public PomocnaSeckia12()
        {
        }

        #endregion


    }
}
