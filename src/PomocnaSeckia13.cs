/*
 * Holds two strings, Address13 and Adress23, in a section object derived from
 * ValidationSectionBase, and is the element type of the PomocnaSeckia13 list in
 * secKontaktInformaciePO3.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class PomocnaSeckia13 : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both fields stay null until set, and nothing links one value to the other, so each must
        /// be assigned on its own.
        /// </summary>
        private string _Address13;
        private string _Adress23;

        #endregion

        #region Properties - xml reading

        public string Address13 
        {
            get => _Address13; 
            set => _Address13 = value; 
        }
        public string Adress23 
        {
            get => _Adress23; 
            set => _Adress23 = value; 
        }

        #endregion

        #region Constructors

        public PomocnaSeckia13()
        {
        }

        #endregion


    }
}
