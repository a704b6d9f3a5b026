/*
 * Groups two nested lists, of secTelefony2 entries and of PomocnaSeckia12 entries;
 * secZiadatelPOPod keeps a list of these groups, so contact data sits two list levels below it.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKontaktInformaciePO2 : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Both lists start null and the setters store the given references without copying them.
        /// </summary>
        private List<secTelefony2> _secTelefony2;
        private List<PomocnaSeckia12> _PomocnaSeckia12;

        #endregion

        #region Properties - xml reading

        public List<secTelefony2> secTelefony2
        {
            get => _secTelefony2;
            set => _secTelefony2 = value;
        }

        public List<PomocnaSeckia12> PomocnaSeckia12
        {
            get => _PomocnaSeckia12;
            set => _PomocnaSeckia12 = value;
        }

        #endregion

        #region Constructors

        public secKontaktInformaciePO2()
        {
        }

        #endregion


    }
}
