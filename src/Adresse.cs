/*
 * Holds one host address string in a settable property.
 */
namespace VelviRex
{
    class Adresse
    {
        public string Hostadresse { get; set; }
    }
}
