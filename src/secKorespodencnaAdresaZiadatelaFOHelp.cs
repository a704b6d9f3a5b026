/*
 * Wraps a single list of secKorespodencnaAdresaZiadatelaFO blocks, which adds one list level
 * between secZIadatelFO and those address blocks; reaching an address therefore takes two list
 * lookups.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned; both this list and the outer list in secZIadatelFO need null
        /// checks.
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;

        #endregion

        #region Properties - xml reading

        public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
        {
            get => _secKorespodencnaAdresaZiadatelaFO;
            set => _secKorespodencnaAdresaZiadatelaFO = value;
        }

        #endregion

        #region Constructors

        public secKorespodencnaAdresaZiadatelaFOHelp()
        {
        }

        #endregion


    }
}
