/*
 * Holds one address block, as string properties plus a nested list of pomSekciaKoreCislo entries,
 * in the same shape as secAdresaZiadatelaPO. Each property reads and writes only its own field, so
 * nothing is derived, validated or kept consistent. Values may be assigned in any order, and the
 * constructor leaves every member null.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatela : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// Every string field starts null and takes any text as given, empty strings included.
        /// </summary>
        private string _adresaKorenUlica;
        private string _adresaKorenPSC;
        private string _AdresaKorenStat;
        /// <summary>
        /// AdresaKorenStatItemName is stored apart from AdresaKorenStat, and assigning one never
        /// fills the other.
        /// </summary>
        private string _AdresaKorenStatItemName;
        /// <summary>
        /// The Okres and Kraj triples carry PO in their names, while the street, postal and Obec
        /// fields do not; the names are used as they stand.
        /// </summary>
        private string _OkresPOKoren;
        private string _OkresPOKorenNonCodeList;
        private string _OkresPOKorenItemName;
        /// <summary>
        /// The Obec fields are spelled with Kore while the street and postal fields use Koren; any
        /// lookup by member name must use each spelling exactly.
        /// </summary>
        private string _adresaKoreObec;
        /// <summary>
        /// Null until a list is assigned; enumerating it without a null check throws. The setter
        /// keeps the caller's reference.
        /// </summary>
        private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
        private string _adresaKoreObecNonCodeList;
        private string _adresaKoreObecItemName;
        private string _KrajPOKoren;
        private string _KrajPOKorenNonCodeList;
        private string _KrajPOKorenItemName;

        #endregion

        #region Properties - xml reading

        public string adresaKorenUlica 
        {
            get => _adresaKorenUlica; 
            set => _adresaKorenUlica = value; 
        }
        public string adresaKorenPSC 
        {
            get => _adresaKorenPSC; 
            set => _adresaKorenPSC = value; 
        }
        public string AdresaKorenStat 
        {
            get => _AdresaKorenStat; 
            set => _AdresaKorenStat = value; 
        }
        public string AdresaKorenStatItemName 
        {
            get => _AdresaKorenStatItemName; 
            set => _AdresaKorenStatItemName = value; 
        }
        public string OkresPOKoren 
        {
            get => _OkresPOKoren; 
            set => _OkresPOKoren = value; 
        }
        public string OkresPOKorenNonCodeList 
        {
            get => _OkresPOKorenNonCodeList; 
            set => _OkresPOKorenNonCodeList = value; 
        }
        public string OkresPOKorenItemName 
        {
            get => _OkresPOKorenItemName; 
            set => _OkresPOKorenItemName = value; 
        }
        public string adresaKoreObec 
        {
            get => _adresaKoreObec; 
            set => _adresaKoreObec = value; 
        }

        /// <summary>
        /// Shares its name with the element type pomSekciaKoreCislo, which C# resolves from
        /// context.
        /// </summary>
        public List<pomSekciaKoreCislo> pomSekciaKoreCislo
        {
            get => _pomSekciaKoreCislo;
            set => _pomSekciaKoreCislo = value;
        }

        public string adresaKoreObecNonCodeList 
        {
            get => _adresaKoreObecNonCodeList; 
            set => _adresaKoreObecNonCodeList = value; 
        }
        public string adresaKoreObecItemName 
        {
            get => _adresaKoreObecItemName; 
            set => _adresaKoreObecItemName = value; 
        }
        public string KrajPOKoren 
        {
            get => _KrajPOKoren; 
            set => _KrajPOKoren = value; 
        }
        public string KrajPOKorenNonCodeList 
        {
            get => _KrajPOKorenNonCodeList; 
            set => _KrajPOKorenNonCodeList = value; 
        }
        public string KrajPOKorenItemName 
        {
            get => _KrajPOKorenItemName; 
            set => _KrajPOKorenItemName = value; 
        }

        #endregion

        #region Constructors

        public secKorespodencnaAdresaZiadatela()
        {
        }

        #endregion


    }
}
