/*
 * Searches for institutions that have places matching a set of filters, and hands the resulting
 * SQL to consultaDatos together with the form's INSTITUCIONES table. consultaInstituciones first
 * escapes each text filter with escaparComillas. It then builds one or two SQL Server SELECT
 * statements by string concatenation, chosen by the disponibilidad code. One statement keeps
 * institutions with any matching place; the other keeps only those whose place still has free
 * capacity in the current cycle and validity window. When both are built, the second is subtracted
 * from the first with EXCEPT, and the final text is sorted by institution name.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        /// <summary>
        /// Builds the institution search from LIKE patterns. Every text argument except
        /// disponibilidad is placed inside a quoted LIKE literal, so % and _ in a value act as
        /// wildcards. disponibilidad picks the query: "T" builds only the any-place query, "D" only
        /// the free-capacity query, and "N" builds both and keeps institutions from the first that
        /// are absent from the second. For any other code neither query is built, and the text
        /// passed on is just the ORDER BY clause. tipo_plaza must not be null while a query is
        /// built, because Trim() is called on it.
        /// </summary>
        private void consultaInstituciones(String nom_dep, String titular, string clave_carrera, String Estatus_Plaza, String tipo_plan, String tipo_plaza, string nom1, string nom2, string nom3, string Id_TipoInstitucion, string disponibilidad)
        {
            // Each filter is escaped before it is concatenated, so a value such as AB'C becomes
            // AB''C and SQL Server reads it back as one quote inside the literal. A null argument
            // stays null, and C# concatenation turns null into empty text, giving LIKE '' for that
            // filter. disponibilidad is only compared in C# and never inserted into the SQL, so it
            // is not escaped.
            nom_dep = escaparComillas(nom_dep);
            // titular is tested against two columns. Some OR groups compare it with the area's
            // TitularCoordAreaDepto and others with the place's AsesorPlaza. A place therefore
            // passes when either person column matches, as long as the remaining filters in that
            // group also match.
            titular = escaparComillas(titular);
            // clave_carrera is matched against the place's Clave_carrera_plaza in every OR group
            // of both queries, so it always narrows the result.
            clave_carrera = escaparComillas(clave_carrera);
            // Estatus_Plaza is compared with the status column after SQL converts that column to
            // integer and then to one character of text. A stored status of 1 is therefore matched
            // as '1', and a pattern such as '%' accepts any status.
            Estatus_Plaza = escaparComillas(Estatus_Plaza);
            // tipo_plan is compared with the place's tipo_plan column as given, with no trimming
            // or case change on either side, unlike tipo_plaza.
            tipo_plan = escaparComillas(tipo_plan);
            // tipo_plaza is trimmed and uppercased in C# at each use, and the column is trimmed
            // with LTRIM(RTRIM()) in SQL, so padding on either side does not stop a match.
            // Escaping comes first; Trim and ToUpper leave the doubled quotes intact. Because
            // Trim() is called on it, a null tipo_plaza throws NullReferenceException as soon as a
            // query is built.
            tipo_plaza = escaparComillas(tipo_plaza);
            // nom1, nom2 and nom3 are used only in the HAVING clauses. There, SQL's + joins the
            // three quoted literals into one pattern for NombreDependencia, written in all six
            // orders and joined by OR. For example, nom1 '%CASA', nom2 '%AZUL' and nom3 '%' give
            // '%CASA%AZUL%' and '%AZUL%CASA%' among others, so a name holding both words in either
            // order passes. Each ordering is paired with the Id_TipoInstitucion test, since AND
            // binds before OR.
            nom1 = escaparComillas(nom1);
            nom2 = escaparComillas(nom2);
            nom3 = escaparComillas(nom3);
            // Id_TipoInstitucion is compared with the institution type id cast to varchar(10), so
            // the numeric id can be matched by text patterns. The test sits in HAVING because that
            // same cast expression is one of the GROUP BY keys.
            Id_TipoInstitucion = escaparComillas(Id_TipoInstitucion);

            // INSTITUCIONES is emptied before consultaDatos receives it, so rows from an earlier
            // search are not left next to whatever this call produces.
            INSTITUCIONES.Rows.Clear();
            // consulta holds the final statement, which is assembled only after both branches
            // below have had their chance to run.
            string consulta = "";
            // consulta1 stays empty unless disponibilidad is "T" or "N". That empty value is the
            // signal the combining step reads to know this branch did not run.
            string consulta1 = "";


            // consulta2 stays empty unless disponibilidad is "D" or "N", and the combining step
            // reads it the same way as consulta1.
            string consulta2 = "";
          
            // The any-place query is needed for "T" on its own and for "N", where it becomes the
            // left side of EXCEPT.
            if (disponibilidad == "T" || disponibilidad =="N")
            {
                // Joins each institution to its type, to its areas by type and institution id, and
                // to each area's places by type, institution and area id, giving one joined row
                // per place. The WHERE is a chain of OR groups, each a full AND of the filters
                // because AND binds before OR. An institution stays if any one of its places
                // passes a group. GROUP BY on the six selected columns collapses the per-place
                // rows to one row per institution, and HAVING then applies the name and type
                // filters.
                consulta1 = " " +
                   "SELECT "+
                    "  CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) AS id_tipo_institucion, " +
                    "    [Ssocial.Dependencia].Id_Dependencia AS id_institucion, " +
                    "    [Ssocial.Dependencia].NombreDependencia AS nombre," +
                    "    [Ssocial.TipoInstitucion].TipoInstitucion AS nombre_tipo_institucion," +
                    "    [Ssocial.Dependencia].TitularDependencia, [Ssocial.Dependencia].cargo_titular_dependencia " +

                    "  " +
                    "FROM [Ssocial.Dependencia]" +
                    "    INNER JOIN [Ssocial.TipoInstitucion] " +
                    "      ON [Ssocial.Dependencia].Id_tipoInstitucion = [Ssocial.TipoInstitucion].Id_tipoInstitucion " +
                    "    INNER JOIN [Ssocial.CoordAreaDepto] " +
                    "      ON [Ssocial.Dependencia].Id_tipoInstitucion = [Ssocial.CoordAreaDepto].Id_tipoInstitucion " +
                    "    AND [Ssocial.Dependencia].Id_Dependencia = [Ssocial.CoordAreaDepto].Id_Dependencia " +
                    "    INNER JOIN [Ssocial.Plaza] " +
                    "      ON [Ssocial.CoordAreaDepto].Id_tipoInstitucion = [Ssocial.Plaza].Id_tipoInstitucion " +
                    "    AND [Ssocial.CoordAreaDepto].Id_Dependencia = [Ssocial.Plaza].Id_Dependencia " +
                    "    AND [Ssocial.CoordAreaDepto].Id_CoordAreaDepto = [Ssocial.Plaza].Id_CoordAreaDepto " +
                    "" +
                    "WHERE " +
                    "  ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    "OR ([Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') " +
                    "AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') " +
                    "AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
                    "AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') " +
                    " " +
                    "GROUP BY CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)), [Ssocial.Dependencia].Id_Dependencia, [Ssocial.Dependencia].NombreDependencia, [Ssocial.TipoInstitucion].TipoInstitucion, [Ssocial.Dependencia].TitularDependencia, [Ssocial.Dependencia].cargo_titular_dependencia " +
                    "HAVING " +
                    "  ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') " +
                    "OR ([Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') " +
                    "AND (CAST([Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + "') ";
            }

            // The free-capacity query is needed for "D" on its own and for "N", where its rows are
            // removed from the any-place result.
            if (disponibilidad == "D" || disponibilidad == "N")
            {
                // The current school cycle key comes from the form's _cicloEscolar. It is escaped
                // like the user filters because it is also placed inside a quoted literal, and
                // only students of that cycle count against a place.
                String cicloEscolarAct = escaparComillas(_cicloEscolar.Ciclo);
                // VIG_INI and VIG_TER bound the period being checked. They are compared as text
                // against dates converted with CONVERT style 111, which yields yyyy/mm/dd, so they
                // must be in that same form. Text in that form sorts in date order, which is what
                // makes the <= and >= tests behave like date comparisons.
                String vig_ini = escaparComillas(VIG_INI);
                // A student occupies a place if their vigencia_inicio to vigencia_termino range
                // overlaps vig_ini to vig_ter. This is tested as four OR cases: the student range
                // contains the window, lies inside it, covers its end, or covers its start. With
                // the window as days 10 to 15, a student from 5 to 20 meets the first case, 11 to
                // 14 the second, 12 to 30 the third and 1 to 12 the fourth. A student from 16 to
                // 30 meets none and is not counted.
                String vig_ter = escaparComillas(VIG_TER);

                // periodos is a fixed list of quoted codes inserted as is into each subquery's IN
                // (...), so only students whose periodo is one of them count against a place. It
                // is built from constants, so it does not go through escaparComillas.
                string periodos = "'S1', 'IV', 'S2', 'VE'";

                // Uses the same joins, grouping and HAVING as consulta1, with the same six columns
                // in the same order, which EXCEPT requires. Each OR group adds a capacity test:
                // Total_plazas minus the count of Alumnos_SS rows for that place, cycle and
                // periods whose validity overlaps the window must be above zero. For example, 3
                // places with 2 overlapping students leaves 1, so the place passes; with 3
                // students it leaves 0 and the place fails. Each subquery uses its own alias for
                // Alumnos_SS, and TOP (100) PERCENT returns every row.
                consulta2 = @"
                SELECT TOP (100) PERCENT 
                CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) AS id_tipo_institucion, 
                    dbo.[Ssocial.Dependencia].Id_Dependencia AS id_institucion, 
                    dbo.[Ssocial.Dependencia].NombreDependencia AS nombre, 
                    dbo.[Ssocial.TipoInstitucion].TipoInstitucion AS nombre_tipo_institucion, 
                    dbo.[Ssocial.Dependencia].TitularDependencia, dbo.[Ssocial.Dependencia].cargo_titular_dependencia 
FROM            dbo.[Ssocial.Dependencia] INNER JOIN
                         dbo.[Ssocial.TipoInstitucion] ON dbo.[Ssocial.Dependencia].Id_tipoInstitucion = dbo.[Ssocial.TipoInstitucion].Id_tipoInstitucion INNER JOIN
                         dbo.[Ssocial.CoordAreaDepto] ON dbo.[Ssocial.Dependencia].Id_tipoInstitucion = dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AND 
                         dbo.[Ssocial.Dependencia].Id_Dependencia = dbo.[Ssocial.CoordAreaDepto].Id_Dependencia INNER JOIN
                         dbo.[Ssocial.Plaza] ON dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = dbo.[Ssocial.Plaza].Id_tipoInstitucion AND 
                         dbo.[Ssocial.CoordAreaDepto].Id_Dependencia = dbo.[Ssocial.Plaza].Id_Dependencia AND 
                         dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto = dbo.[Ssocial.Plaza].Id_CoordAreaDepto
WHERE        ( dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                         ((SELECT        COUNT(*) AS n
                             FROM            dbo.Alumnos_SS
                             WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    " AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
                    @"
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_11
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_10
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_9
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_8
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_7
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_6
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_5
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_4
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_3
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_2
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) " +
                    "AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') AND " +
                    "(dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + @"') OR 
(dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS AS Alumnos_SS_1
                                 WHERE        (clave_ciclo_escolar = '" + cicloEscolarAct + "') AND (periodo IN (" + periodos + ")) AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
                    "( ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ter + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ter + "')) " +
                    "OR ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + vig_ini + "') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + vig_ini + "')) )" +
                    "), 0) > 0) AND (dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto LIKE '" + nom_dep + "') " +
                    "AND (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
                    "(CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') " +
                    "AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "')" +
            @"
GROUP BY CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)), dbo.[Ssocial.Dependencia].Id_Dependencia, dbo.[Ssocial.Dependencia].NombreDependencia, dbo.[Ssocial.TipoInstitucion].TipoInstitucion, 
  dbo.[Ssocial.Dependencia].TitularDependencia, dbo.[Ssocial.Dependencia].cargo_titular_dependencia 
HAVING        (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom2 +
                    "' + '" + nom3 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom3 +
                    "' + '" + nom2 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 +
                    "' + '" + nom1 + "' + '" + nom3 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 +
                    "' + '" + nom3 + "' + '" + nom1 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom2 +
                               "' + '" + nom3 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom1 + "' + '" + nom3 +
                               "' + '" + nom2 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 +
                               "' + '" + nom1 + "' + '" + nom3 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom2 +
                               "' + '" + nom3 + "' + '" + nom1 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"') OR
                             (dbo.[Ssocial.Dependencia].NombreDependencia LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') AND (CAST(dbo.[Ssocial.Dependencia].Id_tipoInstitucion AS varchar(10)) LIKE '" + Id_TipoInstitucion + @"')";
            }


            // Chooses the statement by which parts were built. "T" leaves consulta2 empty, so
            // consulta1 is used; "D" leaves consulta1 empty, so consulta2 is used. "N" gives
            // consulta1 EXCEPT consulta2: the institutions matching the filters that are not in
            // the free-capacity set. EXCEPT compares all six columns and returns distinct rows.
            // When neither part was built, the first test yields consulta2, which is also empty.
            consulta = consulta1 == "" ? consulta2 : consulta2 == "" ? consulta1 : consulta1 + " EXCEPT " + consulta2 + " ";

            // ORDER BY is appended once, after any EXCEPT, because it must sort the combined
            // result rather than one operand. nombre refers to the alias given to
            // NombreDependencia in the first SELECT list.
            consulta += " ORDER BY nombre ";

            // consultaDatos receives the table by ref together with the finished text. This call
            // must come after the Rows.Clear above, so the table starts empty for this search.
            consultaDatos(ref INSTITUCIONES, consulta);

        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a T-SQL string literal without
        /// ending it: AB'C becomes AB''C, which SQL reads as AB'C. Null comes back as null. Only
        /// quotes are changed, so the LIKE wildcards % and _ and square brackets pass through and
        /// keep their pattern meaning.
        /// </summary>
        private static string escaparComillas(String valor)
        {
            // Replace returns a new string and leaves the argument unchanged, which is why
            // consultaInstituciones reassigns each parameter with the result.
            return valor == null ? null : valor.Replace("'", "''");
        }

    }
}
