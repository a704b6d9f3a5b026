/*
 * Holds one address block as string properties plus a nested list of pomSekciaCislo entries. Each
 * property wraps its own field only, so no value is derived, normalised or cross-checked, and the
 * order of assignment does not matter. The constructor allocates nothing, so callers see null for
 * any member that was never set.
 */
using System.Collections.Generic;

using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secAdresaZiadatelaPO : ValidationSectionBase
    {
        #region Fields

        /// <summary>
        /// All string fields start null and accept any text, including empty strings, without
        /// checks.
        /// </summary>
        private string _adresaPOUlica;
        private string _adresaPOPSC;
        /// <summary>
        /// AdresaStat and AdresaStatItemName carry no PO in their names, unlike the other members
        /// here; the names are used as they stand.
        /// </summary>
        private string _AdresaStat;
        private string _AdresaStatItemName;
        /// <summary>
        /// OkresPO, OkresPONonCodeList and OkresPOItemName are three unrelated fields as far as
        /// this code goes; setting one leaves the others as they were.
        /// </summary>
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        /// <summary>
        /// The base name adresaPOObecItemName already ends in ItemName, so its companions are named
        /// adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName; the names are used as
        /// they stand.
        /// </summary>
        private string _adresaPOObecItemName;
        /// <summary>
        /// Null until assigned, since the constructor creates no list; code that enumerates it must
        /// first check for null.
        /// </summary>
        private List<pomSekciaCislo> _pomSekciaCislo;
        private string _adresaPOObecItemNameNonCodeList;
        private string _adresaPOObecItemNameItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;

        #endregion

        #region Properties - xml reading

        public string adresaPOUlica 
        {
            get => _adresaPOUlica; 
            set => _adresaPOUlica = value; 
        }
        public string adresaPOPSC 
        {
            get => _adresaPOPSC; 
            set => _adresaPOPSC = value; 
        }
        public string AdresaStat 
        {
            get => _AdresaStat; 
            set => _AdresaStat = value; 
        }
        public string AdresaStatItemName 
        {
            get => _AdresaStatItemName; 
            set => _AdresaStatItemName = value; 
        }
        public string OkresPO 
        {
            get => _OkresPO; 
            set => _OkresPO = value; 
        }
        public string OkresPONonCodeList 
        {
            get => _OkresPONonCodeList; 
            set => _OkresPONonCodeList = value; 
        }
        public string OkresPOItemName 
        {
            get => _OkresPOItemName; 
            set => _OkresPOItemName = value; 
        }
        public string adresaPOObecItemName 
        {
            get => _adresaPOObecItemName; 
            set => _adresaPOObecItemName = value; 
        }

        /// <summary>
        /// Named the same as its element type pomSekciaCislo, which C# permits and resolves by
        /// context.
        /// </summary>
        public List<pomSekciaCislo> pomSekciaCislo
        {
            get => _pomSekciaCislo;
            set => _pomSekciaCislo = value;
        }

        public string adresaPOObecItemNameNonCodeList 
        {
            get => _adresaPOObecItemNameNonCodeList; 
            set => _adresaPOObecItemNameNonCodeList = value; 
        }
        public string adresaPOObecItemNameItemName 
        {
            get => _adresaPOObecItemNameItemName; 
            set => _adresaPOObecItemNameItemName = value; 
        }
        public string KrajPO 
        {
            get => _KrajPO; 
            set => _KrajPO = value; 
        }
        public string KrajPONonCodeList 
        {
            get => _KrajPONonCodeList; 
            set => _KrajPONonCodeList = value; 
        }
        public string KrajPOItemName 
        {
            get => _KrajPOItemName; 
            set => _KrajPOItemName = value; 
        }

        #endregion

        #region Constructors

        public secAdresaZiadatelaPO()
        {
        }

        #endregion


    }
}
