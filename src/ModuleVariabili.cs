/*
 * Shares one static decimal, written when fIniziale's Avanti button succeeds.
 */
namespace Salvadanaio
{
    internal static class ModuleVariabili
    {
        public static decimal vIniziale;
    }
}
