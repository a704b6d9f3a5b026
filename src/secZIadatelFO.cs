/*
 * Sits at the top of one nested tree: lists of secMenoFO name data, secAdresaZiadatelaFO address
 * blocks, secKontaktInformaciePO1 contact groups, and secKorespodencnaAdresaZiadatelaFOHelp
 * wrappers. It stores each list reference as given and holds no values of its own. Reaching a leaf
 * string therefore takes several list lookups, each of which may be null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secZIadatelFO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// All four lists start null, since the constructor creates none; code walking the tree
        /// must null-check each level, for example secKorespodencnaAdresaZiadatelaFOHelp, then its
        /// secKorespodencnaAdresaZiadatelaFO list, then pomSekciaKoreCisloFO.
        /// </summary>
        private List<secMenoFO> _secMenoFO;
        private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
        private List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
        private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;

        #endregion

        #region Properties - xml reading

        public List<secMenoFO> secMenoFO
        {
            get => _secMenoFO;
            set => _secMenoFO = value;
        }

        public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
        {
            get => _secAdresaZiadatelaFO;
            set => _secAdresaZiadatelaFO = value;
        }

        public List<secKontaktInformaciePO1> secKontaktInformaciePO1
        {
            get => _secKontaktInformaciePO1;
            set => _secKontaktInformaciePO1 = value;
        }

        public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
        {
            get => _secKorespodencnaAdresaZiadatelaFOHelp;
            set => _secKorespodencnaAdresaZiadatelaFOHelp = value;
        }

        #endregion

        #region Constructors

        public secZIadatelFO()
        {
        }

        #endregion


    }
}
