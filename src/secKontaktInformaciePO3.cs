/*
 * Groups two nested lists, of secTelefony3 entries and of PomocnaSeckia13 entries, in the same
 * shape as secKontaktInformaciePO1 and secKontaktInformaciePO2.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKontaktInformaciePO3 : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both lists stay null until assigned; an assigned empty list and an unassigned null list
        /// are different states.
        /// </summary>
        private List<secTelefony3> _secTelefony3;
        private List<PomocnaSeckia13> _PomocnaSeckia13;

        #endregion

        #region Properties - xml reading

        public List<secTelefony3> secTelefony3
        {
            get => _secTelefony3;
            set => _secTelefony3 = value;
        }

        public List<PomocnaSeckia13> PomocnaSeckia13
        {
            get => _PomocnaSeckia13;
            set => _PomocnaSeckia13 = value;
        }

        #endregion

        #region Constructors

        public secKontaktInformaciePO3()
        {
        }

        #endregion


    }
}
