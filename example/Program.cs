/*
 * Reads one filled form from the XML file named by the first command-line argument, then prints a
 * line for each applicant, lecturer or instructor, vehicle and classroom found in it. Each section
 * is a chain of nested lists, so SelectMany flattens every level of a chain before the innermost
 * entries are printed. Join turns the values taken from one entry into a single space-separated
 * string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace renbeZo.ValidationTypes.FormVersion.v186.Example
{
    /// <summary>
    /// Reads a filled form's XML file into ZiadostOregistraciuSkoliacehoStrediska and prints the
    /// applicant, the lecturers and instructors, the vehicles and the classrooms that were read.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            ZiadostOregistraciuSkoliacehoStrediska form;
            // With no arguments, args[0] throws before any file is opened; the stream is closed as
            // soon as deserialization returns.
            using (var file = File.OpenRead(args[0]))
            {
                // XmlSerializer throws InvalidOperationException when the XML does not match the
                // expected root element.
                form = (ZiadostOregistraciuSkoliacehoStrediska)new XmlSerializer(typeof(ZiadostOregistraciuSkoliacehoStrediska)).Deserialize(file);
            }

            foreach (var ziadatel in form.secZiadatel)
                Console.WriteLine($"Applicant type: {ziadatel.ziadatel_fo_po} ({ziadatel.ziadatel_fo_poItemName})");
            // The printed name is all given-name values followed by all surname values, in list
            // order.
            foreach (var meno in form.secZIadatelFO.SelectMany(s => s.secMenoFO))
                Console.WriteLine($"Applicant (secZIadatelFO): {Join(meno.secKrsneMenoFO.Select(m => m.ziadatelFOMeno).Concat(meno.secPriezvisko.Select(p => p.ziadatelFOPriezvisko)))}");
            foreach (var ziadatel in form.secZiadatelPOPod)
                Console.WriteLine($"Applicant (secZiadatelPOPod): {ziadatel.ziadatelFOPodMeno}");
            foreach (var ziadatel in form.secZiadatelPO)
                Console.WriteLine($"Applicant (secZiadatelPO): {ziadatel.ziadatelPOMeno}");

            // Three SelectMany steps reach each secOsobneUdaje entry; a person with two secPomocna
            // entries prints both licence numbers, separated by a space.
            foreach (var osoba in form.SectionPrilohac1LektorAinstruktori.SelectMany(s => s.secLektoriInstruktoriVnorena)
                .SelectMany(v => v.secLektoriInstruktoriPomocna).SelectMany(p => p.secOsobneUdaje))
                Console.WriteLine($"Lecturer or instructor: {Join(osoba.secKrsneMeno2.Select(m => m.GivenName2).Concat(osoba.secPriezvisko2.Select(p => p.FamilyName2)))}, instructor licence {Join(osoba.secPomocna.Select(p => p.CisloInstruktorskehoPreukazu))}");
            foreach (var vozidlo in form.SectionVozidla.SelectMany(s => s.VozidlaPomocna).SelectMany(v => v.VozidlaPomocna2))
                Console.WriteLine($"Vehicle: {Join(vozidlo.Pomocna4.Select(p => p.ecv))}");
            // Labels, capacities and municipalities are each joined separately, so two Pomocna5
            // entries print as two labels and then two capacities, not as pairs.
            foreach (var ucebna in form.SectionUcebne.SelectMany(s => s.SectionUcebnePomocna1).SelectMany(u => u.SectionUcebnePomocna4))
                Console.WriteLine($"Classroom: {Join(ucebna.Pomocna5.Select(p => p.OznacenieUcebne))}, capacity {Join(ucebna.Pomocna5.Select(p => p.MaximalnaKapacitaUcebne))}, {Join(ucebna.SectionAdresa.Select(a => a.Municipality3ItemName))}");
        }

        /// <summary>
        /// An empty sequence yields an empty string, and string.Join treats null elements as empty.
        /// </summary>
        private static string Join(IEnumerable<string> parts) => string.Join(" ", parts);
    }
}
