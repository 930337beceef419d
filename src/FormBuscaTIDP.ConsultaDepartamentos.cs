/*
 * Fills the form's DEPARTAMENTOS_GENERAL table with departments found by one SQL text query built
 * from the search filters. consultaDepartamentos first doubles quotes in the text filters with
 * escaparComillasSql and reduces the two id filters to a plain integer or NULL with validarIdSql.
 * It then builds up to two SELECT statements that join Ssocial.Plaza to Ssocial.CoordAreaDepto.
 * The first matches on the filters alone. The second also requires a free place in the period
 * given by _cicloEscolar, VIG_INI and VIG_TER. The disponibilidad code decides which statements
 * are built, and for N the second is subtracted from the first with EXCEPT before the sorted text
 * and the table go to consultaDatos.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {

        /*
        * 
        * CONSULTA DE DEPARTAMENTOS 
        * 
        */

        private void consultaDepartamentos(String titular, String clave_carrera, String Estatus_Plaza,
            String tipo_plan, String tipo_plaza,
            String id_tipo_institucion, String id_institucion,
            String nom1, String nom2, String nom3, string disponibilidad)
        {
            // Rows left from an earlier search are cleared before anything else, so the table is
            // not mixed with the previous result while the new query text is built and run.
            DEPARTAMENTOS_GENERAL.Rows.Clear();
            // Every text filter ends up between single quotes inside the SQL, so its own quotes
            // are doubled first; for example a titular of A'B% becomes A''B%, which the server
            // reads back as A'B%. The values remain LIKE patterns, so % and _ typed into them keep
            // their wildcard meaning.
            titular = escaparComillasSql(titular);
            // clave_carrera, tipo_plan and titular are used only as LIKE patterns, so a caller
            // passing % makes that filter accept any non-null value in the column.
            clave_carrera = escaparComillasSql(clave_carrera);
            // Estatus_Plaza is compared with the stored status after it is cast to integer and
            // then to a one-character varchar, so the pattern is matched against a single
            // character such as 1; % accepts every status.
            Estatus_Plaza = escaparComillasSql(Estatus_Plaza);
            // tipo_plan is escaped here and placed unchanged in every WHERE alternative of both
            // statements.
            tipo_plan = escaparComillasSql(tipo_plan);
            // tipo_plaza gets .Trim().ToUpper() in every alternative below, so unlike the other
            // text filters it must not be null; ToUpper uses the current culture, and only the
            // column side is trimmed in SQL, not upper-cased.
            tipo_plaza = escaparComillasSql(tipo_plaza);
            // The three name fragments are escaped the same way but appear only in the HAVING
            // patterns, never in WHERE.
            nom1 = escaparComillasSql(nom1);
            nom2 = escaparComillasSql(nom2);
            nom3 = escaparComillasSql(nom3);
            // The two ids are concatenated without quotes, so they are reduced to a canonical
            // integer or the bare word NULL; for example " 0042 " becomes 42 and "abc" becomes
            // NULL. With NULL, each equality test in HAVING is unknown under the default
            // ANSI_NULLS setting, so no group passes and the result is empty.
            id_tipo_institucion = validarIdSql(id_tipo_institucion);
            // id_institucion is compared with Ssocial.Plaza.Id_Dependencia in every HAVING
            // alternative of both statements.
            id_institucion = validarIdSql(id_institucion);
            // SQL_Catalogo receives the final text. consulta1 and consulta2 start as empty strings
            // because the selection after the two builders tests for the empty string to learn
            // which statements exist.
            string SQL_Catalogo = "";
            // consulta1 groups by the five selected columns, so each department appears once
            // however many of its plazas match. Its HAVING keeps a group only when the institution
            // type and dependency equal the validated ids and the trimmed, upper-cased name
            // matches one of twelve patterns. Those patterns are the six orderings of nom1, nom2
            // and nom3, each listed twice and joined in SQL with +. For example, with nom1 = %AB,
            // nom2 = %CD and nom3 = %, the patterns include %AB%CD% and %CD%AB%, so a name
            // containing AB and CD in either order passes.
            String consulta1 = "";
            // consulta2 selects the same five columns in the same order and ends with the same
            // GROUP BY and HAVING as consulta1. Its WHERE has twelve alternatives, each with its
            // own correlated subquery on a differently aliased Alumnos_SS. The first six compare
            // titular with TitularCoordAreaDepto, and the last six compare it with the plaza's
            // AsesorPlaza. TOP(100) PERCENT keeps every row.
            String consulta2 = "";
            // disponibilidad chooses the statements: T builds only consulta1, D only consulta2,
            // and N both. The comparison is exact and case-sensitive, so lower case t, null or any
            // other value builds neither and both strings stay empty.
            if (disponibilidad == "T" || disponibilidad == "N")
            {
                // consulta1 lists every department that has at least one plaza matching the
                // filters, with no check of free places. AND binds tighter than OR, so each line
                // group in WHERE is one alternative. The first five compare titular with the
                // department's TitularCoordAreaDepto, and the last four compare it with the
                // plaza's AsesorPlaza. All of them require the same clave_carrera, Estatus_Plaza,
                // tipo_plan and tipo_plaza patterns. Identical alternatives repeated do not change
                // which rows pass.
                consulta1 = " " +
              " SELECT        [Ssocial.CoordAreaDepto].Id_tipoInstitucion AS id_tipo_institucion, [Ssocial.Plaza].Id_Dependencia AS id_institucion, " +
              "          UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) AS nombre, [Ssocial.Plaza].Id_CoordAreaDepto AS id_departamento, " +
              "          [Ssocial.CoordAreaDepto].TitularCoordAreaDepto AS TitularDepartamento " +
              " FROM            [Ssocial.Plaza] INNER JOIN " +
              "          [Ssocial.CoordAreaDepto] ON " +
              "[Ssocial.Plaza].Id_tipoInstitucion = [Ssocial.CoordAreaDepto].Id_tipoInstitucion AND " +
              "          [Ssocial.Plaza].Id_Dependencia = [Ssocial.CoordAreaDepto].Id_Dependencia AND " +
              "          [Ssocial.Plaza].Id_CoordAreaDepto = [Ssocial.CoordAreaDepto].Id_CoordAreaDepto " +
              " WHERE        ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "          (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "          (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "          (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "          (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "          (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "          ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "          ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "          ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "          ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "          ([Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST([Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "          ([Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND ([Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') AND (LTRIM(RTRIM([Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "')  " +
              "GROUP BY [Ssocial.CoordAreaDepto].Id_tipoInstitucion, [Ssocial.Plaza].Id_Dependencia, [Ssocial.Plaza].Id_CoordAreaDepto, [Ssocial.CoordAreaDepto].TitularCoordAreaDepto, " +
              "          UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto)))  " +
              "HAVING        ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') OR " +
              "          ([Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND ([Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "          (UPPER(RTRIM(LTRIM([Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') ";
            }
            // consulta2 is built for D and for N. Under N it is subtracted from consulta1 further
            // down, so what remains are departments whose matching plazas give no row in
            // consulta2, that is, none of them has a free place in the period.
            if (disponibilidad == "D" || disponibilidad == "N")
            {
                // A plaza passes only when Total_plazas minus a count is above zero. The count
                // covers Alumnos_SS rows with the same id_plaza, the ciclo and periodo of
                // _cicloEscolar, and a vigencia overlapping the VIG_INI to VIG_TER window. For
                // example, 3 places with 2 overlapping students leaves 1 and passes, while 3
                // students leaves 0 and fails. The four OR cases cover a record spanning the
                // window, inside it, spanning its end, or spanning its start. Dates become style
                // 111 text (yyyy/mm/dd) compared as strings, so VIG_INI and VIG_TER must use that
                // layout.
                consulta2 = " " +
              " SELECT        TOP(100) PERCENT dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AS id_tipo_institucion, dbo.[Ssocial.Plaza].Id_Dependencia AS id_institucion, " +
              " " +
              "  UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) AS nombre, dbo.[Ssocial.Plaza].Id_CoordAreaDepto AS id_departamento,  " +
              " " +
              "  dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto AS TitularDepartamento " +
              " FROM            dbo.[Ssocial.Plaza] INNER JOIN " +
              "  dbo.[Ssocial.CoordAreaDepto] ON dbo.[Ssocial.Plaza].Id_tipoInstitucion = dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AND " +
              " " +
              "  dbo.[Ssocial.Plaza].Id_Dependencia = dbo.[Ssocial.CoordAreaDepto].Id_Dependencia AND dbo.[Ssocial.Plaza].Id_CoordAreaDepto = dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto " +
              " WHERE        (dbo.[Ssocial.Plaza].Total_plazas -  " +
              " ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND  " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_11 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_10 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_9 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_8 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_7 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + "') AND  " +
              "  (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_6 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_5 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_4 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_3 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_2 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') OR " +
              "           (dbo.[Ssocial.Plaza].Total_plazas - ISNULL " +
              "  ((SELECT     COUNT(*) AS n " +
              "  FROM            dbo.Alumnos_SS AS Alumnos_SS_1 " +
              "  WHERE(clave_ciclo_escolar = '" + _cicloEscolar.Ciclo + "') AND(periodo = '" + _cicloEscolar.Periodo + "') AND(id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND " +
              "          (((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + "')) OR " +
              "          ((CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + "') AND(CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + "')) )), 0) > 0) AND " +
              "           (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + "') AND " +
              "  (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + "') AND " +
              "           (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + "') AND " +
              "  (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') AND " +
              "  (dbo.[Ssocial.Plaza].AsesorPlaza LIKE '" + titular + "') " +
              "  GROUP BY dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion, dbo.[Ssocial.Plaza].Id_Dependencia, dbo.[Ssocial.Plaza].Id_CoordAreaDepto, dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto, " +
              " " +
              "  UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto)))  " +
              " HAVING(dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') OR  " +
              "       " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') OR  " +
              "       " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom2 + "' + '" + nom3 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom1 + "' + '" + nom3 + "' + '" + nom2 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom1 + "' + '" + nom3 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom2 + "' + '" + nom3 + "' + '" + nom1 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom1 + "' + '" + nom2 + "') OR " +
              "  " +
              "  (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + ") AND(dbo.[Ssocial.Plaza].Id_Dependencia = " + id_institucion + ") AND " +
              "  " +
              "  (UPPER(RTRIM(LTRIM(dbo.[Ssocial.CoordAreaDepto].NombreCoordAreaDepto))) LIKE '" + nom3 + "' + '" + nom2 + "' + '" + nom1 + "') ";
            }
            // The inner else pairs with the inner if, giving three cases: only consulta2, only
            // consulta1, or both. With both, EXCEPT returns the distinct rows of consulta1 that do
            // not appear in consulta2, comparing all five columns. The two select lists must
            // therefore keep the same column count, order and compatible types. When neither
            // statement was built, SQL_Catalogo keeps its empty start value.
            if (consulta1 == "")
                SQL_Catalogo = consulta2;
            else
                if (consulta2 == "")
                SQL_Catalogo = consulta1;
            else
                SQL_Catalogo = consulta1 + " EXCEPT " + consulta2;

            // ORDER BY is appended once, after any EXCEPT, so it sorts the whole combined result;
            // nombre refers to the alias given in the first select list.
            SQL_Catalogo = SQL_Catalogo + " ORDER BY nombre "; 
            // The table is passed by ref together with the finished text; this method returns
            // nothing, so that table is its only output and consultaDatos is its only step that
            // reaches the database.
            consultaDatos(ref DEPARTAMENTOS_GENERAL, SQL_Catalogo);

        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// A'B becomes A''B. Only quotes change, so %, _ and [ keep their LIKE meaning.
        /// </summary>
        private static string escaparComillasSql(string valor)
        {
            // Null is passed back as null; concatenating null into a C# string adds nothing, so
            // that filter becomes the empty pattern.
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Returns text that can be placed unquoted in SQL: the parsed long written back with the
        /// invariant culture, or the keyword NULL when the input is null or is not an integer.
        /// </summary>
        private static string validarIdSql(string valor)
        {
            // numero holds the parsed value only when TryParse succeeds; it is read only in that
            // branch.
            long numero;
            // NumberStyles.Integer allows surrounding white space and a leading sign, so -7 is
            // kept as -7. Values such as 7.0 or 1,000 fail, as does anything beyond the long range
            // (above 9223372036854775807), and those yield NULL. The invariant culture fixes the
            // sign symbols regardless of the machine's settings.
            if (valor != null && long.TryParse(valor.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out numero))
                return numero.ToString(CultureInfo.InvariantCulture);
            // Both ids feed equality tests in HAVING, where NULL never compares equal, so a
            // missing or non-numeric id still gives a query that runs and returns no departments.
            return "NULL";
        }

    }


}
