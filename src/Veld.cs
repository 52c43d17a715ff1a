using System;

namespace EiBericht
{
    /// <summary>
    /// Represents an instance of an EI Bericht Veld.
    /// </summary>
    public class Veld
    {
        public String Naam { get; set; }
        /// <summary>
        /// Lengte is always Eind minus Start. For example, Start 64 and Eind 72 give a length of 8.
        /// </summary>
        public int Lengte { get; set; }
        /// <summary>
        /// Start is a zero-based character offset. Eind is exclusive, so a line's text can be
        /// sliced with Substring(Start, Lengte).
        /// </summary>
        public int Start { get; set; }
        public int Eind { get; set; }
        /// <summary>
        /// Patroon is empty when no pattern applies. N marks a digit position, A a letter position,
        /// and EEJJMMDD an eight-digit century, year, month and day.
        /// </summary>
        public String Patroon { get; set; }
        public String Verplicht { get; set; }

        public override string ToString()
        {
            return Naam;
        }
    }
}
