/*
 * Mixes four nested lists, of secPriezvisko, secTitulZa, secKrsneMenoFO and secTitulPred entries,
 * with one plain string, ziadatelFODatumNarodenia; secZIadatelFO keeps a list of these objects.
 * Each list is a separate reference, and none is created by the constructor.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secMenoFO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// All four list fields stay null until assigned; each must be null-checked on its own,
        /// since setting one leaves the others null.
        /// </summary>
        private List<secPriezvisko> _secPriezvisko;
        private List<secTitulZa> _secTitulZa;
        /// <summary>
        /// Typed as string, not as a date, so no parsing or range check happens here; any text,
        /// including an empty string, is kept as given.
        /// </summary>
        private string _ziadatelFODatumNarodenia;
        private List<secKrsneMenoFO> _secKrsneMenoFO;
        private List<secTitulPred> _secTitulPred;

        #endregion

        #region Properties - xml reading

        public List<secPriezvisko> secPriezvisko
        {
            get => _secPriezvisko;
            set => _secPriezvisko = value;
        }

        public List<secTitulZa> secTitulZa
        {
            get => _secTitulZa;
            set => _secTitulZa = value;
        }

        public string ziadatelFODatumNarodenia 
        {
            get => _ziadatelFODatumNarodenia; 
            set => _ziadatelFODatumNarodenia = value; 
        }

        public List<secKrsneMenoFO> secKrsneMenoFO
        {
            get => _secKrsneMenoFO;
            set => _secKrsneMenoFO = value;
        }

        public List<secTitulPred> secTitulPred
        {
            get => _secTitulPred;
            set => _secTitulPred = value;
        }

        #endregion

        #region Constructors

        public secMenoFO()
        {
        }

        #endregion


    }
}
