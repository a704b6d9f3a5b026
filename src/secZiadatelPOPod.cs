/*
 * Sits at the top of a second nested tree: one plain string, ziadatelFOPodMeno, plus lists of
 * secIdentifInformacieFOpod, secAdresaZiadatelaFOP, secKontaktInformaciePO2 and
 * secKorespodencnaAdresaZiadatelaFOPHelp entries. It mirrors secZIadatelFO but uses the FOP and
 * PO2 variants. The class stores references only, and allocates nothing itself.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secZiadatelPOPod : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// The only direct string in this class; every other member is a list of nested section
        /// objects.
        /// </summary>
        private string _ziadatelFOPodMeno;
        /// <summary>
        /// Every list stays null until assigned; a reader walking down to, for example,
        /// pomSekciaKoreCisloFOP must null-check secKorespodencnaAdresaZiadatelaFOPHelp, then its
        /// secKorespodencnaAdresaZiadatelaFOP list, then that list.
        /// </summary>
        private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
        private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
        private List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
        private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;

        #endregion

        #region Properties - xml reading

        public string ziadatelFOPodMeno 
        {
            get => _ziadatelFOPodMeno; 
            set => _ziadatelFOPodMeno = value; 
        }

        public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
        {
            get => _secIdentifInformacieFOpod;
            set => _secIdentifInformacieFOpod = value;
        }

        public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
        {
            get => _secAdresaZiadatelaFOP;
            set => _secAdresaZiadatelaFOP = value;
        }

        public List<secKontaktInformaciePO2> secKontaktInformaciePO2
        {
            get => _secKontaktInformaciePO2;
            set => _secKontaktInformaciePO2 = value;
        }

        public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
        {
            get => _secKorespodencnaAdresaZiadatelaFOPHelp;
            set => _secKorespodencnaAdresaZiadatelaFOPHelp = value;
        }

        #endregion

        #region Constructors

        public secZiadatelPOPod()
        {
        }

        #endregion


    }
}
