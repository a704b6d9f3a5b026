/*
 * Holds one address block as string properties plus a nested list of pomSekciaCisloFOP entries;
 * secZiadatelPOPod keeps a list of these blocks. Each property reads and writes only its own
 * field, so values can be set in any order and nothing checks that related values agree. The
 * constructor allocates nothing, so every string and the list start null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secAdresaZiadatelaFOP : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Unlike secAdresaZiadatelaFO, the street and postal fields come before the country field
        /// here; the order of declarations has no effect on how the properties behave.
        /// </summary>
        private string _adresaFOPUlica;
        private string _adresaFOPPSC;
        private string _adresaFOPStat;
        /// <summary>
        /// adresaFOPStatItemName has its own storage; assigning adresaFOPStat does not fill it, and
        /// the reverse is also true.
        /// </summary>
        private string _adresaFOPStatItemName;
        /// <summary>
        /// The OkresFOP triple, like the adresaFOPObec and KrajFOP triples, holds three separate
        /// strings with no shared state, so each value must be set explicitly.
        /// </summary>
        private string _OkresFOP;
        private string _OkresFOPNonCodeList;
        private string _OkresFOPItemName;
        private string _adresaFOPObec;
        /// <summary>
        /// Null until a list is assigned; readers must guard against null. The setter keeps the
        /// reference it is given, and does not copy the list.
        /// </summary>
        private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
        private string _adresaFOPObecNonCodeList;
        private string _adresaFOPObecItemName;
        private string _KrajFOP;
        private string _KrajFOPNonCodeList;
        private string _KrajFOPItemName;

        #endregion

        #region Properties - xml reading

        public string adresaFOPUlica 
        {
            get => _adresaFOPUlica; 
            set => _adresaFOPUlica = value; 
        }
        public string adresaFOPPSC 
        {
            get => _adresaFOPPSC; 
            set => _adresaFOPPSC = value; 
        }
        public string adresaFOPStat 
        {
            get => _adresaFOPStat; 
            set => _adresaFOPStat = value; 
        }
        public string adresaFOPStatItemName 
        {
            get => _adresaFOPStatItemName; 
            set => _adresaFOPStatItemName = value; 
        }
        public string OkresFOP 
        {
            get => _OkresFOP; 
            set => _OkresFOP = value; 
        }
        public string OkresFOPNonCodeList 
        {
            get => _OkresFOPNonCodeList; 
            set => _OkresFOPNonCodeList = value; 
        }
        public string OkresFOPItemName 
        {
            get => _OkresFOPItemName; 
            set => _OkresFOPItemName = value; 
        }
        public string adresaFOPObec 
        {
            get => _adresaFOPObec; 
            set => _adresaFOPObec = value; 
        }

        /// <summary>
        /// Shares its name with its element type pomSekciaCisloFOP; the compiler resolves each use
        /// from context.
        /// </summary>
        public List<pomSekciaCisloFOP> pomSekciaCisloFOP
        {
            get => _pomSekciaCisloFOP;
            set => _pomSekciaCisloFOP = value;
        }

        public string adresaFOPObecNonCodeList 
        {
            get => _adresaFOPObecNonCodeList; 
            set => _adresaFOPObecNonCodeList = value; 
        }
        public string adresaFOPObecItemName 
        {
            get => _adresaFOPObecItemName; 
            set => _adresaFOPObecItemName = value; 
        }
        public string KrajFOP 
        {
            get => _KrajFOP; 
            set => _KrajFOP = value; 
        }
        public string KrajFOPNonCodeList 
        {
            get => _KrajFOPNonCodeList; 
            set => _KrajFOPNonCodeList = value; 
        }
        public string KrajFOPItemName 
        {
            get => _KrajFOPItemName; 
            set => _KrajFOPItemName = value; 
        }

        #endregion

        #region Constructors

        public secAdresaZiadatelaFOP()
        {
        }

        #endregion


    }
}
