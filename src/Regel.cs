using System;
using System.Collections.Generic;

namespace EiBericht
{
    /// <summary>
    /// Represents an instance of an EI Regel.
    /// </summary>
    public class Regel
    {
        /// <summary>
        /// Kenmerk is the two-character value at the start of a line that selects this template.
        /// </summary>
        public String Kenmerk { get; set; }
        public String Naam { get; set; }
        /// <summary>
        /// Velden are listed in position order and together cover the whole line without gaps.
        /// </summary>
        public List<Veld> Velden { get; set; }
    }
}
