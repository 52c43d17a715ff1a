using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Represents an instance of an EI Bericht.
    /// </summary>
    public class Bericht
    {
        /// <summary>
        /// These are the record templates, each identified by its two-character Kenmerk.
        /// </summary>
        public List<Regel> Regels { get; set; }
        public string Standaard { get; set; }
        public string Versie { get; set; }
        public string Subversie { get; set; }
        /// <summary>
        /// These are the message codes that this template accepts.
        /// </summary>
        public List<string> Codes { get; set; }
    }
}
