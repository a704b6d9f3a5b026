/*
 * Holds two strings, ziadatel_fo_po and ziadatel_fo_poItemName, in a section object, with no logic
 * of its own.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secZiadatel : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both fields start null, and nothing here uses the stored value to choose between other
        /// sections; the two strings are independent.
        /// </summary>
        private string _ziadatel_fo_po;
        private string _ziadatel_fo_poItemName;

        #endregion

        #region Properties - xml reading

        public string ziadatel_fo_po
        {
            get => _ziadatel_fo_po;
            set => _ziadatel_fo_po = value;
        }
        public string ziadatel_fo_poItemName
        {
            get => _ziadatel_fo_poItemName;
            set => _ziadatel_fo_poItemName = value;
        }

        #endregion

        #region Constructors

        public secZiadatel()
        {
        }

        #endregion


    }
}
