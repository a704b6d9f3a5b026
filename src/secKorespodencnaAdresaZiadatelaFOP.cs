/*
 * Holds one address block, as string properties plus a nested list of pomSekciaKoreCisloFOP
 * entries; secKorespodencnaAdresaZiadatelaFOPHelp wraps a list of these blocks. Each property
 * reads and writes only its own field, so there is no derivation, validation or required order of
 * assignment. The constructor allocates nothing, so every member starts null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Every string field starts null and keeps whatever text is set, including empty or
        /// whitespace values.
        /// </summary>
        private string _adresaFOPKorenUlica;
        private string _adresaFOPKorenPSC;
        private string _AdresaFOPKorenStat;
        /// <summary>
        /// AdresaFOPKorenStatItemName is separate from AdresaFOPKorenStat; setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _AdresaFOPKorenStatItemName;
        /// <summary>
        /// The Okres, Obec and Kraj triples each consist of three independent strings; a caller
        /// that fills a base value must fill its NonCodeList and ItemName companions itself.
        /// </summary>
        private string _OkresFOPKoren;
        private string _OkresFOPKorenNonCodeList;
        private string _OkresFOPKorenItemName;
        /// <summary>
        /// The Obec fields use the spelling Kore while street, postal, Okres and Kraj use Koren;
        /// lookups by name need the exact spelling.
        /// </summary>
        private string _adresaFOPKoreObec;
        /// <summary>
        /// Stays null until a list is assigned, because the constructor creates none, so
        /// enumeration needs a null check first. The setter keeps the given reference, so outside
        /// changes to that list are visible here.
        /// </summary>
        private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
        private string _adresaFOPKoreObecNonCodeList;
        private string _adresaFOPKoreObecItemName;
        private string _KrajFOPKoren;
        private string _KrajFOPKorenNonCodeList;
        private string _KrajFOPKorenItemName;

        #endregion

        #region Properties - xml reading

        public string adresaFOPKorenUlica 
        {
            get => _adresaFOPKorenUlica; 
            set => _adresaFOPKorenUlica = value; 
        }
        public string adresaFOPKorenPSC 
        {
            get => _adresaFOPKorenPSC; 
            set => _adresaFOPKorenPSC = value; 
        }
        public string AdresaFOPKorenStat 
        {
            get => _AdresaFOPKorenStat; 
            set => _AdresaFOPKorenStat = value; 
        }
        public string AdresaFOPKorenStatItemName 
        {
            get => _AdresaFOPKorenStatItemName; 
            set => _AdresaFOPKorenStatItemName = value; 
        }
        public string OkresFOPKoren 
        {
            get => _OkresFOPKoren; 
            set => _OkresFOPKoren = value; 
        }
        public string OkresFOPKorenNonCodeList 
        {
            get => _OkresFOPKorenNonCodeList; 
            set => _OkresFOPKorenNonCodeList = value; 
        }
        public string OkresFOPKorenItemName 
        {
            get => _OkresFOPKorenItemName; 
            set => _OkresFOPKorenItemName = value; 
        }
        public string adresaFOPKoreObec 
        {
            get => _adresaFOPKoreObec; 
            set => _adresaFOPKoreObec = value; 
        }

        /// <summary>
        /// Shares the name of its element type pomSekciaKoreCisloFOP; C# tells the two apart by
        /// context.
        /// </summary>
        public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
        {
            get => _pomSekciaKoreCisloFOP;
            set => _pomSekciaKoreCisloFOP = value;
        }

        public string adresaFOPKoreObecNonCodeList 
        {
            get => _adresaFOPKoreObecNonCodeList; 
            set => _adresaFOPKoreObecNonCodeList = value; 
        }
        public string adresaFOPKoreObecItemName 
        {
            get => _adresaFOPKoreObecItemName; 
            set => _adresaFOPKoreObecItemName = value; 
        }
        public string KrajFOPKoren 
        {
            get => _KrajFOPKoren; 
            set => _KrajFOPKoren = value; 
        }
        public string KrajFOPKorenNonCodeList 
        {
            get => _KrajFOPKorenNonCodeList; 
            set => _KrajFOPKorenNonCodeList = value; 
        }
        public string KrajFOPKorenItemName 
        {
            get => _KrajFOPKorenItemName; 
            set => _KrajFOPKorenItemName = value; 
        }

        #endregion

        #region Constructors

        public secKorespodencnaAdresaZiadatelaFOP()
        {
        }

        #endregion


    }
}
