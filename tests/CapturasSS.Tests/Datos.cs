/*
 * Inserts the seeded rows through Bd.Ejecuta, with arguments bound in order as @p0, @p1 and so on.
 * Each helper runs one or two INSERTs with fixed values for the columns the tests don't vary. The
 * test classes' static constructors call these in order: career and institution chain first, then
 * placements, students and their services. Encuestas and Capturado add captured data to a
 * placement that already exists.
 */
using System.Linq;

namespace CapturasSS.Tests
{
    /// <summary>
    /// The rows the tests start from, with the values the callers vary: institution type t, institution i, department d,
    /// placement p. Each test file keeps to its own keys and every run starts on the fresh database of db/start.sh.
    /// </summary>
    public static class Datos
    {
        /// <summary>
        /// The short name corto is the one lists show after a student's name, such as "LIC. 95".
        /// </summary>
        public static void Carrera(string clave, string nombre, string corto) =>
            Bd.Ejecuta("INSERT INTO Carreras (clave_carrera, nombre, nombrecorto) VALUES (@p0, @p1, @p2)", clave, nombre, corto);

        public static void Tipo(int t, string nombre) =>
            Bd.Ejecuta("INSERT INTO [Ssocial.TipoInstitucion] (Id_tipoInstitucion, TipoInstitucion) VALUES (@p0, @p1)", t, nombre);

        /// <summary>
        /// Holder, post, street, district and phone are fixed for every institution.
        /// </summary>
        public static void Inst(int t, int i, string nombre) =>
            Bd.Ejecuta("INSERT INTO [Ssocial.Dependencia] (Id_tipoInstitucion, Id_Dependencia, NombreDependencia, TitularDependencia, cargo_titular_dependencia, Calle, Colonia, Telefono) " +
                       "VALUES (@p0, @p1, @p2, 'TITULAR', 'DIRECTOR', 'CALLE 1', 'CENTRO', '4440001')", t, i, nombre);

        public static void Depto(int t, int i, int d, string nombre, string titular = "JEFE") =>
            Bd.Ejecuta("INSERT INTO [Ssocial.CoordAreaDepto] (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto, NombreCoordAreaDepto, TitularCoordAreaDepto) VALUES (@p0, @p1, @p2, @p3, @p4)", t, i, d, nombre, titular);

        /// <summary>
        /// habilitada fills Estatus_Plaza, and both option columns are fixed at 'N'. Callers use
        /// tipo "S", "P" and "SP".
        /// </summary>
        public static void Plaza(int t, int i, int d, int p, string carrera, int total = 1, bool habilitada = true, string plan = "2006", string tipo = "S", string asesor = "ASESOR",
                                 string donde = "AREA", string horario = "", int prioridad = 1) =>
            Bd.Ejecuta("INSERT INTO [Ssocial.Plaza] (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto, Id_Plaza, Clave_carrera_plaza, Total_plazas, Estatus_Plaza, tipo_plan, tipo_plaza, AsesorPlaza, " +
                       "Area_Donde_Realiza_Servicio, Horario, Clave_Prioridad_Plaza, opcion_plaza, opcion_plaza2013) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, 'N', 'N')",
                       t, i, d, p, carrera, total, habilitada, plan, tipo, asesor, donde, horario, prioridad);

        /// <summary>A student (Alumnos) in a career (AlumnosCarreras, plan 2013, generation 2019).</summary>
        public static void Alumno(string clave, string paterno, string materno, string nombre, string carrera)
        {
            // Birth date is fixed at 2001-05-03, which the capture form shows as "3/5/2001".
            Bd.Ejecuta("INSERT INTO Alumnos (clave_unica, apellido_paterno, apellido_materno, nombre, fecha_nacimiento) VALUES (@p0, @p1, @p2, @p3, '2001-05-03')", clave, paterno, materno, nombre);
            // Every student is active in plan 2013, generation 2019, area 1.
            Bd.Ejecuta("INSERT INTO AlumnosCarreras (clave_unica, clave_carrera, clave_plan_estudios, generacion, Clave_area_especializacion, activo) VALUES (@p0, @p1, 2013, 2019, 1, 1)", clave, carrera);
        }

        /// <summary>A student's placement number id of the period (Alumnos_SS), with its dates and hours.</summary>
        public static void Servicio(string clave, string ciclo, string periodo, int id, string tipo, int? t = null, int? i = null, int? d = null, int? p = null,
                                    string inicio = null, string fin = null, int? horas = null) =>
            Bd.Ejecuta("INSERT INTO Alumnos_SS (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, tipo_plaza, plaza, institucion, departamento, id_plaza, vigencia_inicio, " +
                       "vigencia_termino, n_horas) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)", clave, ciclo, periodo, id, tipo, t, i, d, p, inicio, fin, horas);

        /// <summary>Both surveys of placement 1 of the period: the quality one (answers 1a, 2 ... 7 as letters) and the satisfaction one.</summary>
        public static void Encuestas(string clave, string ciclo, string periodo, string letras = "aaaaaaa", string otra = null, string comentarios = null,
                                     string asunto = "a", string ambito = "a", string explicacion = null)
        {
            // letras is split into single characters that fill @p5 to @p11 (answers 1a and 2 to
            // 7). It needs at least seven letters, or a placeholder is left without a parameter.
            // For example, "beaaaaa" gives 1a 'b', 2 'e' and 'a' for the rest. A null otra or
            // comentarios is stored as DBNull by Bd.Tabla.
            Bd.Ejecuta("INSERT INTO Alumnos_SS_Encuesta (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, respuesta1b, comentarios, respuesta1a, respuesta2, respuesta3, " +
                       "respuesta4, respuesta5, respuesta6, respuesta7) VALUES (@p0, @p1, @p2, 1, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                       new object[] { clave, ciclo, periodo, otra, comentarios }.Concat(letras.Select(c => c.ToString())).ToArray());
            // tipo_plaza is fixed at 'S'. asunto and ambito are stored as the letter strings
            // given, such as "ac" and "b".
            Bd.Ejecuta("INSERT INTO Alumnos_SS_EncuestaSatisfaccion (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, tipo_plaza, asunto, ambito, explicacion) " +
                       "VALUES (@p0, @p1, @p2, 1, 'S', @p3, @p4, @p5)", clave, ciclo, periodo, asunto, ambito, explicacion);
        }

        /// <summary>Everything captured for placement 2035-2036 S1 1: the data of the service with its three flags and both surveys.</summary>
        public static void Capturado(string clave)
        {
            // These fixed texts are what the report tests expect, for example OBJETIVO 95, NIÑOS,
            // *UNO*DOS*TRES and GE. The three capture flags are all '1'.
            Bd.Ejecuta("INSERT INTO Alumnos_SS_DatosServicio (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Objetivo_Programa, Justificacion, EtapasPrevistas_Desarrollo, Fecha, " +
                       "Beneficiados, Actividades_Principales, Impacto_Personal_Conocimientos, Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, " +
                       "DepRecept_Capturada, Solicitud_Capturada, Terminacion_Capturada) VALUES (@p0, '2035-2036', 'S1', 1, 'OBJETIVO 95', 'JUSTIFICACION 95', 'ETAPAS 95', '05/08/2035', " +
                       "'NIÑOS', '*UNO*DOS*TRES', 'PC', 'PE', 'GC', 'GE', '1', '1', '1')", clave);
            // These answers are what the survey report cases expect: OTRA, MUY BIEN and ME GUSTO.
            Encuestas(clave, "2035-2036", "S1", "beaaaaa", "OTRA", "MUY BIEN", "ac", "b", "ME GUSTO");
        }
    }
}
