/*
 * Fills the plaza detail grid for the department selected in dataGridViewDEPARTAMENTOS and shows
 * the titular of the selected plaza. cargaDepartamentos turns the combo-box choices and the
 * titular text into LIKE patterns. cargaDeptoDet builds one SQL text from them and passes it with
 * DEPARTAMENTOS_DETALLE to consultaDatos. cargaDepartamentos then copies each result row into the
 * grid, selects one row and calls cargaDetallePlaza, which reads that row's ids back from
 * DEPARTAMENTOS_DETALLE by grid index, so grid rows and table rows must stay in the same order.
 * Clicks on three labels and Enter in three text boxes all call cargaInstituciones.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        /// <summary>
        /// Rebuilds the detail grid from the current filters and the selected department, picks the
        /// row to select, and finishes by refreshing the plaza titular box.
        /// </summary>
        void cargaDepartamentos()
        {
            // The flag stays true for the whole refill and is cleared only after the grid is
            // filled and a row is selected.
            CARGANDO_DEPARTAMENTOS_DETALLE = true;
            // The grid is emptied even when no department is selected, so the detail view never
            // keeps rows from an earlier department.
            dataGridViewDEPARTAMENTOS_DETALLE.Rows.Clear();          

            // With no department row selected, nothing is queried and the grid stays empty;
            // cargaDetallePlaza below then only resets the titular box and link.
            if (dataGridViewDEPARTAMENTOS.SelectedRows.Count > 0)
            {
                // Index 0 gives "%", which matches either status. Index 1 gives "1" and any other
                // index gives "0". These are compared with LIKE against Estatus_Plaza cast to a
                // one-character varchar.
                string EST_PLA = comboBoxPlazas.SelectedIndex == 0 ? "%" : comboBoxPlazas.SelectedIndex == 1 ? "1" : "0";
                // Index 1 gives "2006%", which matches any tipo_plan starting with 2006, including
                // "20062013". Index 2 gives "%2013", which also matches "20062013". Indexes 3 and
                // 4 give space-padded literal values. Any index above 4 gives "-", which matches
                // only a literal "-".
                string PLAN = comboBoxPlan.SelectedIndex == 0 ? "%" : comboBoxPlan.SelectedIndex == 1 ? "2006%" : comboBoxPlan.SelectedIndex == 2 ? "%2013" : comboBoxPlan.SelectedIndex == 3 ? "2006    " : comboBoxPlan.SelectedIndex == 4 ? "2013    " : "-";
                // Index 1 gives "S%", which matches both "S" and "SP". Index 2 gives "%P", which
                // matches "P" and "SP". Indexes 3 and 4 match exactly one type. The SQL compares
                // these against the trimmed tipo_plaza column.
                string TIPO = comboBoxTipo.SelectedIndex == 0 ? "%" : comboBoxTipo.SelectedIndex == 1 ? "S%" : comboBoxTipo.SelectedIndex == 2 ? "%P" : comboBoxTipo.SelectedIndex == 3 ? "S" : comboBoxTipo.SelectedIndex == 4 ? "P" : "-";
                // T, D or N selects which query cargaDeptoDet builds. Index 0 gives T, index 1
                // gives D, and any other index gives N.
                string DISPONIBILIDAD = comboBoxDisponibilidad3.SelectedIndex == 0 ? "T" : comboBoxDisponibilidad3.SelectedIndex == 1 ? "D" : "N";

                // The carrera key is taken from CARRERAS at the combo's SelectedIndex, so the
                // combo items must be in the same order as the CARRERAS rows. The department ids
                // come from DEPARTAMENTOS_GENERAL at the selected grid row's index. The titular
                // text is trimmed, its single quotes are doubled for the SQL literal, and it is
                // wrapped in % for a contains match. An empty box gives "%%", which matches any
                // non-null value.
                cargaDeptoDet(
                    CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString(),
                    EST_PLA,
                    DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_tipo_institucion"].ToString(),
                    DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_institucion"].ToString(),
                    DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_departamento"].ToString(),
                    "%" + textBoxTitularAsesor.Text.Trim().Replace("'", "''") + "%",
                    PLAN,
                    TIPO.Trim().ToUpper(),
                    DISPONIBILIDAD);


                // Row 0 is selected unless the plaza being searched for is found during form load.
                // If it appears more than once, the last match wins.
                int ren_seleccionado = 0;

                for (int i = 0; i < DEPARTAMENTOS_DETALLE.Rows.Count; i++)
                {
                    // One grid row is added per table row, so grid index i always addresses table
                    // row i in the lines below.
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows.Add();  
                    // The preselection by ID_BUSCA_PLAZA applies only while CARGANDO_FORMULARIO is
                    // true, which is cleared at the end of this method. Later refills therefore
                    // always select row 0.
                    if (CARGANDO_FORMULARIO && DEPARTAMENTOS_DETALLE.Rows[i]["Id_Plaza"].ToString() == ID_BUSCA_PLAZA)
                        ren_seleccionado = i;
                    // Only the text "0" counts as disabled; any other value, including empty, is
                    // shown as enabled.
                    string estatus_plaza = DEPARTAMENTOS_DETALLE.Rows[i]["Estatus_Plaza"].ToString() == "0" ? "DESHABILITADA" : "HABILITADA";
                    // Disabled plazas get a red status cell, and a maroon background when that
                    // cell is selected.
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[2].Style.ForeColor = DEPARTAMENTOS_DETALLE.Rows[i]["Estatus_Plaza"].ToString() == "0" ? Color.Red : Color.FromArgb(82, 99, 150);                    
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[2].Style.SelectionBackColor = DEPARTAMENTOS_DETALLE.Rows[i]["Estatus_Plaza"].ToString() == "0" ? Color.Maroon : Color.FromArgb(124, 139, 184);
                    // The code is trimmed and upper-cased before matching, so " ab" and "AB" both
                    // become "A) o B)". An empty value, "N" or any unlisted code shows SIN
                    // DEFINIR.
                    string opcion_plaza = DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "" ? "SIN DEFINIR" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "N" ? "SIN DEFINIR" :
                            DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "A" ? "A) EN VERANO, NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "B" ? "B) EN NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES" :
                            DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "C" ? "C) EN NIVEL IX CON 2 MATERIAS PENDIENTES" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "D" ? "D) EN NIVEL IX SIN MATERIAS PENDIENTES" :
                            DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "AB" ? "A) o B)" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "CD" ? "C) o D)" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "BCD" ? "B) o C) o D)" : DEPARTAMENTOS_DETALLE.Rows[i]["opcion_plaza"].ToString().Trim().ToUpper() == "ABCD" ? "A) o B) o C) o D)" : "SIN DEFINIR";
                    
                    // The cells are filled by position, so this order must follow the grid's
                    // column order.
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[0].Value = DEPARTAMENTOS_DETALLE.Rows[i]["Area_Donde_Realiza_Servicio"].ToString().Trim();
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[1].Value = DEPARTAMENTOS_DETALLE.Rows[i]["AsesorPlaza"].ToString().Trim();
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[2].Value = estatus_plaza;
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[3].Value = DEPARTAMENTOS_DETALLE.Rows[i]["Descripcion_Prioridad"].ToString().Trim();
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[4].Value = DEPARTAMENTOS_DETALLE.Rows[i]["Total_plazas"].ToString();
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[5].Value = DEPARTAMENTOS_DETALLE.Rows[i]["nombrecorto"].ToString().Trim();
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[6].Value = opcion_plaza;
                    // Column 7 joins the count and the upper-cased short name with two spaces. For
                    // example, 3 and "abc" give "3  ABC".
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[7].Value = DEPARTAMENTOS_DETALLE.Rows[i]["Total_plazas"].ToString() + "  " + DEPARTAMENTOS_DETALLE.Rows[i]["nombrecorto"].ToString().Trim().ToUpper();
                    // The value "20062013", which both the 2006% and %2013 filters match, is shown
                    // as "AMB."; any other plan is shown as stored.
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[8].Value = DEPARTAMENTOS_DETALLE.Rows[i]["tipo_plan"].ToString() == "20062013" ? "AMB." : DEPARTAMENTOS_DETALLE.Rows[i]["tipo_plan"].ToString();
                    // After trimming and upper-casing, "SP" shows AMB. and "S" shows S.S. Every
                    // other value, including empty, shows P.P.
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[i].Cells[9].Value = DEPARTAMENTOS_DETALLE.Rows[i]["tipo_plaza"].ToString().Trim().ToUpper() == "SP" ? "AMB." : DEPARTAMENTOS_DETALLE.Rows[i]["tipo_plaza"].ToString().Trim().ToUpper() == "S" ? "S.S." : "P.P.";
                }                              

                // Selecting the row and making it the first displayed cell scrolls the preselected
                // plaza into view.
                if (dataGridViewDEPARTAMENTOS_DETALLE.Rows.Count > 0)
                {
                    dataGridViewDEPARTAMENTOS_DETALLE.Rows[ren_seleccionado].Selected = true;
                    dataGridViewDEPARTAMENTOS_DETALLE.FirstDisplayedCell = dataGridViewDEPARTAMENTOS_DETALLE.Rows[ren_seleccionado].Cells[0];

                    // When the form was opened with DESDE_REG_ALUMNO set to "1", the availability
                    // link and the select button are shown only while the grid has at least one
                    // row.
                    if (DESDE_REG_ALUMNO == "1")
                    {
                        linkLabelVerDisponibilidad.Visible = true;
                        buttonSeleccionar.Visible = true;
                    }
                }
                else
                {
                    // With an empty result the same controls are hidden, so nothing can be chosen
                    // from an empty grid.
                    if (DESDE_REG_ALUMNO == "1")
                    {
                        linkLabelVerDisponibilidad.Visible = false;
                        buttonSeleccionar.Visible = false;
                    }
                }
            }

            // Both flags are cleared before cargaDetallePlaza runs, so it reads the selection that
            // was just set. CARGANDO_FORMULARIO is cleared even when no department was selected.
            CARGANDO_DEPARTAMENTOS_DETALLE = false;
            CARGANDO_FORMULARIO = false;
            this.cargaDetallePlaza();
        }

        /// <summary>
        /// Builds one SQL text from the filter patterns and the availability mode, then runs it
        /// into DEPARTAMENTOS_DETALLE. Each query is a UNION of two halves. The first half matches
        /// the titular pattern against TitularCoordAreaDepto, and the second matches it against
        /// AsesorPlaza, so the text box searches either name. The UNION also drops rows that both
        /// halves return.
        /// </summary>
        void cargaDeptoDet(string clave_carrera, string Estatus_Plaza, string id_tipo_institucion, string id_institucion, string id_departamento, string titular
            , string tipo_plan, string tipo_plaza, string disponibilidad)
        {
           
            // Clears the previous results before the new query is run into the same table.
            DEPARTAMENTOS_DETALLE.Rows.Clear();   
            string consulta = "";

            string sentencia_total_plazas = "";
            string sentencia_plazas_usadas = "";

            // T and N both need the full list of plazas for the department that pass the filters;
            // N later subtracts the plazas that still have room.
            if (disponibilidad == "T" || disponibilidad == "N")
            {
                // The numeric ids are inserted without quotes, so they must hold numeric text. The
                // other filters are inserted inside quotes as LIKE patterns. Estatus_Plaza is cast
                // to integer and then to varchar(1), so it can be compared against the "%", "1" or
                // "0" pattern.
                sentencia_total_plazas = @" SELECT     dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AS id_tipo_institucion
            , dbo.[Ssocial.CoordAreaDepto].Id_Dependencia AS id_institucion, dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto AS Id_Departamento
            , dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto AS TitularDepartamento, dbo.[Ssocial.Plaza].Total_plazas, dbo.[Ssocial.Plaza].Clave_carrera_plaza
            , dbo.Carreras.nombrecorto, dbo.[Ssocial.Plaza].Id_Plaza, dbo.Carreras.nombre AS nombre_carrera, 
            CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) AS Estatus_Plaza
            , dbo.Ssocial_Tipo_PrioridadPlaza.Descripcion_Prioridad, dbo.[Ssocial.Plaza].opcion_plaza, dbo.[Ssocial.Plaza].Area_Donde_Realiza_Servicio
            , dbo.[Ssocial.Plaza].AsesorPlaza, dbo.[Ssocial.Plaza].opcion_plaza2013, dbo.[Ssocial.Plaza].tipo_plan, LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) AS tipo_plaza
            FROM         dbo.[Ssocial.Plaza] INNER JOIN

            dbo.[Ssocial.CoordAreaDepto] ON dbo.[Ssocial.Plaza].Id_tipoInstitucion = dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AND 
            dbo.[Ssocial.Plaza].Id_Dependencia = dbo.[Ssocial.CoordAreaDepto].Id_Dependencia AND 
            dbo.[Ssocial.Plaza].Id_CoordAreaDepto = dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto INNER JOIN

            dbo.Carreras ON dbo.[Ssocial.Plaza].Clave_carrera_plaza = dbo.Carreras.clave_carrera INNER JOIN

            dbo.Ssocial_Tipo_PrioridadPlaza ON dbo.[Ssocial.Plaza].Clave_Prioridad_Plaza = dbo.Ssocial_Tipo_PrioridadPlaza.Clave_Prioridad_Plaza
            WHERE     (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + @"')
            
            GROUP BY dbo.[Ssocial.Plaza].Total_plazas, dbo.[Ssocial.Plaza].Clave_carrera_plaza, dbo.Carreras.nombrecorto, 
            dbo.[Ssocial.Plaza].Id_Plaza, dbo.Carreras.nombre, 
            CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1))
            , dbo.Ssocial_Tipo_PrioridadPlaza.Descripcion_Prioridad, dbo.[Ssocial.Plaza].opcion_plaza, 
            dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion, dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto, 
            dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto, dbo.[Ssocial.CoordAreaDepto].Id_Dependencia,
            dbo.[Ssocial.Plaza].Area_Donde_Realiza_Servicio, dbo.[Ssocial.Plaza].AsesorPlaza, dbo.[Ssocial.Plaza].opcion_plaza2013, dbo.[Ssocial.Plaza].tipo_plan, LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza))
            HAVING      (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + @"') AND 
            (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion + @") AND (dbo.[Ssocial.CoordAreaDepto].Id_Dependencia = " + id_institucion + @") AND 
            (dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto = " + id_departamento + @") AND (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + @"') AND 
            (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + @"') AND (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '"+tipo_plaza.Trim().ToUpper()+@"')


            UNION


            SELECT     [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion AS id_tipo_institucion, [Ssocial.CoordAreaDepto_1].Id_Dependencia AS id_institucion, 
            [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto AS Id_Departamento, 
            [Ssocial.CoordAreaDepto_1].TitularCoordAreaDepto AS TitularDepartamento, [Ssocial.Plaza_1].Total_plazas, [Ssocial.Plaza_1].Clave_carrera_plaza, 
            Carreras_1.nombrecorto, [Ssocial.Plaza_1].Id_Plaza, Carreras_1.nombre AS nombre_carrera, 
            CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) AS varchar(1)) AS Estatus_Plaza, 
            Ssocial_Tipo_PrioridadPlaza_1.Descripcion_Prioridad, 
            [Ssocial.Plaza_1].opcion_plaza, [Ssocial.Plaza_1].Area_Donde_Realiza_Servicio
            , [Ssocial.Plaza_1].AsesorPlaza, [Ssocial.Plaza_1].opcion_plaza2013, [Ssocial.Plaza_1].tipo_plan, LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza)) AS tipo_plaza
            FROM         dbo.[Ssocial.Plaza] AS [Ssocial.Plaza_1] INNER JOIN

            dbo.[Ssocial.CoordAreaDepto] AS [Ssocial.CoordAreaDepto_1] ON [Ssocial.Plaza_1].Id_tipoInstitucion = [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion AND 
            [Ssocial.Plaza_1].Id_Dependencia = [Ssocial.CoordAreaDepto_1].Id_Dependencia AND 
            [Ssocial.Plaza_1].Id_CoordAreaDepto = [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto INNER JOIN

            dbo.Carreras AS Carreras_1 ON [Ssocial.Plaza_1].Clave_carrera_plaza = Carreras_1.clave_carrera INNER JOIN

            dbo.Ssocial_Tipo_PrioridadPlaza AS Ssocial_Tipo_PrioridadPlaza_1 ON 
            [Ssocial.Plaza_1].Clave_Prioridad_Plaza = Ssocial_Tipo_PrioridadPlaza_1.Clave_Prioridad_Plaza

            WHERE     ([Ssocial.Plaza_1].Clave_carrera_plaza LIKE '" + clave_carrera + @"') AND ([Ssocial.Plaza_1].AsesorPlaza LIKE '" + titular + @"')
            
            GROUP BY [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion, [Ssocial.CoordAreaDepto_1].Id_Dependencia, [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto, 
            [Ssocial.CoordAreaDepto_1].TitularCoordAreaDepto, [Ssocial.Plaza_1].Total_plazas, [Ssocial.Plaza_1].Clave_carrera_plaza, Carreras_1.nombrecorto, 
            [Ssocial.Plaza_1].Id_Plaza, Carreras_1.nombre, CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) AS varchar(1)), 
            Ssocial_Tipo_PrioridadPlaza_1.Descripcion_Prioridad, [Ssocial.Plaza_1].opcion_plaza, [Ssocial.Plaza_1].Area_Donde_Realiza_Servicio
            , [Ssocial.Plaza_1].AsesorPlaza, [Ssocial.Plaza_1].opcion_plaza2013, [Ssocial.Plaza_1].tipo_plan, LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza))
            HAVING      ([Ssocial.CoordAreaDepto_1].Id_Dependencia = " + id_institucion + @") AND ([Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto = " + id_departamento + @") AND 
            ([Ssocial.CoordAreaDepto_1].Id_tipoInstitucion = " + id_tipo_institucion + @") AND (CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) AS varchar(1)) 
            LIKE '" + Estatus_Plaza + @"') AND ([Ssocial.Plaza_1].tipo_plan LIKE '" + tipo_plan + @"') AND (LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') ";
            }
            

            // D and N both need the set of plazas that still have room in the current cycle and
            // period.
            if (disponibilidad == "D" || disponibilidad == "N")
            {
                // A plaza is kept when Total_plazas minus the count of overlapping Alumnos_SS rows
                // is above zero. For example, 3 places with 2 overlapping students leaves 1 and is
                // kept, while 3 with 3 leaves 0 and is dropped. A student row overlaps when its
                // vigencia range contains, lies inside, or crosses either end of VIG_INI to
                // VIG_TER. Dates are converted with style 111 (yyyy/mm/dd) and compared as text,
                // so VIG_INI and VIG_TER must use the same form for the comparisons to follow date
                // order.
                sentencia_plazas_usadas = @" SELECT        dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AS id_tipo_institucion, dbo.[Ssocial.CoordAreaDepto].Id_Dependencia AS id_institucion, dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto AS Id_Departamento, 
               dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto AS TitularDepartamento, dbo.[Ssocial.Plaza].Total_plazas, dbo.[Ssocial.Plaza].Clave_carrera_plaza, dbo.Carreras.nombrecorto, dbo.[Ssocial.Plaza].Id_Plaza, 
                dbo.Carreras.nombre AS nombre_carrera, CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) AS Estatus_Plaza, dbo.Ssocial_Tipo_PrioridadPlaza.Descripcion_Prioridad, 
                dbo.[Ssocial.Plaza].opcion_plaza, dbo.[Ssocial.Plaza].Area_Donde_Realiza_Servicio, dbo.[Ssocial.Plaza].AsesorPlaza, dbo.[Ssocial.Plaza].opcion_plaza2013, dbo.[Ssocial.Plaza].tipo_plan, 
                LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) AS tipo_plaza
FROM            dbo.[Ssocial.Plaza] INNER JOIN
               dbo.[Ssocial.CoordAreaDepto] ON dbo.[Ssocial.Plaza].Id_tipoInstitucion = dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion AND 
               dbo.[Ssocial.Plaza].Id_Dependencia = dbo.[Ssocial.CoordAreaDepto].Id_Dependencia AND dbo.[Ssocial.Plaza].Id_CoordAreaDepto = dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto INNER JOIN
               dbo.Carreras ON dbo.[Ssocial.Plaza].Clave_carrera_plaza = dbo.Carreras.clave_carrera INNER JOIN
               dbo.Ssocial_Tipo_PrioridadPlaza ON dbo.[Ssocial.Plaza].Clave_Prioridad_Plaza = dbo.Ssocial_Tipo_PrioridadPlaza.Clave_Prioridad_Plaza
WHERE        (dbo.[Ssocial.Plaza].Total_plazas - ISNULL
                            ((SELECT        COUNT(*) AS n
                                FROM            dbo.Alumnos_SS
                                WHERE        (clave_ciclo_escolar = '"+_cicloEscolar.Ciclo+ "') AND (periodo = '" + _cicloEscolar.Periodo + @"') AND (id_plaza = dbo.[Ssocial.Plaza].Id_Plaza) AND 
                                                         ( ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '"+VIG_INI+@"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '"+VIG_TER+@"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + @"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + @"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + @"') ) )), 0) > 0) AND 
                         (dbo.[Ssocial.Plaza].Clave_carrera_plaza LIKE '" + clave_carrera + @"')
GROUP BY dbo.[Ssocial.Plaza].Total_plazas, dbo.[Ssocial.Plaza].Clave_carrera_plaza, dbo.Carreras.nombrecorto, dbo.[Ssocial.Plaza].Id_Plaza, dbo.Carreras.nombre, 
                CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)), dbo.Ssocial_Tipo_PrioridadPlaza.Descripcion_Prioridad, dbo.[Ssocial.Plaza].opcion_plaza, 
                dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion, dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto, dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto, dbo.[Ssocial.CoordAreaDepto].Id_Dependencia, 
                dbo.[Ssocial.Plaza].Area_Donde_Realiza_Servicio, dbo.[Ssocial.Plaza].AsesorPlaza, dbo.[Ssocial.Plaza].opcion_plaza2013, dbo.[Ssocial.Plaza].tipo_plan, LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza))
HAVING        (CAST(CAST(dbo.[Ssocial.Plaza].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + @"') AND (dbo.[Ssocial.CoordAreaDepto].Id_tipoInstitucion = " + id_tipo_institucion+@") AND 
                         (dbo.[Ssocial.CoordAreaDepto].Id_Dependencia = " + id_institucion + @") AND 
                         (dbo.[Ssocial.CoordAreaDepto].Id_CoordAreaDepto = " + id_departamento + @") AND (dbo.[Ssocial.CoordAreaDepto].TitularCoordAreaDepto LIKE '" + titular + @"') AND (dbo.[Ssocial.Plaza].tipo_plan LIKE '" + tipo_plan + @"') AND 
                         (LTRIM(RTRIM(dbo.[Ssocial.Plaza].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + @"')



UNION


SELECT        [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion AS id_tipo_institucion, [Ssocial.CoordAreaDepto_1].Id_Dependencia AS id_institucion, [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto AS Id_Departamento, 
                         [Ssocial.CoordAreaDepto_1].TitularCoordAreaDepto AS TitularDepartamento, [Ssocial.Plaza_1].Total_plazas, [Ssocial.Plaza_1].Clave_carrera_plaza, Carreras_1.nombrecorto, [Ssocial.Plaza_1].Id_Plaza, 
                         Carreras_1.nombre AS nombre_carrera, CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) AS varchar(1)) AS Estatus_Plaza, Ssocial_Tipo_PrioridadPlaza_1.Descripcion_Prioridad, 
                         [Ssocial.Plaza_1].opcion_plaza, [Ssocial.Plaza_1].Area_Donde_Realiza_Servicio, [Ssocial.Plaza_1].AsesorPlaza, [Ssocial.Plaza_1].opcion_plaza2013, [Ssocial.Plaza_1].tipo_plan, 
                         LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza)) AS tipo_plaza
FROM            dbo.[Ssocial.Plaza] AS[Ssocial.Plaza_1] INNER JOIN
                         dbo.[Ssocial.CoordAreaDepto] AS[Ssocial.CoordAreaDepto_1] ON[Ssocial.Plaza_1].Id_tipoInstitucion = [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion AND 
                         [Ssocial.Plaza_1].Id_Dependencia = [Ssocial.CoordAreaDepto_1].Id_Dependencia AND[Ssocial.Plaza_1].Id_CoordAreaDepto = [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto INNER JOIN
                         dbo.Carreras AS Carreras_1 ON[Ssocial.Plaza_1].Clave_carrera_plaza = Carreras_1.clave_carrera INNER JOIN
                         dbo.Ssocial_Tipo_PrioridadPlaza AS Ssocial_Tipo_PrioridadPlaza_1 ON [Ssocial.Plaza_1].Clave_Prioridad_Plaza = Ssocial_Tipo_PrioridadPlaza_1.Clave_Prioridad_Plaza
WHERE        ([Ssocial.Plaza_1].Total_plazas - ISNULL
                             ((SELECT        COUNT(*) AS n
                                 FROM            dbo.Alumnos_SS
                                 WHERE        (clave_ciclo_escolar = '"+_cicloEscolar.Ciclo+ @"') AND (periodo = '"+_cicloEscolar.Periodo+@"') AND (id_plaza = [Ssocial.Plaza_1].Id_Plaza) AND 
                                                            ( ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + @"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) >= '" + VIG_INI + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) <= '" + VIG_TER + @"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_TER + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_TER + @"') )  OR
                                                         ( (CONVERT(VARCHAR, vigencia_inicio, 111) <= '" + VIG_INI + @"') AND (CONVERT(VARCHAR, vigencia_termino, 111) >= '" + VIG_INI + @"') ) )), 0) > 0) AND ([Ssocial.Plaza_1].Clave_carrera_plaza LIKE '" + clave_carrera + @"') AND 
                         ([Ssocial.Plaza_1].AsesorPlaza LIKE '" + titular + @"')
GROUP BY [Ssocial.CoordAreaDepto_1].Id_tipoInstitucion, [Ssocial.CoordAreaDepto_1].Id_Dependencia, [Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto, [Ssocial.CoordAreaDepto_1].TitularCoordAreaDepto, 
                         [Ssocial.Plaza_1].Total_plazas, [Ssocial.Plaza_1].Clave_carrera_plaza, Carreras_1.nombrecorto, [Ssocial.Plaza_1].Id_Plaza, Carreras_1.nombre, CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) 
                         AS varchar(1)), Ssocial_Tipo_PrioridadPlaza_1.Descripcion_Prioridad, [Ssocial.Plaza_1].opcion_plaza, [Ssocial.Plaza_1].Area_Donde_Realiza_Servicio, [Ssocial.Plaza_1].AsesorPlaza, 
                         [Ssocial.Plaza_1].opcion_plaza2013, [Ssocial.Plaza_1].tipo_plan, LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza))
HAVING        ([Ssocial.CoordAreaDepto_1].Id_Dependencia = " + id_institucion + @") AND ([Ssocial.CoordAreaDepto_1].Id_CoordAreaDepto = " + id_departamento + @") AND 
                         ([Ssocial.CoordAreaDepto_1].Id_tipoInstitucion = " + id_tipo_institucion + @") AND (CAST(CAST([Ssocial.Plaza_1].Estatus_Plaza AS integer) AS varchar(1)) LIKE '" + Estatus_Plaza + @"') AND 
                         ([Ssocial.Plaza_1].tipo_plan LIKE '" + tipo_plan + "') AND (LTRIM(RTRIM([Ssocial.Plaza_1].tipo_plaza)) LIKE '" + tipo_plaza.Trim().ToUpper() + "') ";
            }

            // Mode T uses only the full list and mode D uses only the plazas with room. Mode N
            // uses the full list EXCEPT the plazas with room, which leaves only the plazas with no
            // places left. Both SELECTs return the same columns in the same order, which EXCEPT
            // requires.
            consulta = sentencia_total_plazas == "" ? sentencia_plazas_usadas : sentencia_plazas_usadas == "" ? sentencia_total_plazas : "(" + sentencia_total_plazas + ") EXCEPT (" + sentencia_plazas_usadas + ") ";

            // The table is passed by reference together with the finished query text.
            consultaDatos(ref DEPARTAMENTOS_DETALLE,consulta);
        }

        /// <summary>
        /// Resets the titular box and the availability link, then, if a detail row is selected,
        /// loads that plaza's details and shows its TitularDepartamento.
        /// </summary>
        void cargaDetallePlaza()
        {
            textBoxTitularPlaza.Text = "";            
            // The link text and enabled state are restored on every call, so a new selection
            // starts from the default link.
            linkLabelVerDisponibilidad.Text = "Ver Disponibilidad";
            linkLabelVerDisponibilidad.Enabled = true;     
            
            if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
            {
                // The ids are read from DEPARTAMENTOS_DETALLE at the selected grid row's index.
                // This depends on the grid rows staying in table order. Convert.ToInt32 throws if
                // any id is not numeric text.
                DESCRIPCION_DETALLE = this.ssocialDetalleTableAdapter.GetData(
                    Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_tipo_institucion"].ToString()),
                    Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_institucion"].ToString()),
                    Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_departamento"].ToString()),
                    Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"].ToString()));
                // The result is expected to hold at least one row; only the first row's titular is
                // shown.
                textBoxTitularPlaza.Text = DESCRIPCION_DETALLE.Rows[0]["TitularDepartamento"].ToString();
            }
        }

        /// <summary>
        /// Clicking any of the three search labels, or pressing Enter in any of the three search
        /// boxes below, starts the same reload through cargaInstituciones.
        /// </summary>
        private void labelBuscarDep_Click(object sender, EventArgs e)
        {
           cargaInstituciones();
        }

        private void labelBuscarTitAses_Click(object sender, EventArgs e)
        {
           cargaInstituciones();
        }

        private void labelBuscarNombInst_Click(object sender, EventArgs e)
        {
            cargaInstituciones();
        }

        private void textBoxInstitucion_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Enter key triggers a search; other keys go through to the text box
            // unchanged.
            if (e.KeyChar == (char)Keys.Enter)
                cargaInstituciones();
        }

        private void textBoxDepartamento_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                cargaInstituciones();
        }

        private void textBoxTitularAsesor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                cargaInstituciones();
        }
    }
}
