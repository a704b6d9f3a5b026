/*
 * Holds one address block as a flat set of string properties and one nested list of
 * pomSekciaCisloFO entries; secZIadatelFO keeps a list of these blocks. Values come in only
 * through the setters and go out only through the getters. No member reads another, so there is no
 * required order of assignment and no enforced consistency between related values. The constructor
 * allocates nothing, so every member starts null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secAdresaZiadatelaFO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// The string fields all start null; none is validated, so empty or whitespace text is kept
        /// exactly as set.
        /// </summary>
        private string _adresaFOStat;
        private string _adresaFOUlica;
        private string _adresaFOPSC;
        /// <summary>
        /// adresaFOStatItemName is separate storage from adresaFOStat; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _adresaFOStatItemName;
        /// <summary>
        /// OkresFO, OkresFONonCodeList and OkresFOItemName form a triple of independent strings, as
        /// do the adresaFOObec and KrajFO triples below; a caller that fills one value must fill
        /// its companions itself.
        /// </summary>
        private string _OkresFO;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _adresaFOObec;
        /// <summary>
        /// Stays null until assigned, because the constructor creates no list; callers must check
        /// for null before enumerating. The setter stores the list reference, so later changes made
        /// through that reference show up here too.
        /// </summary>
        private List<pomSekciaCisloFO> _pomSekciaCisloFO;
        private string _adresaFOObecNonCodeList;
        private string _adresaFOObecItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;

        #endregion

        #region Properties - xml reading

        public string adresaFOStat 
        {
            get => _adresaFOStat; 
            set => _adresaFOStat = value; 
        }
        public string adresaFOUlica 
        {
            get => _adresaFOUlica; 
            set => _adresaFOUlica = value; 
        }
        public string adresaFOPSC 
        {
            get => _adresaFOPSC; 
            set => _adresaFOPSC = value; 
        }
        public string adresaFOStatItemName 
        {
            get => _adresaFOStatItemName; 
            set => _adresaFOStatItemName = value; 
        }
        public string OkresFO 
        {
            get => _OkresFO; 
            set => _OkresFO = value; 
        }
        public string OkresFONonCodeList 
        {
            get => _OkresFONonCodeList; 
            set => _OkresFONonCodeList = value; 
        }
        public string OkresFOItemName 
        {
            get => _OkresFOItemName; 
            set => _OkresFOItemName = value; 
        }
        public string adresaFOObec 
        {
            get => _adresaFOObec; 
            set => _adresaFOObec = value; 
        }

        /// <summary>
        /// The property has the same name as its element type pomSekciaCisloFO; C# decides from
        /// context which one is meant, so both can coexist.
        /// </summary>
        public List<pomSekciaCisloFO> pomSekciaCisloFO
        {
            get => _pomSekciaCisloFO;
            set => _pomSekciaCisloFO = value;
        }

        public string adresaFOObecNonCodeList 
        {
            get => _adresaFOObecNonCodeList; 
            set => _adresaFOObecNonCodeList = value; 
        }
        public string adresaFOObecItemName 
        {
            get => _adresaFOObecItemName; 
            set => _adresaFOObecItemName = value; 
        }
        public string KrajFO 
        {
            get => _KrajFO; 
            set => _KrajFO = value; 
        }
        public string KrajFONonCodeList 
        {
            get => _KrajFONonCodeList; 
            set => _KrajFONonCodeList = value; 
        }
        public string KrajFOItemName 
        {
            get => _KrajFOItemName; 
            set => _KrajFOItemName = value; 
        }

        #endregion

        #region Constructors

        public secAdresaZiadatelaFO()
        {
        }

        #endregion


    }
}
