/*
 * Checks GetCicloEscolarActualYAnterior around its two boundaries. From August 1 the current
 * period is S1 of year-(year+1), and from January 1 it is S2 of the cycle begun the year before.
 * The previous period is always the one just before.
 */
using System;
using Calcular_Ciclo_Periodo;
using Xunit;

namespace CapturasSS.Tests
{
    /// <summary>The school-cycle rule used when CiclosEscolares is empty (FormBuscaTIDP calls it with today).</summary>
    public class CiclosEscolaresTests
    {
        /// <summary>
        /// For example, 2024-07-31 is still 2023-2024 S2 with 2023-2024 S1 before it. The next day,
        /// 2024-08-01, opens 2024-2025 S1 with 2023-2024 S2 before it.
        /// </summary>
        [Theory]
        [InlineData(2024, 7, 31, "2023-2024", "S2", "2023-2024", "S1")]
        [InlineData(2024, 8, 1, "2024-2025", "S1", "2023-2024", "S2")]
        [InlineData(2024, 12, 31, "2024-2025", "S1", "2023-2024", "S2")]
        [InlineData(2025, 1, 1, "2024-2025", "S2", "2024-2025", "S1")]
        public void AgostoAbreElS1YEneroElS2(int ano, int mes, int dia, string ciclo, string periodo, string cicloAnterior, string periodoAnterior)
        {
            var resultado = new CiclosEscolaresFacade(Bd.Cadena).GetCicloEscolarActualYAnterior(6, new DateTime(ano, mes, dia), false);
            Assert.Equal(new[] { ciclo, periodo, cicloAnterior, periodoAnterior },
                         new[] { resultado.CicloEscolarActual.Ciclo, resultado.CicloEscolarActual.Periodo,
                                 resultado.CicloEscolarAnterior.Ciclo, resultado.CicloEscolarAnterior.Periodo });
        }
    }
}
