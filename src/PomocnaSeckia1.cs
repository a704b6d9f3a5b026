/*
 * Holds two strings, Address11 and Adress21, in a section object derived from
 * ValidationSectionBase, with no logic beyond storing and returning them; secKontaktInformaciePO1
 * keeps a list of these objects.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class PomocnaSeckia1 : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both fields start null, and each setter stores the value as given, with no trimming or
        /// checks.
        /// </summary>
        private string _Address11;
        private string _Adress21;

        #endregion

        #region Properties - xml reading

        public string Address11 
        {
            get => _Address11; 
            set => _Address11 = value; 
        }
        public string Adress21 
        {
            get => _Adress21; 
            set => _Adress21 = value; 
        }

        #endregion

        #region Constructors

        public PomocnaSeckia1()
        {
        }

        #endregion


    }
}
