/*
 * Holds two strings, titulPredFO and titulPredFOItemName, in a section object; secMenoFO keeps a
 * list of these.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secTitulPred : ValidationSectionBase
    {
        #region Fields

        private string _titulPredFO;
        /// <summary>
        /// titulPredFOItemName has its own storage; setting titulPredFO does not fill it.
        /// </summary>
        private string _titulPredFOItemName;

        #endregion

        #region Properties - xml reading

        public string titulPredFO 
        {
            get => _titulPredFO; 
            set => _titulPredFO = value; 
        }
        public string titulPredFOItemName 
        {
            get => _titulPredFOItemName; 
            set => _titulPredFOItemName = value; 
        }

        #endregion

        #region Constructors

        public secTitulPred()
        {
        }

        #endregion


    }
}
