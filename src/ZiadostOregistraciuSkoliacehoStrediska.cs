/*
 * Holds the data of one filled-in form as a tree of section objects, each a subclass of
 * ValidationSectionBase with nothing but public properties over private backing fields. The root
 * class ZiadostOregistraciuSkoliacehoStrediska holds one List per top-level section, and each
 * nested section is again reached through a List, so any level can carry zero, one or many
 * entries. Leaf values are all strings, so nothing here parses, trims or checks them; any checking
 * has to happen in ValidationSectionBase or in other declarations of these partial classes. No
 * constructor or property creates a list, so every list property stays null until a caller assigns
 * one, and code walking the tree must test each level.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v186
{
    public partial class secKorespodencnaAdresaZiadatelaHelp : ValidationSectionBase
    {
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes made to that list
        /// through either reference are seen by both.
        /// </summary>
        private List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela;

        public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela { get { return _secKorespodencnaAdresaZiadatela; } set { _secKorespodencnaAdresaZiadatela = value; } }

    }

    public partial class secZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// Plain string, unlike the sibling fields, which are all lists of nested sections.
        /// </summary>
        private string _ziadatelPOMeno;
        private List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO;
        private List<secIdentifInformaciePO> _secIdentifInformaciePO;
        private List<secKontaktInformaciePO3> _secKontaktInformaciePO3;
        /// <summary>
        /// Holds a list of the wrapper class secKorespodencnaAdresaZiadatelaHelp rather than of
        /// secKorespodencnaAdresaZiadatela directly, so reaching one such entry takes two list
        /// lookups: secKorespodencnaAdresaZiadatelaHelp[i].secKorespodencnaAdresaZiadatela[j].
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaHelp> _secKorespodencnaAdresaZiadatelaHelp;

        public string ziadatelPOMeno { get { return _ziadatelPOMeno; } set { _ziadatelPOMeno = value; } }
        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO { get { return _secAdresaZiadatelaPO; } set { _secAdresaZiadatelaPO = value; } }
        public List<secIdentifInformaciePO> secIdentifInformaciePO { get { return _secIdentifInformaciePO; } set { _secIdentifInformaciePO = value; } }
        public List<secKontaktInformaciePO3> secKontaktInformaciePO3 { get { return _secKontaktInformaciePO3; } set { _secKontaktInformaciePO3 = value; } }
        public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp { get { return _secKorespodencnaAdresaZiadatelaHelp; } set { _secKorespodencnaAdresaZiadatelaHelp = value; } }

    }

    public partial class SectionDruhDopravy : ValidationSectionBase
    {
        /// <summary>
        /// Two independent strings; nothing in this class requires one, both or neither to be set,
        /// so any rule tying them together must live outside these properties.
        /// </summary>
        private string _NakladnaDoprava;
        private string _OsobnaDoprava;

        public string NakladnaDoprava { get { return _NakladnaDoprava; } set { _NakladnaDoprava = value; } }
        public string OsobnaDoprava { get { return _OsobnaDoprava; } set { _OsobnaDoprava = value; } }

    }

    public partial class secPriezviskoZZ : ValidationSectionBase
    {
        /// <summary>
        /// Single-field section held through a List in SectionMenoZZ, so this value can occur more
        /// than once or not at all for one SectionMenoZZ.
        /// </summary>
        private string _FamilyName;

        public string FamilyName { get { return _FamilyName; } set { _FamilyName = value; } }

    }

    public partial class secKrsneMenoZZ : ValidationSectionBase
    {
        private string _GivenName;

        public string GivenName { get { return _GivenName; } set { _GivenName = value; } }

    }

    public partial class SectionMenoZZ : ValidationSectionBase
    {
        /// <summary>
        /// Mixes list-valued subsections with direct string fields in one object: FamilyName and
        /// GivenName sit one level deeper, inside list entries, while the other values are plain
        /// strings here.
        /// </summary>
        private List<secPriezviskoZZ> _secPriezviskoZZ;
        private string _Citizenship;
        /// <summary>
        /// Citizenship and CitizenshipItemName are separate strings with no link kept between them;
        /// setting one leaves the other unchanged.
        /// </summary>
        private string _CitizenshipItemName;
        /// <summary>
        /// Stored as a string, so no date format or range is checked when it is set; an empty or
        /// malformed value is kept exactly as given.
        /// </summary>
        private string _DateOfBirth;
        private List<secKrsneMenoZZ> _secKrsneMenoZZ;

        public List<secPriezviskoZZ> secPriezviskoZZ { get { return _secPriezviskoZZ; } set { _secPriezviskoZZ = value; } }
        public string Citizenship { get { return _Citizenship; } set { _Citizenship = value; } }
        public string CitizenshipItemName { get { return _CitizenshipItemName; } set { _CitizenshipItemName = value; } }
        public string DateOfBirth { get { return _DateOfBirth; } set { _DateOfBirth = value; } }
        public List<secKrsneMenoZZ> secKrsneMenoZZ { get { return _secKrsneMenoZZ; } set { _secKrsneMenoZZ = value; } }

    }

    public partial class SectionZodpovednyZastupcaZiadatela : ValidationSectionBase
    {
        /// <summary>
        /// Only content is a list of SectionMenoZZ, adding a level between the root and the name
        /// data: root.SectionZodpovednyZastupcaZiadatela[0].SectionMenoZZ[0].DateOfBirth takes two
        /// list lookups, each of which throws on a null list or on an index past its count.
        /// </summary>
        private List<SectionMenoZZ> _SectionMenoZZ;

        public List<SectionMenoZZ> SectionMenoZZ { get { return _SectionMenoZZ; } set { _SectionMenoZZ = value; } }

    }

    public partial class SectionOdbornePredmety : ValidationSectionBase
    {
        /// <summary>
        /// Eight independent string fields; no property constrains its value or checks it against
        /// the others.
        /// </summary>
        private string _pomocne1;
        private string _aa2;
        private string _ee2;
        private string _bb2;
        private string _ff2;
        private string _cc2;
        private string _gg2;
        private string _dd2;

        public string pomocne1 { get { return _pomocne1; } set { _pomocne1 = value; } }
        public string aa2 { get { return _aa2; } set { _aa2 = value; } }
        public string ee2 { get { return _ee2; } set { _ee2 = value; } }
        public string bb2 { get { return _bb2; } set { _bb2 = value; } }
        public string ff2 { get { return _ff2; } set { _ff2 = value; } }
        public string cc2 { get { return _cc2; } set { _cc2 = value; } }
        public string gg2 { get { return _gg2; } set { _gg2 = value; } }
        public string dd2 { get { return _dd2; } set { _dd2 = value; } }

    }

    public partial class SectionSkupinyVodicskychOpravneni : ValidationSectionBase
    {
        /// <summary>
        /// Nine independent string fields, each with a plain getter and setter and no check at
        /// assignment.
        /// </summary>
        private string _pomocne2;
        private string _cc;
        private string _dd;
        private string _d1;
        private string _c1;
        private string _c1e;
        private string _d1e;
        private string _ce;
        private string _de;

        public string pomocne2 { get { return _pomocne2; } set { _pomocne2 = value; } }
        public string cc { get { return _cc; } set { _cc = value; } }
        public string dd { get { return _dd; } set { _dd = value; } }
        public string d1 { get { return _d1; } set { _d1 = value; } }
        public string c1 { get { return _c1; } set { _c1 = value; } }
        public string c1e { get { return _c1e; } set { _c1e = value; } }
        public string d1e { get { return _d1e; } set { _d1e = value; } }
        public string ce { get { return _ce; } set { _ce = value; } }
        public string de { get { return _de; } set { _de = value; } }

    }

    public partial class secPriezvisko2 : ValidationSectionBase
    {
        /// <summary>
        /// The 2 suffix keeps these property names distinct from FamilyName and GivenName in
        /// secPriezviskoZZ and secKrsneMenoZZ, which are separate classes with their own
        /// properties.
        /// </summary>
        private string _FamilyName2;

        public string FamilyName2 { get { return _FamilyName2; } set { _FamilyName2 = value; } }

    }

    public partial class secTitulZa2 : ValidationSectionBase
    {
        /// <summary>
        /// Pairs a value with an ItemName string, the same pattern as Citizenship; the two are set
        /// independently and can disagree.
        /// </summary>
        private string _titulZa2;
        private string _titulZa2ItemName;

        public string titulZa2 { get { return _titulZa2; } set { _titulZa2 = value; } }
        public string titulZa2ItemName { get { return _titulZa2ItemName; } set { _titulZa2ItemName = value; } }

    }

    public partial class secKrsneMeno2 : ValidationSectionBase
    {
        private string _GivenName2;

        public string GivenName2 { get { return _GivenName2; } set { _GivenName2 = value; } }

    }

    public partial class secTitulPred2 : ValidationSectionBase
    {
        /// <summary>
        /// Same value-plus-ItemName pattern as secTitulZa2, with no link kept between the two
        /// strings.
        /// </summary>
        private string _titulPred2;
        private string _titulPred2ItemName;

        public string titulPred2 { get { return _titulPred2; } set { _titulPred2 = value; } }
        public string titulPred2ItemName { get { return _titulPred2ItemName; } set { _titulPred2ItemName = value; } }

    }

    public partial class secPomocna : ValidationSectionBase
    {
        /// <summary>
        /// Two strings held side by side; nothing ties one to the other or requires either to be
        /// set.
        /// </summary>
        private string _lblCisloInstruktorskehoPreukazu;
        private string _CisloInstruktorskehoPreukazu;

        public string lblCisloInstruktorskehoPreukazu { get { return _lblCisloInstruktorskehoPreukazu; } set { _lblCisloInstruktorskehoPreukazu = value; } }
        public string CisloInstruktorskehoPreukazu { get { return _CisloInstruktorskehoPreukazu; } set { _CisloInstruktorskehoPreukazu = value; } }

    }

    public partial class secOsobneUdaje : ValidationSectionBase
    {
        /// <summary>
        /// List-valued name and title parts sit next to direct string values, so reading a full set
        /// of personal data needs both direct property reads and one list lookup per part.
        /// </summary>
        private List<secPriezvisko2> _secPriezvisko2;
        private List<secTitulZa2> _secTitulZa2;
        private string _MiestoNarodenia;
        /// <summary>
        /// MiestoNarodenia, MiestoNarodeniaNonCodeList and MiestoNarodeniaItemName are three
        /// separate strings; no code here chooses between them or keeps them consistent, so each
        /// must be read and written on its own.
        /// </summary>
        private string _MiestoNarodeniaNonCodeList;
        private string _MiestoNarodeniaItemName;
        /// <summary>
        /// String like DateOfBirth in SectionMenoZZ, with the same absence of format checking.
        /// </summary>
        private string _DateOfBirth2;
        private List<secKrsneMeno2> _secKrsneMeno2;
        private List<secTitulPred2> _secTitulPred2;
        private List<secPomocna> _secPomocna;

        public List<secPriezvisko2> secPriezvisko2 { get { return _secPriezvisko2; } set { _secPriezvisko2 = value; } }
        public List<secTitulZa2> secTitulZa2 { get { return _secTitulZa2; } set { _secTitulZa2 = value; } }
        public string MiestoNarodenia { get { return _MiestoNarodenia; } set { _MiestoNarodenia = value; } }
        public string MiestoNarodeniaNonCodeList { get { return _MiestoNarodeniaNonCodeList; } set { _MiestoNarodeniaNonCodeList = value; } }
        public string MiestoNarodeniaItemName { get { return _MiestoNarodeniaItemName; } set { _MiestoNarodeniaItemName = value; } }
        public string DateOfBirth2 { get { return _DateOfBirth2; } set { _DateOfBirth2 = value; } }
        public List<secKrsneMeno2> secKrsneMeno2 { get { return _secKrsneMeno2; } set { _secKrsneMeno2 = value; } }
        public List<secTitulPred2> secTitulPred2 { get { return _secTitulPred2; } set { _secTitulPred2 = value; } }
        public List<secPomocna> secPomocna { get { return _secPomocna; } set { _secPomocna = value; } }

    }

    public partial class secLektoriInstruktoriPomocna : ValidationSectionBase
    {
        /// <summary>
        /// Groups lists of SectionOdbornePredmety, SectionSkupinyVodicskychOpravneni and
        /// secOsobneUdaje with one direct string; each list is independent, so the three need not
        /// have matching lengths or matching indexes.
        /// </summary>
        private List<SectionOdbornePredmety> _SectionOdbornePredmety;
        private List<SectionSkupinyVodicskychOpravneni> _SectionSkupinyVodicskychOpravneni;
        private string _Poznamka;
        private List<secOsobneUdaje> _secOsobneUdaje;

        public List<SectionOdbornePredmety> SectionOdbornePredmety { get { return _SectionOdbornePredmety; } set { _SectionOdbornePredmety = value; } }
        public List<SectionSkupinyVodicskychOpravneni> SectionSkupinyVodicskychOpravneni { get { return _SectionSkupinyVodicskychOpravneni; } set { _SectionSkupinyVodicskychOpravneni = value; } }
        public string Poznamka { get { return _Poznamka; } set { _Poznamka = value; } }
        public List<secOsobneUdaje> secOsobneUdaje { get { return _secOsobneUdaje; } set { _secOsobneUdaje = value; } }

    }

    public partial class secLektoriInstruktoriVnorena : ValidationSectionBase
    {
        /// <summary>
        /// Wrapper with one list and no other state; it is the middle level between
        /// SectionPrilohac1LektorAinstruktori and secLektoriInstruktoriPomocna.
        /// </summary>
        private List<secLektoriInstruktoriPomocna> _secLektoriInstruktoriPomocna;

        public List<secLektoriInstruktoriPomocna> secLektoriInstruktoriPomocna { get { return _secLektoriInstruktoriPomocna; } set { _secLektoriInstruktoriPomocna = value; } }

    }

    public partial class SectionPrilohac1LektorAinstruktori : ValidationSectionBase
    {
        /// <summary>
        /// Top of a nested chain: reaching a certificate number goes
        /// root.SectionPrilohac1LektorAinstruktori[a].secLektoriInstruktoriVnorena[b].secLektoriInstruktoriPomocna[c].secOsobneUdaje[d].secPomocna[e].CisloInstruktorskehoPreukazu,
        /// five list lookups, any of which throws on a null list or an index past its count.
        /// </summary>
        private List<secLektoriInstruktoriVnorena> _secLektoriInstruktoriVnorena;

        public List<secLektoriInstruktoriVnorena> secLektoriInstruktoriVnorena { get { return _secLektoriInstruktoriVnorena; } set { _secLektoriInstruktoriVnorena = value; } }

    }

    public partial class SectionVlastnickyVztah : ValidationSectionBase
    {
        /// <summary>
        /// Four separate strings; these properties allow any mix of them to be set at once.
        /// </summary>
        private string _Vlastnik;
        private string _Drzitel;
        private string _Najomca;
        private string _Ine;

        public string Vlastnik { get { return _Vlastnik; } set { _Vlastnik = value; } }
        public string Drzitel { get { return _Drzitel; } set { _Drzitel = value; } }
        public string Najomca { get { return _Najomca; } set { _Najomca = value; } }
        public string Ine { get { return _Ine; } set { _Ine = value; } }

    }

    public partial class Pomocna4 : ValidationSectionBase
    {
        /// <summary>
        /// Only field of Pomocna4; a plain string with no checks on assignment.
        /// </summary>
        private string _ecv;

        public string ecv { get { return _ecv; } set { _ecv = value; } }

    }

    public partial class VozidlaPomocna2 : ValidationSectionBase
    {
        /// <summary>
        /// Each VozidlaPomocna2 entry carries its own SectionVlastnickyVztah and Pomocna4 lists, so
        /// these values belong to one entry and are not shared across entries.
        /// </summary>
        private List<SectionVlastnickyVztah> _SectionVlastnickyVztah;
        private string _Poznamka2;
        private List<Pomocna4> _Pomocna4;

        public List<SectionVlastnickyVztah> SectionVlastnickyVztah { get { return _SectionVlastnickyVztah; } set { _SectionVlastnickyVztah = value; } }
        public string Poznamka2 { get { return _Poznamka2; } set { _Poznamka2 = value; } }
        public List<Pomocna4> Pomocna4 { get { return _Pomocna4; } set { _Pomocna4 = value; } }

    }

    public partial class VozidlaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// Wrapper list level; the full path from the root is
        /// root.SectionVozidla[a].VozidlaPomocna[b].VozidlaPomocna2[c].Pomocna4[d].ecv, four list
        /// lookups, each needing a null and count check.
        /// </summary>
        private List<VozidlaPomocna2> _VozidlaPomocna2;

        public List<VozidlaPomocna2> VozidlaPomocna2 { get { return _VozidlaPomocna2; } set { _VozidlaPomocna2 = value; } }

    }

    public partial class SectionVozidla : ValidationSectionBase
    {
        private List<VozidlaPomocna> _VozidlaPomocna;

        public List<VozidlaPomocna> VozidlaPomocna { get { return _VozidlaPomocna; } set { _VozidlaPomocna = value; } }

    }

    public partial class pomSekciaCislo3 : ValidationSectionBase
    {
        /// <summary>
        /// Three strings; lbl_lomka3 is stored as data alongside the two number fields, and the
        /// class never joins them into one value.
        /// </summary>
        private string _adresaSupCislo3;
        private string _lbl_lomka3;
        private string _adresaOrientCislo3;

        public string adresaSupCislo3 { get { return _adresaSupCislo3; } set { _adresaSupCislo3 = value; } }
        public string lbl_lomka3 { get { return _lbl_lomka3; } set { _lbl_lomka3 = value; } }
        public string adresaOrientCislo3 { get { return _adresaOrientCislo3; } set { _adresaOrientCislo3 = value; } }

    }

    public partial class SectionAdresa : ValidationSectionBase
    {
        /// <summary>
        /// Address strings with two ItemName companions; PostalCode3 is a string as well, so
        /// leading zeros or spaces are kept unchanged.
        /// </summary>
        private string _PostalCode3;
        private string _Municipality3;
        private string _Municipality3ItemName;
        private string _KrajUcebne;
        private string _KrajUcebneItemName;
        private string _StreetName3;
        /// <summary>
        /// The only list in this class; the number parts sit one level further down in
        /// pomSekciaCislo3 entries, not in this object.
        /// </summary>
        private List<pomSekciaCislo3> _pomSekciaCislo3;
        private string _OkresUcebne;
        private string _OkresUcebneItemName;

        public string PostalCode3 { get { return _PostalCode3; } set { _PostalCode3 = value; } }
        public string Municipality3 { get { return _Municipality3; } set { _Municipality3 = value; } }
        public string Municipality3ItemName { get { return _Municipality3ItemName; } set { _Municipality3ItemName = value; } }
        public string KrajUcebne { get { return _KrajUcebne; } set { _KrajUcebne = value; } }
        public string KrajUcebneItemName { get { return _KrajUcebneItemName; } set { _KrajUcebneItemName = value; } }
        public string StreetName3 { get { return _StreetName3; } set { _StreetName3 = value; } }
        public List<pomSekciaCislo3> pomSekciaCislo3 { get { return _pomSekciaCislo3; } set { _pomSekciaCislo3 = value; } }
        public string OkresUcebne { get { return _OkresUcebne; } set { _OkresUcebne = value; } }
        public string OkresUcebneItemName { get { return _OkresUcebneItemName; } set { _OkresUcebneItemName = value; } }

    }

    public partial class Pomocna5 : ValidationSectionBase
    {
        /// <summary>
        /// MaximalnaKapacitaUcebne is a string, so no numeric parse or range check happens here; a
        /// value such as "30" and a non-numeric one are stored the same way.
        /// </summary>
        private string _OznacenieUcebne;
        private string _MaximalnaKapacitaUcebne;

        public string OznacenieUcebne { get { return _OznacenieUcebne; } set { _OznacenieUcebne = value; } }
        public string MaximalnaKapacitaUcebne { get { return _MaximalnaKapacitaUcebne; } set { _MaximalnaKapacitaUcebne = value; } }

    }

    public partial class SectionUcebnePomocna4 : ValidationSectionBase
    {
        /// <summary>
        /// One SectionUcebnePomocna4 holds its own address list, a remark string and a list of
        /// Pomocna5 entries, so each group of addresses keeps its own set of Pomocna5 values.
        /// </summary>
        private List<SectionAdresa> _SectionAdresa;
        private string _Poznamka3;
        private List<Pomocna5> _Pomocna5;

        public List<SectionAdresa> SectionAdresa { get { return _SectionAdresa; } set { _SectionAdresa = value; } }
        public string Poznamka3 { get { return _Poznamka3; } set { _Poznamka3 = value; } }
        public List<Pomocna5> Pomocna5 { get { return _Pomocna5; } set { _Pomocna5 = value; } }

    }

    public partial class SectionUcebnePomocna1 : ValidationSectionBase
    {
        private List<SectionUcebnePomocna4> _SectionUcebnePomocna4;

        public List<SectionUcebnePomocna4> SectionUcebnePomocna4 { get { return _SectionUcebnePomocna4; } set { _SectionUcebnePomocna4 = value; } }

    }

    public partial class SectionUcebne : ValidationSectionBase
    {
        /// <summary>
        /// Top of the classroom chain:
        /// root.SectionUcebne[a].SectionUcebnePomocna1[b].SectionUcebnePomocna4[c].Pomocna5[d].MaximalnaKapacitaUcebne
        /// takes four list lookups, each of which may hit a null or empty list.
        /// </summary>
        private List<SectionUcebnePomocna1> _SectionUcebnePomocna1;

        public List<SectionUcebnePomocna1> SectionUcebnePomocna1 { get { return _SectionUcebnePomocna1; } set { _SectionUcebnePomocna1 = value; } }

    }

    /// <summary>
    /// Validačná trieda pre typ formulára: <br>Žiadosťo registráciu školiaceho strediska</br>
    ///<br>verzia: [v1.86]</br>
    /// </summary>
    public partial class ZiadostOregistraciuSkoliacehoStrediska : ValidationSectionBase
    {
        /// <summary>
        /// One list per top-level section of the form; each stays null until assigned, so callers
        /// can see null and empty as different states.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<secVolnyRiadok> _secVolnyRiadok;
        private List<secZiadatel> _secZiadatel;
        /// <summary>
        /// secZIadatelFO, secZiadatelPOPod and secZiadatelPO sit side by side as separate lists;
        /// the class does not require exactly one of them to be filled.
        /// </summary>
        private List<secZIadatelFO> _secZIadatelFO;
        private List<secZiadatelPOPod> _secZiadatelPOPod;
        private List<secZiadatelPO> _secZiadatelPO;
        private List<SectionDruhDopravy> _SectionDruhDopravy;
        private List<SectionZodpovednyZastupcaZiadatela> _SectionZodpovednyZastupcaZiadatela;
        private List<SectionPrilohac1LektorAinstruktori> _SectionPrilohac1LektorAinstruktori;
        private List<SectionVozidla> _SectionVozidla;
        private List<SectionUcebne> _SectionUcebne;

        /// <summary>
        /// Getters return the stored list reference itself, so callers can add or remove entries in
        /// place, while a setter replaces the whole list at once.
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia { get { return _PrvaSekcia; } set { _PrvaSekcia = value; } }
        public List<secVolnyRiadok> secVolnyRiadok { get { return _secVolnyRiadok; } set { _secVolnyRiadok = value; } }
        public List<secZiadatel> secZiadatel { get { return _secZiadatel; } set { _secZiadatel = value; } }
        public List<secZIadatelFO> secZIadatelFO { get { return _secZIadatelFO; } set { _secZIadatelFO = value; } }
        public List<secZiadatelPOPod> secZiadatelPOPod { get { return _secZiadatelPOPod; } set { _secZiadatelPOPod = value; } }
        public List<secZiadatelPO> secZiadatelPO { get { return _secZiadatelPO; } set { _secZiadatelPO = value; } }
        public List<SectionDruhDopravy> SectionDruhDopravy { get { return _SectionDruhDopravy; } set { _SectionDruhDopravy = value; } }
        public List<SectionZodpovednyZastupcaZiadatela> SectionZodpovednyZastupcaZiadatela { get { return _SectionZodpovednyZastupcaZiadatela; } set { _SectionZodpovednyZastupcaZiadatela = value; } }
        public List<SectionPrilohac1LektorAinstruktori> SectionPrilohac1LektorAinstruktori { get { return _SectionPrilohac1LektorAinstruktori; } set { _SectionPrilohac1LektorAinstruktori = value; } }
        public List<SectionVozidla> SectionVozidla { get { return _SectionVozidla; } set { _SectionVozidla = value; } }
        public List<SectionUcebne> SectionUcebne { get { return _SectionUcebne; } set { _SectionUcebne = value; } }

    }

}
