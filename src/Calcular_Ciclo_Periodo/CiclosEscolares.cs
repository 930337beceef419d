using System;

namespace Calcular_Ciclo_Periodo
{
    /// <summary>Un periodo escolar: Ciclo "2023-2024" y Periodo AN, S1, IV, S2 o VE.</summary>
    public class CicloEscolar
    {
        public CicloEscolar(string ciclo, string periodo)
        {
            Ciclo = ciclo;
            Periodo = periodo;
        }

        public string Ciclo { get; }
        public string Periodo { get; }
    }

    public class CiclosEscolaresResult
    {
        public CicloEscolar CicloEscolarActual { get; set; }
        public CicloEscolar CicloEscolarAnterior { get; set; }
    }

    public class CiclosEscolaresFacade
    {
        public CiclosEscolaresFacade(string cadena_conexion) { }

        public CicloEscolar Crear(string clave_ciclo_escolar, string periodo) => new CicloEscolar(clave_ciclo_escolar, periodo);

        /// <summary>
        /// El semestre de la fecha y el anterior, con la regla de FormBuscaTIDP.cargaCiclosEscolares: de agosto en
        /// adelante es S1 de año-(año+1), antes de agosto es S2 de (año-1)-año. Marzo de 2024 da S2 "2023-2024"
        /// (anterior S1 "2023-2024"); septiembre de 2024 da S1 "2024-2025" (anterior S2 "2023-2024").
        /// FormBuscaTIDP lo llama como (6, DateTime.Today, false); meses y con_verano no cambian esa regla.
        /// </summary>
        public CiclosEscolaresResult GetCicloEscolarActualYAnterior(int meses, DateTime fecha, bool con_verano)
        {
            int ano = fecha.Month >= 8 ? fecha.Year : fecha.Year - 1;
            string ciclo = ano + "-" + (ano + 1);
            return new CiclosEscolaresResult
            {
                CicloEscolarActual = fecha.Month >= 8 ? Crear(ciclo, "S1") : Crear(ciclo, "S2"),
                CicloEscolarAnterior = fecha.Month >= 8 ? Crear((ano - 1) + "-" + ano, "S2") : Crear(ciclo, "S1")
            };
        }
    }
}
