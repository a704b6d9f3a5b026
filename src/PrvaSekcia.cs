/*
 * Carries one string, ZiadostOVydanieInstruktorskehoPreukazu, in a section object derived from
 * ValidationSectionBase, with no behaviour beyond get and set.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class PrvaSekcia : ValidationSectionBase
    {
        #region Fields

        private string _ZiadostOVydanieInstruktorskehoPreukazu;

        #endregion

        #region Properties - xml reading

        public string ZiadostOVydanieInstruktorskehoPreukazu
        {
            get => _ZiadostOVydanieInstruktorskehoPreukazu;
            set => _ZiadostOVydanieInstruktorskehoPreukazu = value;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the object with its single field null; an empty or whitespace value set later is
        /// kept unchanged.
        /// </summary>
        public PrvaSekcia()
        {
        }

        #endregion


    }
}
