/*
 * Holds three independent strings in a section object derived from ValidationSectionBase, with no
 * logic beyond storing and returning them.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secIdentifInformaciePO : ValidationSectionBase
    {
        #region Fields

        private string _ziadatelPOICO;
        /// <summary>
        /// ziadatelPO_PravnaForma and ziadatelPO_PravnaFormaItemName are separate fields; setting
        /// either one leaves the other null unless it is assigned too.
        /// </summary>
        private string _ziadatelPO_PravnaForma;
        private string _ziadatelPO_PravnaFormaItemName;

        #endregion

        #region Properties - xml reading

        public string ziadatelPOICO 
        {
            get => _ziadatelPOICO; 
            set => _ziadatelPOICO = value; 
        }
        public string ziadatelPO_PravnaForma 
        {
            get => _ziadatelPO_PravnaForma; 
            set => _ziadatelPO_PravnaForma = value; 
        }
        public string ziadatelPO_PravnaFormaItemName 
        {
            get => _ziadatelPO_PravnaFormaItemName; 
            set => _ziadatelPO_PravnaFormaItemName = value; 
        }

        #endregion

        #region Constructors

        public secIdentifInformaciePO()
        {
        }

        #endregion


    }
}
