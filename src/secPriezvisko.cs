/*
 * Holds one string, ziadatelFOPriezvisko, in a section object; secMenoFO keeps a list of these.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secPriezvisko : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Starts null and is stored unchanged by the setter, with no trimming or validation.
        /// </summary>
        private string _ziadatelFOPriezvisko;

        #endregion

        #region Properties - xml reading

        public string ziadatelFOPriezvisko 
        {
            get => _ziadatelFOPriezvisko; 
            set => _ziadatelFOPriezvisko = value; 
        }
        #endregion

        #region Constructors

        public secPriezvisko()
        {
        }

        #endregion


    }
}
