/*
 * FormImpresionReportes gets one DataTable per report from these adapters: a cycle list for a
 * plaza type, the current coordinator, student-and-plaza reports built on AdaptadorReporteAlumno,
 * and two survey reports. The student reports share one SELECT in llenaReporte, and each subclass
 * adds only its leading columns. Each subclass also passes one anonymous object whose property
 * names must cover every @ name in the query, echoed columns included. The survey reports build
 * their leading columns with eco from the answers they receive.
 */
using System.Data;

// Reportes de FormImpresionReportes. Como el DependenciaReceptoraTableAdapter generado, los de reporte
// devuelven como columnas los argumentos que no son llaves, junto a los datos del alumno y de su plaza.
namespace CapturasSS.escolarDataSetTableAdapters
{
    public class CiclosAlumnos_SSTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The stored tipo_plaza is trimmed on both sides but the argument is not, so a stored " PR
        /// " matches "PR" and " PR" as an argument matches nothing.
        /// </summary>
        public DataTable GetData(string tipo_plaza) =>
            consulta(CiclosServicioSocialTableAdapter.ciclos("AND LTRIM(RTRIM(tipo_plaza)) = @tipo_plaza"), new { tipo_plaza });
    }

    // Reporte anterior a SolicitudServicioSocial2: FormImpresionReportes nunca lo llena.
    public class SolicitudServicioSocialTableAdapter : AdaptadorBase { }

    /// <summary>
    /// Both date bounds are inclusive. A row whose fecha_termino is NULL never matches, because
    /// comparing NULL gives unknown. If several appointments overlap, the first row is the one with
    /// the lowest rpe_profesor, and if none is current the table is empty.
    /// </summary>
    public class CoordinadorServicioSocialTableAdapter : AdaptadorBase
    {
        /// <summary>Quien ocupa hoy el cargo 35 (el mismo que firma el reporte de la dependencia receptora).</summary>
        public DataTable GetData() =>
            consulta("SELECT P.abreviatura, P.nombre, P.apellido_paterno, P.apellido_materno FROM dbo.AutoridadesXCargos AS X " +
                     "INNER JOIN dbo.Profesores AS P ON P.rpe_profesor = X.rpe_profesor WHERE X.fecha_inicio <= GETDATE() " +
                     "AND X.fecha_termino >= GETDATE() AND X.id_autoridad_cargo = 35 ORDER BY X.rpe_profesor");
    }

    /// <summary>Un alumno en una plaza (llaves del DependenciaReceptoraTableAdapter), con su carrera, institución y datos del servicio.</summary>
    public abstract class AdaptadorReporteAlumno : AdaptadorBase
    {
        /// <summary>
        /// Because every join but one is INNER, a student with no matching career, plaza,
        /// department or institution row yields no row at all. Alumnos_SS_DatosServicio is LEFT
        /// JOINed, so S columns such as Fecha come back NULL until the service data is captured.
        /// The plaza is found by Id_Plaza alone, and its department and institution through the
        /// plaza's own composite keys. Style 103 formats the dates as dd/mm/yyyy. The CROSS JOIN
        /// repeats the row once for each row of Facultad.
        /// </summary>
        protected int llenaReporte(DataTable dataTable, string columnas, object llaves) =>
            llena(dataTable, "SELECT " + columnas + ", A.clave_unica, A.clave_ciclo_escolar, A.periodo, A.id_plazaxperiodo, " +
                  "AL.apellido_paterno + ' ' + AL.apellido_materno + ' ' + AL.nombre AS alumno, CA.nombrecorto AS carrera, " +
                  "CA.nombre AS nombre_carrera, D.NombreDependencia AS NombreDeLaInstitucion, C.NombreCoordAreaDepto AS NombreDelDepartamento, " +
                  "C.TitularCoordAreaDepto AS ResponsableDelProgramaOProyecto, P.AsesorPlaza AS Asesor, P.Horario, " +
                  "P.DescripcionProyecto AS NombreDelProgramaOProyecto, CONVERT(VARCHAR(10), A.vigencia_inicio, 103) AS vigencia_inicio, " +
                  "CONVERT(VARCHAR(10), A.vigencia_termino, 103) AS vigencia_termino, ISNULL(A.n_horas, 0) AS n_horas, " +
                  "F.nombre AS NombreDeLaFacultad, S.Fecha " +
                  "FROM dbo.Alumnos_SS AS A INNER JOIN dbo.Alumnos AS AL ON AL.clave_unica = A.clave_unica " +
                  "INNER JOIN dbo.AlumnosCarreras AS AC ON AC.clave_unica = A.clave_unica " +
                  "INNER JOIN dbo.Carreras AS CA ON CA.clave_carrera = AC.clave_carrera " +
                  "INNER JOIN dbo.[Ssocial.Plaza] AS P ON P.Id_Plaza = A.id_plaza " +
                  "INNER JOIN dbo.[Ssocial.CoordAreaDepto] AS C ON C.Id_tipoInstitucion = P.Id_tipoInstitucion " +
                  "AND C.Id_Dependencia = P.Id_Dependencia AND C.Id_CoordAreaDepto = P.Id_CoordAreaDepto " +
                  "INNER JOIN dbo.[Ssocial.Dependencia] AS D ON D.Id_tipoInstitucion = P.Id_tipoInstitucion AND D.Id_Dependencia = P.Id_Dependencia " +
                  "LEFT JOIN dbo.Alumnos_SS_DatosServicio AS S ON S.clave_unica = A.clave_unica AND S.clave_ciclo_escolar = A.clave_ciclo_escolar " +
                  "AND S.periodo = A.periodo AND S.id_plazaxperiodo = A.id_plazaxperiodo CROSS JOIN dbo.Facultad AS F " +
                  "WHERE A.clave_unica = @clave_unica AND A.clave_ciclo_escolar = @clave_ciclo_escolar AND A.periodo = @periodo " +
                  "AND A.id_plazaxperiodo = @id_plazaxperiodo AND AC.clave_carrera = @clave_carrera " +
                  "AND AC.clave_plan_estudios = @clave_plan_estudios AND AC.generacion = @generacion " +
                  "AND AC.Clave_area_especializacion = @Clave_area_especializacion", llaves);
    }

    public class SolicitudServicioSocial2TableAdapter : AdaptadorReporteAlumno
    {
        public int Fill(DataTable dataTable, string Coordinador, string clave_carrera, decimal clave_plan_estudios, decimal generacion,
                        decimal clave_unica, string clave_ciclo_escolar, string periodo, byte id_plazaxperiodo, decimal Clave_area_especializacion) =>
            llenaReporte(dataTable, "@Coordinador AS Coordinador, S.Actividades_Principales", new { Coordinador, clave_carrera, clave_plan_estudios,
                         generacion, clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Clave_area_especializacion });
    }

    public class ServicioSocialTerminacionTableAdapter : AdaptadorReporteAlumno
    {
        /// <summary>
        /// These are the same eight key values as in SolicitudServicioSocial2, in a different
        /// argument order. The query refers to them only by @ name, so the order of Fill arguments
        /// matters to callers, not to the SQL.
        /// </summary>
        public int Fill(DataTable dataTable, decimal clave_unica, string clave_ciclo_escolar, string periodo, byte id_plazaxperiodo,
                        string clave_carrera, decimal clave_plan_estudios, decimal generacion, decimal Clave_area_especializacion) =>
            llenaReporte(dataTable, "S.Beneficiados, S.Objetivo_Programa, S.Actividades_Principales, S.Impacto_Personal_Conocimientos, " +
                                    "S.Impacto_Personal_Experiencia, S.Impacto_Programa_Conocimientos, S.Impacto_Programa_Experiencia",
                         new { clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, clave_carrera, clave_plan_estudios, generacion,
                               Clave_area_especializacion });
    }

    public class EncuestaCalidad_SSTableAdapter : AdaptadorBase
    {
        /// <summary>Encuesta anónima: una fila con el periodo, las opciones marcadas ("1"/"0") y los textos.</summary>
        public int Fill(DataTable dataTable, string periodo, string ciclo, string p1a, string p1b, string p1c, string p1d, string respuesta1b,
                        string p2a, string p2b, string p2c, string p2d, string p2e, string p3a, string p3b, string p3c,
                        string p4a, string p4b, string p4c, string p5a, string p5b, string p5c, string p5d,
                        string p6a, string p6b, string p6c, string p6d, string p7a, string p7b, string p7c, string p7d, string p7e, string comentarios)
        {
            var p = new { periodo, ciclo, p1a, p1b, p1c, p1d, respuesta1b, p2a, p2b, p2c, p2d, p2e, p3a, p3b, p3c, p4a, p4b, p4c,
                          p5a, p5b, p5c, p5d, p6a, p6b, p6c, p6d, p7a, p7b, p7c, p7d, p7e, comentarios };
            // A SELECT without FROM returns exactly one row, so the table always receives a single
            // row whose columns are only those that eco builds from p.
            return llena(dataTable, "SELECT " + eco(p), p);
        }
    }

    public class EncuestaSatisfaccionTableAdapter : AdaptadorBase
    {
        /// <summary>Una fila: los textos (asunto_x / ambito_x = "1"/"0") con el alumno, su carrera y su generación.</summary>
        public int Fill(DataTable dataTable, decimal clave_unica, string explicacion, string tipo_plaza, string asunto_a, string asunto_b,
                        string asunto_c, string asunto_d, string ambito_a, string ambito_b, string ambito_c, string ambito_d, string periodo,
                        string ciclo, decimal generacion, string clave_carrera, decimal clave_plan_estudios, decimal Clave_area_especializacion)
        {
            // Only the answers go through eco. The keys travel in a second object, so they filter
            // the student without being echoed, and clave_unica and generacion are read back from
            // the tables instead.
            var p = new { explicacion, tipo_plaza, asunto_a, asunto_b, asunto_c, asunto_d, ambito_a, ambito_b, ambito_c, ambito_d, periodo, ciclo };
            // This query has no Alumnos_SS join, so the row does not depend on any plaza. It is
            // still empty if the student lacks the AlumnosCarreras entry for the given career,
            // plan, generation and area.
            return llena(dataTable, "SELECT " + eco(p) + ", AL.clave_unica, AC.generacion, AL.apellido_paterno + ' ' + AL.apellido_materno + ' ' + AL.nombre AS alumno, " +
                         "CA.nombrecorto AS carrera, CA.nombre AS nombre_carrera, F.nombre AS NombreDeLaFacultad " +
                         "FROM dbo.Alumnos AS AL INNER JOIN dbo.AlumnosCarreras AS AC ON AC.clave_unica = AL.clave_unica " +
                         "INNER JOIN dbo.Carreras AS CA ON CA.clave_carrera = AC.clave_carrera CROSS JOIN dbo.Facultad AS F " +
                         "WHERE AL.clave_unica = @clave_unica AND AC.clave_carrera = @clave_carrera AND AC.clave_plan_estudios = @clave_plan_estudios " +
                         "AND AC.generacion = @generacion AND AC.Clave_area_especializacion = @Clave_area_especializacion",
                         p, new { clave_unica, generacion, clave_carrera, clave_plan_estudios, Clave_area_especializacion });
        }
    }
}
