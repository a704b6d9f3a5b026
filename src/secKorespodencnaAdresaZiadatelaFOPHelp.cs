/*
 * Wraps a single list of secKorespodencnaAdresaZiadatelaFOP blocks, adding one list level between
 * secZiadatelPOPod and those address blocks, so access takes two list lookups.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned; code must null-check both this list and the outer one in
        /// secZiadatelPOPod.
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;

        #endregion

        #region Properties - xml reading

        public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
        {
            get => _secKorespodencnaAdresaZiadatelaFOP;
            set => _secKorespodencnaAdresaZiadatelaFOP = value;
        }

        #endregion

        #region Constructors

        public secKorespodencnaAdresaZiadatelaFOPHelp()
        {
        }

        #endregion


    }
}
