/*
 * Holds three independent strings in a section object derived from ValidationSectionBase;
 * secZiadatelPOPod keeps a list of these.
 */
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secIdentifInformacieFOpod : ValidationSectionBase
    {
        #region Fields

        private string _ziadatelFOPodICO;
        /// <summary>
        /// ziadatelFOPod_Pravnaforma and ziadatelFOPod_PravnaformaItemName are stored separately,
        /// and nothing keeps them in step; ziadatelFOPodICO is a plain string with no format check.
        /// </summary>
        private string _ziadatelFOPod_Pravnaforma;
        private string _ziadatelFOPod_PravnaformaItemName;

        #endregion

        #region Properties - xml reading

        public string ziadatelFOPodICO 
        {
            get => _ziadatelFOPodICO; 
            set => _ziadatelFOPodICO = value; 
        }
        public string ziadatelFOPod_Pravnaforma 
        {
            get => _ziadatelFOPod_Pravnaforma; 
            set => _ziadatelFOPod_Pravnaforma = value; 
        }
        public string ziadatelFOPod_PravnaformaItemName 
        {
            get => _ziadatelFOPod_PravnaformaItemName; 
            set => _ziadatelFOPod_PravnaformaItemName = value; 
        }

        #endregion

        #region Constructors

        public secIdentifInformacieFOpod()
        {
        }

        #endregion


    }
}
