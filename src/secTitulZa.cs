/*
 * Holds two strings, titulZaFO and titulZaFOItemName, in a section object; secMenoFO keeps a list
 * of these.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secTitulZa : ValidationSectionBase
    {
        #region Fields

        private string _titulZaFO;
        /// <summary>
        /// Stored separately from titulZaFO, and both start null until set.
        /// </summary>
        private string _titulZaFOItemName;

        #endregion

        #region Properties - xml reading

        public string titulZaFO 
        {
            get => _titulZaFO; 
            set => _titulZaFO = value; 
        }
        public string titulZaFOItemName 
        {
            get => _titulZaFOItemName; 
            set => _titulZaFOItemName = value; 
        }

        #endregion

        #region Constructors

        public secTitulZa()
        {
        }

        #endregion


    }
}
