/*
 * Table adapters for students with an assigned plaza. Each method builds its SELECT and hands it
 * to AdaptadorBase's consulta or llena, together with an anonymous object whose property names
 * match the @ parameters. The query builders ciclos, plazas and HORAS are internal, so a sibling
 * adapter can reuse the same SELECT and add conditions. Such an addition is appended after an
 * existing WHERE clause, so it must be empty or begin with AND. Every query here only reads.
 */
using System.Data;

// Alumnos con plaza asignada, sus documentos, horas e historial (FormAlumosServicioSocial).
namespace CapturasSS.escolarDataSetTableAdapters
{
    /// <summary>
    /// GROUP BY leaves one row per ciclo and periodo among the rows that have a plaza. The REPLACE
    /// chain turns periodo into 0 to 4, so the descending sort follows the period order rather than
    /// the alphabet, where S1 would land above IV.
    /// </summary>
    public class CiclosServicioSocialTableAdapter : AdaptadorBase
    {
        /// <summary>Ciclos y periodos con plazas asignadas, del más reciente al más antiguo (VE, S2, IV, S1, AN).</summary>
        internal static string ciclos(string filtro) =>
            "SELECT clave_ciclo_escolar, periodo FROM dbo.Alumnos_SS WHERE id_plaza IS NOT NULL " + filtro +
            " GROUP BY clave_ciclo_escolar, periodo ORDER BY clave_ciclo_escolar DESC, " +
            "REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(periodo, 'AN', '0'), 'S1', '1'), 'IV', '2'), 'S2', '3'), 'VE', '4') DESC";

        /// <summary>
        /// With no filter, this returns every ciclo and periodo that has at least one assigned
        /// plaza.
        /// </summary>
        public DataTable GetData() => consulta(ciclos(""));
    }

    /// <summary>
    /// In plazas, documentos counts the plaza's rows in Alumnos_SS_Documentos, and NULLIF turns a
    /// count of 0 into NULL. Only the student's active carrera is joined and every join is INNER,
    /// so a plaza missing its department, institution or type, or a student with no active carrera,
    /// drops out. tipo_plaza is trimmed before the LIKE, so stored padding does not stop "S" from
    /// matching, and "%" matches any value.
    /// </summary>
    public class AlumnosConPlazaAsignadaTableAdapter : AdaptadorBase
    {
        // documentos es NULL mientras la plaza no tenga su lista de documentos (FormAlumosServicioSocial la crea).
        // Las filas de cada alumno quedan juntas (orden por nombre y clave).
        internal static string plazas(string filtro) =>
            "SELECT A.id_plazaxperiodo, A.clave_unica, NULLIF((SELECT COUNT(*) FROM dbo.Alumnos_SS_Documentos AS DOC " +
            "WHERE DOC.clave_unica = A.clave_unica AND DOC.clave_ciclo_escolar = A.clave_ciclo_escolar AND DOC.periodo = A.periodo " +
            "AND DOC.id_plazaxperiodo = A.id_plazaxperiodo), 0) AS documentos, CA.nombrecorto, " +
            "AL.apellido_paterno + ' ' + AL.apellido_materno + ' ' + AL.nombre AS nombre_alumno, A.tipo_plaza, " +
            "CONVERT(VARCHAR(10), A.vigencia_inicio, 103) AS vigencia_inicio, CONVERT(VARCHAR(10), A.vigencia_termino, 103) AS vigencia_termino, " +
            "ISNULL(A.n_horas, 0) AS n_horas, T.TipoInstitucion, D.NombreDependencia, C.NombreCoordAreaDepto, AC.clave_carrera, " +
            "P.Id_tipoInstitucion, P.Id_Dependencia, P.Id_CoordAreaDepto, P.Id_Plaza, P.Area_Donde_Realiza_Servicio, P.AsesorPlaza " +
            "FROM dbo.Alumnos_SS AS A INNER JOIN dbo.Alumnos AS AL ON AL.clave_unica = A.clave_unica " +
            "INNER JOIN dbo.AlumnosCarreras AS AC ON AC.clave_unica = A.clave_unica AND AC.activo = 1 " +
            "INNER JOIN dbo.Carreras AS CA ON CA.clave_carrera = AC.clave_carrera " +
            "INNER JOIN dbo.[Ssocial.Plaza] AS P ON P.Id_Plaza = A.id_plaza " +
            "INNER JOIN dbo.[Ssocial.CoordAreaDepto] AS C ON C.Id_tipoInstitucion = P.Id_tipoInstitucion AND C.Id_Dependencia = P.Id_Dependencia " +
            "AND C.Id_CoordAreaDepto = P.Id_CoordAreaDepto " +
            "INNER JOIN dbo.[Ssocial.Dependencia] AS D ON D.Id_tipoInstitucion = P.Id_tipoInstitucion AND D.Id_Dependencia = P.Id_Dependencia " +
            "INNER JOIN dbo.[Ssocial.TipoInstitucion] AS T ON T.Id_tipoInstitucion = P.Id_tipoInstitucion " +
            "WHERE A.clave_ciclo_escolar = @ciclo AND A.periodo = @periodo AND LTRIM(RTRIM(A.tipo_plaza)) LIKE @tipo_plaza " + filtro +
            " ORDER BY nombre_alumno, A.clave_unica, A.id_plazaxperiodo";

