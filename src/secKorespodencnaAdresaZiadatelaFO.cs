/*
 * Holds one address block, as string properties plus a nested list of pomSekciaKoreCisloFO
 * entries; secKorespodencnaAdresaZiadatelaFOHelp wraps a list of these blocks. Each member wraps
 * its own field only, so values can be set in any order and no cross-checks run. The constructor
 * allocates nothing, so unset members read as null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// AdresaFOKorenStat comes first here, ahead of street and postal, unlike the sibling
        /// address classes; declaration order does not change behaviour.
        /// </summary>
        private string _AdresaFOKorenStat;
        private string _adresaFOKorenUlica;
        private string _adresaFOKorenPSC;
        /// <summary>
        /// AdresaFOKorenStatItemName is independent of AdresaFOKorenStat; nothing copies or derives
        /// one from the other.
        /// </summary>
        private string _AdresaFOKorenStatItemName;
        /// <summary>
        /// OkresFOKoren and its NonCodeList and ItemName companions, like the Obec and Kraj
        /// triples, are three separate strings that must each be set.
        /// </summary>
        private string _OkresFOKoren;
        private string _OkresFOKorenNonCodeList;
        private string _OkresFOKorenItemName;
        /// <summary>
        /// The Obec fields use Kore and the others use Koren; member names must be matched exactly
        /// as spelled.
        /// </summary>
        private string _adresaFOKoreObec;
        /// <summary>
        /// Null until assigned, since no list is created in the constructor; readers must
        /// null-check. The reference is stored as given, not copied.
        /// </summary>
        private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
        private string _adresaFOKoreObecNonCodeList;
        private string _adresaFOKoreObecItemName;
        private string _KrajFOKoren;
        private string _KrajFOKorenNonCodeList;
        private string _KrajFOKorenItemName;

        #endregion

        #region Properties - xml reading

        public string AdresaFOKorenStat 
        {
            get => _AdresaFOKorenStat; 
            set => _AdresaFOKorenStat = value; 
        }
        public string adresaFOKorenUlica 
        {
            get => _adresaFOKorenUlica; 
            set => _adresaFOKorenUlica = value; 
        }
        public string adresaFOKorenPSC 
        {
            get => _adresaFOKorenPSC; 
            set => _adresaFOKorenPSC = value; 
        }
        public string AdresaFOKorenStatItemName 
        {
            get => _AdresaFOKorenStatItemName; 
            set => _AdresaFOKorenStatItemName = value; 
        }
        public string OkresFOKoren 
        {
            get => _OkresFOKoren; 
            set => _OkresFOKoren = value; 
        }
        public string OkresFOKorenNonCodeList 
        {
            get => _OkresFOKorenNonCodeList; 
            set => _OkresFOKorenNonCodeList = value; 
        }
        public string OkresFOKorenItemName 
        {
            get => _OkresFOKorenItemName; 
            set => _OkresFOKorenItemName = value; 
        }
        public string adresaFOKoreObec 
        {
            get => _adresaFOKoreObec; 
            set => _adresaFOKoreObec = value; 
        }

        /// <summary>
        /// Named like its element type pomSekciaKoreCisloFO, which compiles because C# resolves the
        /// name by context.
        /// </summary>
        public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
        {
            get => _pomSekciaKoreCisloFO;
            set => _pomSekciaKoreCisloFO = value;
        }

        public string adresaFOKoreObecNonCodeList 
        {
            get => _adresaFOKoreObecNonCodeList; 
            set => _adresaFOKoreObecNonCodeList = value; 
        }
        public string adresaFOKoreObecItemName 
        {
            get => _adresaFOKoreObecItemName; 
            set => _adresaFOKoreObecItemName = value; 
        }
        public string KrajFOKoren 
        {
            get => _KrajFOKoren; 
            set => _KrajFOKoren = value; 
        }
        public string KrajFOKorenNonCodeList 
        {
            get => _KrajFOKorenNonCodeList; 
            set => _KrajFOKorenNonCodeList = value; 
        }
        public string KrajFOKorenItemName 
        {
            get => _KrajFOKorenItemName; 
            set => _KrajFOKorenItemName = value; 
        }

        #endregion

        #region Constructors

        public secKorespodencnaAdresaZiadatelaFO()
        {
        }

        #endregion


    }
}
