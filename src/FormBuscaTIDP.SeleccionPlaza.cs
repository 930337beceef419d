/*
 * Lets the user pick a plaza for a student. The user enters a validity range, drills from
 * institutions to departments to plazas, can check how much of a plaza's quota is free in that
 * range, and confirms a choice. Confirming checks the plaza type against TIPO_PLAZA_ALUMNO and
 * warns about career, plan or status mismatches. It then stores the chosen ids in form fields and
 * closes the form. All SQL goes through consultaDatos with parameters built by parametro. The
 * handlers share the grids' backing tables and read them at the index of the grid's selected row,
 * so each grid's row order must match its table's.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Calcular_Ciclo_Periodo;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        /// <summary>
        /// Removes every per-plaza detail row for one plaza, identified by type of institution,
        /// institution, department and plaza, from nine SSocial_*xPlaza tables.
        /// </summary>
        private void eliminaInfoExtraDepartamento(decimal id_tipo_institucion, decimal id_institucion, decimal id_departamento, decimal id_plaza)
        {
            DataTable REGISTROS = new DataTable();

            // One batch of nine DELETE statements, each using the same four parameters, sent as a
            // single command.
            string CONSULTA = " DELETE SSocial_ApoyoxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_AreaxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_AsentameintoxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_AtencionxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_BeneficiadosxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_CronogramaxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_OrientacionxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_PoblacionxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza; " +

                              " DELETE SSocial_ProgramaxPlaza " +
                              " WHERE Id_tipoInstitucion = @tipoInstitucion " +
                              "       AND Id_Institucion = @institucion " +
                              "       AND Id_departamento = @departamento " +
                              "       AND Id_Plaza = @plaza";
            // Fill runs the whole batch. DELETE returns no result set, so REGISTROS stays empty
            // and nothing is read back.
            consultaDatos(ref REGISTROS, CONSULTA,
                          parametro("@tipoInstitucion", id_tipo_institucion),
                          parametro("@institucion", id_institucion),
                          parametro("@departamento", id_departamento),
                          parametro("@plaza", id_plaza));
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            // With only a connection string, the adapter creates its own connection, opens it for
            // Fill and closes it afterwards, so callers hold no open connection.
            SqlDataAdapter adaptador = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            // params can still arrive as null if a caller passes null explicitly. The check skips
            // AddRange in that case.
            if (parametros != null) adaptador.SelectCommand.Parameters.AddRange(parametros);
            adaptador.Fill(consulta);
        }

        private static SqlParameter parametro(string nombre, object valor)
        {
            // A C# null becomes an empty string parameter rather than SQL NULL. DBNull.Value is
            // not null and passes through unchanged.
            return new SqlParameter(nombre, valor ?? "");
        }

        /// <summary>
        /// Confirms the highlighted plaza. On success the four selected ids are written to form
        /// fields and the form closes, so the caller reads them after the dialog returns.
        /// </summary>
        private void buttonSeleccionar_Click(object sender, EventArgs e)
        {
            // Every grid must have rows and a selected row. If any check fails, the click does
            // nothing and shows no message.
            if (dataGridViewDEPARTAMENTOS.Rows.Count > 0)
            {
                if (dataGridViewDEPARTAMENTOS.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.Rows.Count > 0)
                    {
                        if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                        {
                            if (verificaTipo())
                            {
                                DialogResult RESP = DialogResult.Yes;
                                // An empty string means no warnings. Otherwise the user must
                                // answer Yes before the ids are taken, and No leaves the form
                                // open.
                                string REVISA = verificaCarrPlanDeshab();
                                if (REVISA != "") RESP = MessageBox.Show("Antes de selecionar esta plaza, revisa lo siguiente:\r\n\r\n" + REVISA + "\r\n¿De todos modos quieres continuar?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                if (RESP == DialogResult.Yes)
                                {
                                    // Ids come from the backing tables at the selected grid index,
                                    // not from grid cells. Convert.ToInt32 throws if a column
                                    // holds non-numeric text.
                                    ID_TIPO_INSTITUCION_SELECCIONADA = Convert.ToInt32(DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_tipo_institucion"].ToString());
                                    ID_INSTITUCION_SELECCIONADA = Convert.ToInt32(DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_institucion"].ToString());
                                    ID_DEPARTAMENTO = Convert.ToInt32(DEPARTAMENTOS_GENERAL.Rows[dataGridViewDEPARTAMENTOS.SelectedRows[0].Index]["id_departamento"].ToString());
                                    ID_PLAZA = Convert.ToInt32(DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"].ToString());
                                    // Only this path sets the four ids before closing.
                                    this.Close();
                                }
                            }
                            else
                            {
                                // A student type of "P" means the plaza is Servicio Social only;
                                // any other type names Prácticas Profesionales.
                                string LO_QUE_ES = TIPO_PLAZA_ALUMNO == "P" ? "Servicio Social." : "Prácticas Profesionales.";
                                MessageBox.Show("No se puede escoger esta plaza porque es únicamente para " + LO_QUE_ES + "\r\nPara asignarla tienes que cambiar su \"Tipo de Plaza\".", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one warning line per problem with the selected plaza and returns them joined, or
        /// an empty string when there is none. The caller shows these but does not block on them.
        /// </summary>
        private string verificaCarrPlanDeshab()
        {
            string CADENA = "";
            // Career keys are compared as exact text, so extra spaces or different case count as a
            // mismatch.
            if (DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Clave_carrera_plaza"].ToString() != CARRERA_ALUMNO)
                CADENA = "* La Carrera de la Plaza no coincide con la Carrera del Alumno.\r\n";
            // The plan is only checked for type "S". It is a substring test, so a tipo_plan
            // listing several plans passes if any part contains the student's plan.
            if (TIPO_PLAZA_ALUMNO == "S")
                if (!DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["tipo_plan"].ToString().Contains(PLAN_ESTUDIOS_ALUMNO))
                    CADENA += "* El Plan de Estudios de la Plaza no coincide con el Plan de Estudios del Alumno.\r\n";
            // Any Estatus_Plaza text other than "1", including an empty or NULL value, counts as
            // disabled.
            if (DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Estatus_Plaza"].ToString() != "1")
                CADENA += "* El Estatus de la Plaza es DESHABILITADO.\r\n";
            return CADENA;
        }

        private bool verificaTipo()
        {
            // tipo_plaza is trimmed and upper-cased before the substring test, but
            // TIPO_PLAZA_ALUMNO is not. For example, " sp " becomes "SP" and accepts both "S" and
            // "P".
            if (DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["tipo_plaza"].ToString().Trim().ToUpper().Contains(TIPO_PLAZA_ALUMNO)) return true;
            else return false;
        }

        private void buttonDatosDependenciaReceptora_MouseEnter(object sender, EventArgs e)
        {
            // Hover effect: MouseEnter shows the second image and MouseLeave restores the first.
            buttonDatosDependenciaReceptora.BackgroundImage = CapturasSS.Properties.Resources.info_dep_rec2;
        }

        private void buttonDatosDependenciaReceptora_MouseLeave(object sender, EventArgs e)
        {
            buttonDatosDependenciaReceptora.BackgroundImage = CapturasSS.Properties.Resources.info_dep_rec1;
        }

        private void comboBoxDisponibilidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxDisponibilidad.Text = comboBoxDisponibilidad.Text;
            // Each combo mirrors its text into a text box and reloads its own grid. The reload is
            // skipped while CARGANDO_FORMULARIO is set, so filling the combos during load does not
            // trigger queries.
            if (!CARGANDO_FORMULARIO) cargaInstituciones();
        }

        private void comboBoxDisponibilidad2_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxDisponibilidad2.Text = comboBoxDisponibilidad2.Text;
            if (!CARGANDO_FORMULARIO) cargaDepartamentosGeneral();
        }

        private void comboBoxDisponibilidad3_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxDisponibilidad3.Text = comboBoxDisponibilidad3.Text;
            if (!CARGANDO_FORMULARIO) cargaDepartamentos();
        }

        private void linkLabelVerDisponibilidad_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows the quota, the assigned count and the free places of the selected plaza for
            // the validity range VIG_INI to VIG_TER, in the current cycle and period.
            if (dataGridViewDEPARTAMENTOS.Rows.Count > 0)
            {
                if (dataGridViewDEPARTAMENTOS.SelectedRows.Count > 0)
                {
                    if (dataGridViewDEPARTAMENTOS_DETALLE.Rows.Count > 0)
                    {
                        if (dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
                        {
                            // If the student already holds this plaza, the label says so and no
                            // count is run.
                            if (elAlumnoTieneAsignadaEstaPlazaActualmente())
                            {
                                linkLabelVerDisponibilidad.Text = "Plaza actual\r\nde éste Alumno";
                                return;
                            }
                            // Each assignment's key (clave_unica-id_plazaxperiodo) is compared
                            // with this value. Here it is "~".
                            string CONDICION_IGNORA = "~";
                            int ASIGNADOS = 0;
                            int TOTAL = 0;

                            // AND binds tighter than OR, so the WHERE is four alternatives, each
                            // repeating cycle, period and key filter. They count an assignment
                            // that covers the whole range, lies inside it, spans VIG_TER, or spans
                            // VIG_INI. For example, with 2024/02/01–2024/06/30, an assignment from
                            // 2024/01/15 to 2024/03/01 matches the last one. Style 111 turns dates
                            // into yyyy/mm/dd text, so these are string comparisons and only order
                            // correctly if VIG_INI and VIG_TER use the same year-first layout.
                            string CONSULTA = " SELECT    COUNT(*) AS n, dbo.[Ssocial.Plaza].Total_plazas " +

                                              " FROM      dbo.Alumnos_SS INNER JOIN " +
                                              "           dbo.[Ssocial.Plaza] ON dbo.Alumnos_SS.id_plaza = dbo.[Ssocial.Plaza].Id_Plaza " +

                                              " WHERE     (dbo.Alumnos_SS.clave_ciclo_escolar = @ciclo) AND " +
                                              "           (dbo.Alumnos_SS.periodo = @periodo) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.clave_unica) + '-' + CONVERT(VARCHAR, " +
                                              "                                                                         dbo.Alumnos_SS.id_plazaxperiodo) <> @ignora) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_inicio, 111) <= @vigIni) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_termino, 111) >= @vigTer) OR " +
                                              "           (dbo.Alumnos_SS.clave_ciclo_escolar = @ciclo) AND " +
                                              "           (dbo.Alumnos_SS.periodo = @periodo) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.clave_unica) + '-' + CONVERT(VARCHAR, " +
                                              "                                                                         dbo.Alumnos_SS.id_plazaxperiodo) <> @ignora) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_inicio, 111) >= @vigIni) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_termino, 111) <= @vigTer) OR " +
                                              "           (dbo.Alumnos_SS.clave_ciclo_escolar = @ciclo) AND " +
                                              "           (dbo.Alumnos_SS.periodo = @periodo) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.clave_unica) + '-' + CONVERT(VARCHAR, " +
                                              "                                                                         dbo.Alumnos_SS.id_plazaxperiodo) <> @ignora) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_inicio, 111) <= @vigTer) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_termino, 111) >= @vigTer) OR " +
                                              "           (dbo.Alumnos_SS.clave_ciclo_escolar = @ciclo) AND " +
                                              "           (dbo.Alumnos_SS.periodo = @periodo) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.clave_unica) + '-' + CONVERT(VARCHAR, " +
                                              "                                                                         dbo.Alumnos_SS.id_plazaxperiodo) <> @ignora) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_inicio, 111) <= @vigIni) AND " +
                                              "           (CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_termino, 111) >= @vigIni) " +

                                              " GROUP BY  dbo.Alumnos_SS.id_plaza, dbo.[Ssocial.Plaza].Total_plazas " +

                                              " HAVING    (dbo.Alumnos_SS.id_plaza = @idPlaza) OR " +
                                              "           (dbo.Alumnos_SS.id_plaza = @idPlaza) OR " +
                                              "           (dbo.Alumnos_SS.id_plaza = @idPlaza) OR " +
                                              "           (dbo.Alumnos_SS.id_plaza = @idPlaza) ";

                            // GROUP BY with HAVING on one id_plaza gives at most one row per
                            // Total_plazas value, holding the overlapping-assignment count n.
                            DataTable REGISTROS = new DataTable();
                            consultaDatos(ref REGISTROS, CONSULTA,
                                          parametro("@ciclo", _cicloEscolar.Ciclo),
                                          parametro("@periodo", _cicloEscolar.Periodo),
                                          parametro("@ignora", CONDICION_IGNORA),
                                          parametro("@vigIni", VIG_INI),
                                          parametro("@vigTer", VIG_TER),
                                          parametro("@idPlaza", DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"]));
                            if (REGISTROS.Rows.Count > 0)
                            {
                                try
                                {
                                    // A value that fails to convert is treated as 0, not reported.
                                    ASIGNADOS = Convert.ToInt32(REGISTROS.Rows[0]["n"].ToString());
                                }
                                catch
                                {
                                    ASIGNADOS = 0;
                                }
                                try
                                {
                                    TOTAL = Convert.ToInt32(REGISTROS.Rows[0]["Total_plazas"].ToString());
                                }
                                catch
                                {
                                    TOTAL = 0;
                                }
                            }
                            else
                            {
                                // No row means no overlapping assignment. The quota is then read
                                // straight from the plaza table, and a missing plaza gives a quota
                                // of 0.
                                ASIGNADOS = 0;
                                string CONSULTA_TOTAL_PLAZAS = " SELECT Total_plazas " +
                                                               " FROM dbo.[Ssocial.Plaza] " +
                                                               " WHERE(Id_Plaza = @idPlaza) ";
                                DataTable REGISTROS_total = new DataTable();
                                consultaDatos(ref REGISTROS_total, CONSULTA_TOTAL_PLAZAS,
                                              parametro("@idPlaza", DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"]));
                                if (REGISTROS_total.Rows.Count > 0)
                                {
                                    try
                                    {
                                        TOTAL = Convert.ToInt32(REGISTROS_total.Rows[0]["Total_plazas"].ToString());
                                    }
                                    catch
                                    {
                                        TOTAL = 0;
                                    }
                                }
                                else TOTAL = 0;
                            }
                            // Worked example: quota 5 and 7 assigned gives -2, which is clamped to
                            // 0.
                            int DISPONIBLES = TOTAL - ASIGNADOS;
                            if (DISPONIBLES < 0) DISPONIBLES = 0;
                            // PadLeft only pads to two digits, so 3 shows as "03" and 120 stays
                            // "120".
                            string TEXTO = "Cupo: " + TOTAL.ToString().PadLeft(2, '0') + ", Asig: " + ASIGNADOS.ToString().PadLeft(2, '0') + "\r\nDisponibles: " + DISPONIBLES.ToString().PadLeft(2, '0');
                            // The label is disabled after showing the result, so clicking it again
                            // does nothing.
                            linkLabelVerDisponibilidad.Enabled = false;
                            linkLabelVerDisponibilidad.Text = TEXTO;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True only if the student already has this exact plaza in the current cycle, period and
        /// plaza type. Any failure along the way yields false.
        /// </summary>
        private bool elAlumnoTieneAsignadaEstaPlazaActualmente()
        {
            string CONSULTA_ID_PLAZA = "0";
            try
            {
                // Without a selected row, SelectedRows[0] throws, and that is reported as false.
                CONSULTA_ID_PLAZA = DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["id_plaza"].ToString();
            }
            catch
            {
                return false;
            }
            try
            {
                string CONSULTA = " SELECT id_plaza " +
                                  " FROM dbo.Alumnos_SS " +
                                  " WHERE(clave_unica = @claveUnica) AND (clave_ciclo_escolar = @ciclo) AND(periodo = @periodo) AND " +
                                  "       (id_plazaxperiodo = @idPlazaxPeriodo) AND (tipo_plaza = @tipoPlaza) AND (id_plaza = @idPlaza)";
                DataTable REGISTROS = new DataTable();
                // ALUMNO_ID is split on '-': the first part is clave_unica and the second is
                // id_plazaxperiodo, so "1234-5" gives "1234" and "5". An id without '-' throws on
                // [1] and ends in the catch, returning false.
                consultaDatos(ref REGISTROS, CONSULTA,
                              parametro("@claveUnica", ALUMNO_ID.Split('-')[0]),
                              parametro("@ciclo", _cicloEscolar.Ciclo),
                              parametro("@periodo", _cicloEscolar.Periodo),
                              parametro("@idPlazaxPeriodo", ALUMNO_ID.Split('-')[1]),
                              parametro("@tipoPlaza", TIPO_PLAZA_ALUMNO),
                              parametro("@idPlaza", CONSULTA_ID_PLAZA));
                // Any matching row means the plaza is already assigned to this student.
                return (REGISTROS.Rows.Count > 0);
            }
            catch
            {

            }
            return false;
        }

        private void linkLabelCargarVigencias_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // DateTime.MinValue marks "not parsed". A typed 01/01/0001 can't be
            // told apart from a failure.
            DateTime INICIO = DateTime.MinValue;
            DateTime TERMINA = DateTime.MinValue;
            try
            {
                INICIO = DateTime.Parse(textBoxSS_VI.Text.ToString());
            }
            catch
            {
                INICIO = DateTime.MinValue;
            }
            try
            {
                TERMINA = DateTime.Parse(textBoxSS_VF.Text.ToString());
            }
            catch
            {
                TERMINA = DateTime.MinValue;
            }
            string ERROR = "";
            // If both fields fail to parse, both are MinValue. They are then equal, so the order
            // check also fires and three messages are shown.
            if (INICIO == DateTime.MinValue) ERROR = "* La Vigencia de Inicio no tiene el formato correcto (dd/mm/aaaa)~";
            if (TERMINA == DateTime.MinValue) ERROR += "* La Vigencia de Término no tiene el formato correcto (dd/mm/aaaa)~";
            if (INICIO >= TERMINA) ERROR += "* La Vigencia de Término debe ser mayor que la de Inicio";
            if (ERROR != "")
            {
                // Messages are collected with '~' as a separator. The trailing one is dropped, and
                // the rest become line breaks for the message box.
                ERROR = ERROR.TrimEnd('~').Replace("~", "\r\n");
                MessageBox.Show(ERROR, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The stored range is rebuilt from the text boxes by formateaVigencia, not from the
            // parsed DateTime values. The availability query compares against it.
            VIG_INI = formateaVigencia(textBoxSS_VI.Text);
            VIG_TER = formateaVigencia(textBoxSS_VF.Text);
            // Hiding the link marks the range as loaded. Editing either date box shows it again.
            linkLabelCargarVigencias.Visible = false;
            cargaInstituciones();
        }

        private void textBoxSS_VI_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both date boxes share one key filter, so changing caracteresFecha changes both.
            e.Handled = caracteresFecha(e.KeyChar);
        }

        private void textBoxSS_VF_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = caracteresFecha(e.KeyChar);
        }

        private bool caracteresFecha(Char tecla)
        {
            // Returning true sets Handled and drops the key. Only digits, '/' and backspace
            // get through.
            if (tecla != '0' && tecla != '1' && tecla != '2' && tecla != '3' && tecla != '4' && tecla != '5' && tecla != '6' && tecla != '7' && tecla != '8' && tecla != '9' && tecla != '/' && tecla != (char)Keys.Back)
            {
                return true;
            }
            return false;
        }

        private void dateTimePickerSS_VI_CloseUp(object sender, EventArgs e)
        {
            // Writes the picked date as dd/mm/yyyy. This fires TextChanged, which shows the reload
            // link again.
            textBoxSS_VI.Text = dateTimePickerSS_VI.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerSS_VI.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerSS_VI.Value.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerSS_VF_CloseUp(object sender, EventArgs e)
        {
            textBoxSS_VF.Text = dateTimePickerSS_VF.Value.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerSS_VF.Value.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerSS_VF.Value.Year.ToString().PadLeft(4, '0');
        }

        private void textBoxSS_VI_TextChanged(object sender, EventArgs e)
        {
            // An empty box turns pink to flag the required field. Any text restores white, whether
            // or not it is a valid date.
            if (textBoxSS_VI.Text == "") textBoxSS_VI.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            else textBoxSS_VI.BackColor = System.Drawing.Color.White;
            // Any edit means VIG_INI and VIG_TER may be stale until the user reloads with the
            // link.
            linkLabelCargarVigencias.Visible = true;
        }

        private void textBoxSS_VF_TextChanged(object sender, EventArgs e)
        {
            if (textBoxSS_VF.Text == "") textBoxSS_VF.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            else textBoxSS_VF.BackColor = System.Drawing.Color.White;
            linkLabelCargarVigencias.Visible = true;
        }

        private void buttonSeleccionar_Enter(object sender, EventArgs e)
        {
            // When the button receives focus, focus moves to the departments grid.
            dataGridViewDEPARTAMENTOS.Focus();
        }

        private void buttonDatosDependenciaReceptora_Click(object sender, EventArgs e)
        {
            // The institutions grid and the detail grid must each have a selected row; if not, the
            // click does nothing.
            if (dataGridViewINSTITUCIONES.SelectedRows.Count > 0 && dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows.Count > 0)
            {
                // The institution ids come from the institutions grid, while the department id
                // comes from the detail table's selected row. The last argument is passed as "R".
                FormDATOS_DEP_RECEP DATOS = new FormDATOS_DEP_RECEP(CADENA_CONEXION, INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_tipo_institucion"].ToString(), INSTITUCIONES.Rows[dataGridViewINSTITUCIONES.SelectedRows[0].Index]["id_institucion"].ToString(), DEPARTAMENTOS_DETALLE.Rows[dataGridViewDEPARTAMENTOS_DETALLE.SelectedRows[0].Index]["Id_Departamento"].ToString(), "R");
                DATOS.ShowDialog();
                // The modal form is disposed once it closes, because ShowDialog does not dispose
                // it.
                DATOS.Dispose();
                DATOS = null;
            }
        }

        /// <summary>
        /// Releases the designer's components container, when one exists, before the base Form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
