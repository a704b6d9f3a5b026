/*
 * Holds one string, ziadatelFOMeno, in a section object; secMenoFO keeps a list of these objects.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKrsneMenoFO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Starts null and is stored as given, with no length or content check.
        /// </summary>
        private string _ziadatelFOMeno;

        #endregion

        #region Properties - xml reading

        public string ziadatelFOMeno 
        {
            get => _ziadatelFOMeno; 
            set => _ziadatelFOMeno = value; 
        }

        #endregion

        #region Constructors

        public secKrsneMenoFO()
        {
        }

        #endregion


    }
}
