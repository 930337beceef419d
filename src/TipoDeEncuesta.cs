/*
 * Survey kinds, which FormPrincipal passes to FormEstadisticasEncuestas as the integers 0, 1 and
 * 2.
 */
namespace CapturasSS
{
    public enum TipoDeEncuesta { Ninguna, DeCalidad, DeSatisfaccion }
}