        /// <param name="tipo_plaza">"S", "P" o "%" (los dos)</param>
        public DataTable GetData(string ciclo, string periodo, string tipo_plaza) => consulta(plazas(""), new { ciclo, periodo, tipo_plaza });
    }

    public class Alumno_ConPlazaAsignadaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Runs the same query narrowed to one student and plaza, with ciclo, periodo and
        /// tipo_plaza still required. Because id_plazaxperiodo is a byte, AddWithValue sends it as
        /// a tinyint parameter.
        /// </summary>
        public DataTable GetData(string ciclo, string periodo, decimal clave_unica, byte id_plazaxperiodo, string tipo_plaza) =>
            consulta(AlumnosConPlazaAsignadaTableAdapter.plazas("AND A.clave_unica = @clave_unica AND A.id_plazaxperiodo = @id_plazaxperiodo"),
                     new { ciclo, periodo, clave_unica, id_plazaxperiodo, tipo_plaza });
    }

    public class SSocialDocumentosTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Sorting TipoDocumento descending groups the documents by type, with 'R' before 'E', and
        /// then orders each group by Id_Documento.
        /// </summary>
        public DataTable GetData() =>
            consulta("SELECT Id_Documento, nombre_documento, TipoDocumento FROM dbo.SSocialDocumentos ORDER BY TipoDocumento DESC, Id_Documento");
    }

    public class FacultadTableAdapter : AdaptadorBase
    {
        public DataTable GetData() => consulta("SELECT id_dependencia, nombre FROM dbo.Facultad");
    }

    /// <summary>
    /// Rows come from Alumnos_SS_Documentos, so only documents already recorded for this plaza
    /// appear, with each one's Descripcion returned as Respuesta.
    /// </summary>
    public class DocumentosxAlumnosTableAdapter : AdaptadorBase
    {
        /// <summary>Documentos de la plaza: primero los recibidos ('R'), luego los entregados ('E').</summary>
        public DataTable GetData(decimal clave_unica, string ciclo, string periodo, byte id_plazaxperiodo) =>
            consulta("SELECT S.TipoDocumento, S.nombre_documento, D.Descripcion AS Respuesta, S.Id_Documento " +
                     "FROM dbo.Alumnos_SS_Documentos AS D INNER JOIN dbo.SSocialDocumentos AS S ON S.Id_Documento = D.id_documento " +
                     "WHERE D.clave_unica = @clave_unica AND D.clave_ciclo_escolar = @ciclo AND D.periodo = @periodo " +
                     "AND D.id_plazaxperiodo = @id_plazaxperiodo ORDER BY S.TipoDocumento DESC, S.Id_Documento",
                     new { clave_unica, ciclo, periodo, id_plazaxperiodo });
    }

    public class HistorialTableAdapter : AdaptadorBase
    {
        // Impresion_SS_Historial (la llena FormAlumosServicioSocial) con los datos del alumno, su foto, su plaza y la institución
        private const string HISTORIAL =
            "SELECT H.*, AL.fotografia, AL.apellido_paterno AS apellido_paterno_alumno, AL.apellido_materno AS apellido_materno_alumno, " +
            "AL.nombre AS nombre_alumno, CA.nombre AS nombre_carrera, DATEPART(Day, AL.fecha_nacimiento) AS fecha_nacimiento_dd, " +
            "DATEPART(Month, AL.fecha_nacimiento) AS fecha_nacimiento_mm, DATEPART(Year, AL.fecha_nacimiento) AS fecha_nacimiento_aaaa, " +
            "AL.direccion AS direccion_alumno, AL.colonia AS colonia_alumno, AL.codigo_postal AS codigo_postal_alumno, AL.ciudad AS ciudad_alumno, " +
            "AL.municipio AS municipio_alumno, AL.telefono AS telefono_alumno, AL.celular AS celular_alumno, AL.email_jalvivio, " +
            "T.TipoInstitucion, D.NombreDependencia AS NombreInstitucion, C.NombreCoordAreaDepto AS NombreDepartamento, " +
            "C.TitularCoordAreaDepto AS TitularDepartamento, P.Area_Donde_Realiza_Servicio, P.AsesorPlaza AS AsesorExterno, D.Calle AS Calle_plaza, " +
            "D.Colonia AS Colonia_plaza, D.Telefono AS Telefono_plaza, D.Fax_Telefono AS Fax_Telefono_plaza, D.CorreoElectronico AS CorreoElectronico_plaza, " +
            "A.ServicioLiberado, A.n_horas, A.Observaciones " +
            "FROM dbo.Impresion_SS_Historial AS H INNER JOIN dbo.Alumnos AS AL ON AL.clave_unica = H.clave_unica " +
            "INNER JOIN dbo.Alumnos_SS AS A ON A.clave_unica = H.clave_unica AND A.clave_ciclo_escolar = H.clave_ciclo_escolar " +
            "AND A.periodo = H.periodo AND A.id_plazaxperiodo = H.id_plazaxperiodo " +
            "INNER JOIN dbo.Carreras AS CA ON CA.clave_carrera = H.clave_carrera " +
            "INNER JOIN dbo.[Ssocial.Plaza] AS P ON P.Id_Plaza = H.id_plaza " +
            "INNER JOIN dbo.[Ssocial.CoordAreaDepto] AS C ON C.Id_tipoInstitucion = H.id_tipo AND C.Id_Dependencia = H.id_institucion " +
            "AND C.Id_CoordAreaDepto = H.id_departamento " +
            "INNER JOIN dbo.[Ssocial.Dependencia] AS D ON D.Id_tipoInstitucion = H.id_tipo AND D.Id_Dependencia = H.id_institucion " +
            "INNER JOIN dbo.[Ssocial.TipoInstitucion] AS T ON T.Id_tipoInstitucion = H.id_tipo ORDER BY H.id";

        /// <summary>
        /// Fill goes through llena, so with ClearBeforeFill left true the table is emptied first,
        /// and with it set to false the rows are appended. GetData always returns a new table.
        /// </summary>
        public int Fill(DataTable dataTable) => llena(dataTable, HISTORIAL);
        public DataTable GetData() => consulta(HISTORIAL);
    }

    public class Impresion_SsocialEtiquetasTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Follows the same ClearBeforeFill rule as HistorialTableAdapter.Fill, with rows in id
        /// order.
        /// </summary>
        public int Fill(DataTable dataTable) => llena(dataTable, "SELECT * FROM dbo.Impresion_SsocialEtiquetas ORDER BY id");
    }

    public class HorasPorAlumnoTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The trailing space lets callers append "AND ..." directly. n_horas comes back as 0
        /// rather than NULL for plazas with no recorded hours.
        /// </summary>
        internal const string HORAS = "SELECT clave_unica, tipo_plaza, ISNULL(n_horas, 0) AS n_horas, clave_ciclo_escolar, periodo " +
                                      "FROM dbo.Alumnos_SS WHERE id_plaza IS NOT NULL ";

        public DataTable GetData() => consulta(HORAS);
    }

    public class HorasDelAlumnoTableAdapter : AdaptadorBase
    {
        public DataTable GetData(decimal clave_unica) => consulta(HorasPorAlumnoTableAdapter.HORAS + "AND clave_unica = @clave_unica", new { clave_unica });
    }
}
