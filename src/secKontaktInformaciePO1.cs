/*
 * Groups two nested lists, of secTelefony1 entries and of PomocnaSeckia1 entries; secZIadatelFO
 * keeps a list of these groups. The numeric suffix 1 matches across the three types.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKontaktInformaciePO1 : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both lists stay null until assigned, because the constructor creates none; readers must
        /// null-check before iterating.
        /// </summary>
        private List<secTelefony1> _secTelefony1;
        private List<PomocnaSeckia1> _PomocnaSeckia1;

        #endregion

        #region Properties - xml reading

        public List<secTelefony1> secTelefony1
        {
            get => _secTelefony1;
            set => _secTelefony1 = value;
        }

        public List<PomocnaSeckia1> PomocnaSeckia1
        {
            get => _PomocnaSeckia1;
            set => _PomocnaSeckia1 = value;
        }

        #endregion

        #region Constructors

        public secKontaktInformaciePO1()
        {
        }

        #endregion


    }
}
