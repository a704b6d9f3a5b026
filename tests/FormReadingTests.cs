/*
 * xUnit tests that read inline XML through the same XmlSerializer path the example uses. One test
 * checks that a value buried several nested lists deep lands on the expected property, and the
 * other checks how an omitted section and an empty section are read. Both tests go through Read,
 * so any change to how the form is deserialized is checked in one place.
 */
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v186;
using Xunit;

namespace renbeZo.ValidationTypes.FormVersion.v186.Tests
{
    public class FormReadingTests
    {
        /// <summary>
        /// Builds a new serializer on each call and disposes the reader once Deserialize returns,
        /// so the tests share no state.
        /// </summary>
        private static ZiadostOregistraciuSkoliacehoStrediska Read(string xml)
        {
            var serializer = new XmlSerializer(typeof(ZiadostOregistraciuSkoliacehoStrediska));
            using (var reader = new StringReader(xml))
            {
                return (ZiadostOregistraciuSkoliacehoStrediska)serializer.Deserialize(reader);
            }
        }

        [Fact]
        public void ReadsTheDeepestValueOfEachNestedPart()
        {
            // Each section is written as an outer element holding inner elements of the same name.
            // The outer element is the list and each inner one is a single item, so here every
            // level reads as a list of one item.
            var form = Read(@"<ZiadostOregistraciuSkoliacehoStrediska>
  <secZiadatel><secZiadatel><ziadatel_fo_po>PO</ziadatel_fo_po></secZiadatel></secZiadatel>
  <secZiadatelPO><secZiadatelPO>
    <ziadatelPOMeno>Autoškola Dráha s.r.o.</ziadatelPOMeno>
    <secKorespodencnaAdresaZiadatelaHelp><secKorespodencnaAdresaZiadatelaHelp>
      <secKorespodencnaAdresaZiadatela><secKorespodencnaAdresaZiadatela>
        <pomSekciaKoreCislo><pomSekciaKoreCislo><adresaKorenSupCislo>1234</adresaKorenSupCislo></pomSekciaKoreCislo></pomSekciaKoreCislo>
      </secKorespodencnaAdresaZiadatela></secKorespodencnaAdresaZiadatela>
    </secKorespodencnaAdresaZiadatelaHelp></secKorespodencnaAdresaZiadatelaHelp>
  </secZiadatelPO></secZiadatelPO>
  <SectionPrilohac1LektorAinstruktori><SectionPrilohac1LektorAinstruktori>
    <secLektoriInstruktoriVnorena><secLektoriInstruktoriVnorena>
      <secLektoriInstruktoriPomocna><secLektoriInstruktoriPomocna>
        <secOsobneUdaje><secOsobneUdaje>
          <secPomocna><secPomocna><CisloInstruktorskehoPreukazu>IP-0042</CisloInstruktorskehoPreukazu></secPomocna></secPomocna>
        </secOsobneUdaje></secOsobneUdaje>
      </secLektoriInstruktoriPomocna></secLektoriInstruktoriPomocna>
    </secLektoriInstruktoriVnorena></secLektoriInstruktoriVnorena>
  </SectionPrilohac1LektorAinstruktori></SectionPrilohac1LektorAinstruktori>
  <SectionVozidla><SectionVozidla><VozidlaPomocna><VozidlaPomocna><VozidlaPomocna2><VozidlaPomocna2>
    <Pomocna4><Pomocna4><ecv>BA123XY</ecv></Pomocna4></Pomocna4>
  </VozidlaPomocna2></VozidlaPomocna2></VozidlaPomocna></VozidlaPomocna></SectionVozidla></SectionVozidla>
  <SectionUcebne><SectionUcebne><SectionUcebnePomocna1><SectionUcebnePomocna1><SectionUcebnePomocna4><SectionUcebnePomocna4>
    <Pomocna5><Pomocna5><MaximalnaKapacitaUcebne>24</MaximalnaKapacitaUcebne></Pomocna5></Pomocna5>
  </SectionUcebnePomocna4></SectionUcebnePomocna4></SectionUcebnePomocna1></SectionUcebnePomocna1></SectionUcebne></SectionUcebne>
</ZiadostOregistraciuSkoliacehoStrediska>");

            // Only the code is set in the XML, so only ziadatel_fo_po is checked, not its item
            // name.
            Assert.Equal("PO", form.secZiadatel[0].ziadatel_fo_po);
            var applicant = form.secZiadatelPO[0];
            Assert.Equal("Autoškola Dráha s.r.o.", applicant.ziadatelPOMeno);
            // The value sits four lists deep, and each list holds one item, which is why every
            // level is indexed at [0].
            Assert.Equal("1234", applicant.secKorespodencnaAdresaZiadatelaHelp[0].secKorespodencnaAdresaZiadatela[0].pomSekciaKoreCislo[0].adresaKorenSupCislo);
            Assert.Equal("IP-0042", form.SectionPrilohac1LektorAinstruktori[0].secLektoriInstruktoriVnorena[0].secLektoriInstruktoriPomocna[0].secOsobneUdaje[0].secPomocna[0].CisloInstruktorskehoPreukazu);
            Assert.Equal("BA123XY", form.SectionVozidla[0].VozidlaPomocna[0].VozidlaPomocna2[0].Pomocna4[0].ecv);
            Assert.Equal("24", form.SectionUcebne[0].SectionUcebnePomocna1[0].SectionUcebnePomocna4[0].Pomocna5[0].MaximalnaKapacitaUcebne);
        }

        [Fact]
        public void SectionLeftOutAndSectionWithNoItemsBothReadAsEmptyLists()
        {
            // XmlSerializer gives every list of an element it reads a list of its own, so a read form
            // holds no null list even where the XML leaves the section out.
            var form = Read("<ZiadostOregistraciuSkoliacehoStrediska><SectionVozidla /></ZiadostOregistraciuSkoliacehoStrediska>");

            // SectionUcebne does not appear in the XML at all. Assert.Empty fails on null, so this
            // checks that the reader still creates the list.
            Assert.Empty(form.SectionUcebne);
            // The self-closing SectionVozidla element has no child items, so it must read as an
            // empty list too.
            Assert.Empty(form.SectionVozidla);
        }
    }
}
