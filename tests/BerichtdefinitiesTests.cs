/*
 * Checks the message definitions in Berichtdefinities.Standaarden. A header line must find the
 * right definition, each record's fields must follow one another from column 0 with no gap or
 * overlap, and every field named Reserve must have Verplicht "S".
 */
using System.Linq;
using Xunit;

namespace EiBericht.Tests
{
    public class BerichtdefinitiesTests
    {
        // The lookup Main.DoUpdateAll does with the code, version and subversion of the header.
        static Bericht Zoek(string kopregel)
        {
            // For "011870104" the code is "187", the version "01" and the subversion "04".
            // Changing only the subversion to "05" finds nothing.
            return Berichtdefinities.Standaarden.Find((c) => c.Codes.Contains(kopregel.Substring(2, 3)) && c.Versie == kopregel.Substring(5, 2) && c.Subversie == kopregel.Substring(7, 2));
        }

        [Fact]
        public void KopregelVindtDeDefinitie()
        {
            Assert.IsType<AW319V0104>(Zoek("011870104"));
            Assert.IsType<AP305V0702>(Zoek("011440702"));
            Assert.Null(Zoek("011870105"));
        }

        [Fact]
        public void VeldenSluitenAanElkaarAan()
        {
            // Each field must end at Start + Lengte and start where the previous field ended, or
            // at 0 for the first. Each failure is reported as standard, version, record and field.
            var fouten = from b in Berichtdefinities.Standaarden
                         from r in b.Regels
                         from i in Enumerable.Range(0, r.Velden.Count)
                         let v = r.Velden[i]
                         where v.Eind != v.Start + v.Lengte || v.Start != (i == 0 ? 0 : r.Velden[i - 1].Eind)
                         select b.Standaard + b.Versie + b.Subversie + " " + r.Kenmerk + " " + v.Naam + " " + v.Start;
            Assert.Empty(fouten);
        }

        [Fact]
        public void ReserveIsNietVerplicht()
        {
            var fouten = from b in Berichtdefinities.Standaarden
                         from r in b.Regels
                         from v in r.Velden
                         where v.Naam == "Reserve" && v.Verplicht != "S"
                         select b.Standaard + b.Versie + b.Subversie + " " + r.Kenmerk + " " + v.Start;
            Assert.Empty(fouten);
        }
    }
}
