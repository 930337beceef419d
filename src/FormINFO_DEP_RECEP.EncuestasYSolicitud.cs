/*
 * Saves, reopens and clears a student's service records from a multi-tab form: the quality survey,
 * the satisfaction survey and the service request date, plus reopening or clearing the reception
 * and completion data. Each save handler first runs a SELECT keyed by CLAVE_UNICA,
 * CLAVE_CICLO_ESCOLAR, PERIODO and ID_PLAZAXPERIODO. It then issues an UPDATE when a row exists or
 * an INSERT otherwise, all through consultaDatos with SQL built by string concatenation. After a
 * save, the tab is reloaded through its cargaDatos method and buttonOPCION1 and buttonOPCION2 are
 * enabled. Those two buttons act on whichever tab tabControlOpcion shows and disable themselves
 * afterwards, and their EnabledChanged handlers keep the explanatory labels in step with that
 * state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CapturasSS
{
    public partial class FormINFO_DEP_RECEP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Saves the quality survey for the current student, cycle, period and position. Seven
        /// answer letters come from obtenRespuestaEncCal, one per radio group, and the two
        /// free-text fields are trimmed, cut to 100 and 500 characters and quote-escaped by
        /// configuraTextoParaBD.
        /// </summary>
        private void buttonGuardaEncCal_Click(object sender, System.EventArgs e)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // Only the row count of this result is used; it decides below between UPDATE and
            // INSERT for the same four-part key.
            consultaDatos(ref dt, "SELECT clave_unica FROM dbo.Alumnos_SS_Encuesta WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")");

            if (dt.Rows.Count > 0)
            {
                // Rewrites every answer column, not only the changed ones, so the stored row
                // always mirrors the whole form.
                string sSql = " UPDATE Alumnos_SS_Encuesta " +
                              " SET respuesta1a = '" + obtenRespuestaEncCal("radioButton1") + "', respuesta1b = '" + configuraTextoParaBD(textBox1.Text, 100) + "', respuesta2 = '" + obtenRespuestaEncCal("radioButton2") + "', respuesta3 = '" + obtenRespuestaEncCal("radioButton3") + "', respuesta4 = '" + obtenRespuestaEncCal("radioButton4") + "', respuesta5 = '" + obtenRespuestaEncCal("radioButton5") + "', respuesta6 = '" + obtenRespuestaEncCal("radioButton6") + "', respuesta7 = '" + obtenRespuestaEncCal("radioButton7") + "', comentarios = '" + configuraTextoParaBD(textBox8.Text, 500) + "' " +
                              " WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")";
                // consultaDatos is also used for statements that return no rows; the table passed
                // in here is never read.
                System.Data.DataTable dt1 = new System.Data.DataTable();
                consultaDatos(ref dt1, sSql);
            }
            else
            {
                string sSql = " INSERT INTO Alumnos_SS_Encuesta (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, respuesta1a, respuesta1b, respuesta2, respuesta3, respuesta4, respuesta5, respuesta6, respuesta7, comentarios) " +
                            " VALUES(" + CLAVE_UNICA + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', " + ID_PLAZAXPERIODO + ", '" + obtenRespuestaEncCal("radioButton1") + "', '" + configuraTextoParaBD(textBox1.Text, 100) + "', '" + obtenRespuestaEncCal("radioButton2") + "', '" + obtenRespuestaEncCal("radioButton3") + "', '" + obtenRespuestaEncCal("radioButton4") + "', '" + obtenRespuestaEncCal("radioButton5") + "', '" + obtenRespuestaEncCal("radioButton6") + "', '" + obtenRespuestaEncCal("radioButton7") + "', '" + configuraTextoParaBD(textBox8.Text, 500) + "'); ";
                System.Data.DataTable dt2 = new System.Data.DataTable();
                consultaDatos(ref dt2, sSql);
            }

            // Reloads the tab from the database, so what the user sees is what was stored rather
            // than what was typed.
            cargaDatosEncuestaCalidad();

            // Shows the saved indicator for this tab; the reopen and clear handlers below hide it
            // again.
            panelCambiosGuardados4.Visible = true;
            // Enabling both option buttons fires their EnabledChanged handlers, which switch the
            // labels to describe the available actions.
            buttonOPCION1.Enabled = true;
            buttonOPCION1.BackColor = Color.LightSkyBlue;
            buttonOPCION2.Enabled = true;
            buttonOPCION2.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Prepares free text for a single-quoted SQL literal: trims it, cuts it to at most tama
        /// characters, then doubles each apostrophe. Example with tama 3: "  it's ok " trims to
        /// "it's ok" (7 characters), is cut to "it'" and becomes "it''". Cutting happens before
        /// doubling, so the returned string can be longer than tama by the number of apostrophes
        /// kept.
        /// </summary>
        private string configuraTextoParaBD(string txt, int tama)
        {
            txt = txt.Trim();
            if (txt.Length > tama) txt = txt.Substring(0, tama);
            return txt.Replace("'", "''");
        }

        /// <summary>
        /// Returns the lowercase letter of the first checked radio button among the controls named
        /// prefix plus A to E, searching all nested containers. Example: if radioButton3C is
        /// checked, the result is "c". If none is checked, "a" is returned, which cannot be told
        /// apart from a checked A. A missing control name makes Find return an empty array, so the
        /// [0] index throws.
        /// </summary>
        private string obtenRespuestaEncCal(string radiobutton)
        {
            string[] letras = new[] { "A", "B", "C", "D", "E" };

            for (int i = 0; i < letras.Length; i++)
                if (((RadioButton)this.Controls.Find(radiobutton + letras[i], true)[0]).Checked)
                    return letras[i].ToLower();

            return "a";
        }

        /// <summary>
        /// Builds a string of the lowercase letters of every checked box among prefix plus A to D,
        /// in letter order. Example: with checkBox1B and checkBox1D checked, the result is "bd".
        /// With none checked it falls back to "a", the same value as when only A is checked.
        /// </summary>
        private string obtenRespuestaEncSat(string radiobutton)
        {
            string respuestas = "";
            var letras = new[] { "A", "B", "C", "D" };

            for (int i = 0; i < letras.Length; i++)
                if (((CheckBox)this.Controls.Find(radiobutton + letras[i], true)[0]).Checked)
                    respuestas += letras[i].ToLower();
            if (respuestas == "") respuestas = "a";

            return respuestas;
        }

        /// <summary>
        /// Saves the satisfaction survey with the same existence-check-then-write pattern. Its key
        /// also includes the position type, and the stored column is trimmed on both sides in the
        /// lookup.
        /// </summary>
        private void buttonGuardarEncSat_Click(object sender, System.EventArgs e)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            consultaDatos(ref dt, "SELECT clave_unica FROM dbo.Alumnos_SS_EncuestaSatisfaccion WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") AND(LTRIM(RTRIM(tipo_plaza)) = '" + TIPO_PLAZA + "')");

            if (dt.Rows.Count > 0)
            {
                // The explanation text is limited to 2040 characters before escaping; asunto and
                // ambito hold the letter strings built by obtenRespuestaEncSat.
                string sSql = " UPDATE Alumnos_SS_EncuestaSatisfaccion " +
                              " SET asunto = '" + obtenRespuestaEncSat("checkBox1") + "', ambito = '" + obtenRespuestaEncSat("checkBox2") + "', explicacion = '" + configuraTextoParaBD(textBox3.Text, 2040) + "' " +
                              " WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") AND(LTRIM(RTRIM(tipo_plaza)) = '" + TIPO_PLAZA.Trim().ToUpper() + "')";
                System.Data.DataTable dt1 = new System.Data.DataTable();
                consultaDatos(ref dt1, sSql);
            }
            else
            {
                // A new row stores TIPO_PLAZA trimmed, matching the LTRIM(RTRIM()) comparison used
                // when it is looked up later.
                string sSql = " INSERT INTO Alumnos_SS_EncuestaSatisfaccion (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, tipo_plaza, asunto, ambito, explicacion) " +
                            " VALUES(" + CLAVE_UNICA + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', " + ID_PLAZAXPERIODO + ", '" + TIPO_PLAZA.Trim() + "', '" + obtenRespuestaEncSat("checkBox1") + "', '" + obtenRespuestaEncSat("checkBox2") + "', '" + configuraTextoParaBD(textBox3.Text, 2040) + "'); ";
                System.Data.DataTable dt2 = new System.Data.DataTable();
                consultaDatos(ref dt2, sSql);
            }

            cargaDatosEncuestaSatisfaccion();

            panelCambiosGuardados5.Visible = true;
            buttonOPCION1.Enabled = true;
            buttonOPCION1.BackColor = Color.LightSkyBlue;
            buttonOPCION2.Enabled = true;
            buttonOPCION2.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Saves the service request date. Whichever branch runs, Solicitud_Capturada ends up as
        /// '1', marking the request as captured.
        /// </summary>
        private void buttonGuardarSolicitudServicioSocial_Click(object sender, System.EventArgs e)
        {
            // ajustaValor supplies the date text placed verbatim inside the quoted Fecha literal
            // below.
            string FECHA_SOLICITUD = ajustaValor(textBoxFECHA_SOLICITUD);

            string sSql = " SELECT clave_unica " +
                        " FROM Alumnos_SS_DatosServicio " +
                        " WHERE  " +
                        "(clave_unica = " + CLAVE_UNICA + ") AND (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";
            System.Data.DataTable dt = new System.Data.DataTable();
            consultaDatos(ref dt, sSql);

            if (dt.Rows.Count > 0)
            {
                sSql = " UPDATE " +
                "  Alumnos_SS_DatosServicio " +
                "  SET    " +
                "    Fecha = '" + FECHA_SOLICITUD + "', Solicitud_Capturada = '1' " +
                "  WHERE  " +
                "(clave_unica = " + CLAVE_UNICA + ") AND (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")";
                System.Data.DataTable dt1 = new System.Data.DataTable();
                consultaDatos(ref dt1, sSql);
            }
            else
            {
                // When no service row exists yet, a row is created with the date and the captured
                // flag set. Every other listed text column is an empty string, and
                // DepRecept_Capturada and Terminacion_Capturada are not listed.
                sSql = " INSERT INTO " +
                " Alumnos_SS_DatosServicio " +
                "               (clave_unica, clave_ciclo_escolar, periodo, Fecha, Beneficiados, Objetivo_Programa, Impacto_Personal_Conocimientos, " +
                "                Impacto_Personal_Experiencia, Impacto_Programa_Conocimientos, Impacto_Programa_Experiencia, Horario, Justificacion, EtapasPrevistas_Desarrollo, " +
                "                Solicitud_Capturada, id_plazaxperiodo) " +
                " VALUES        (" + CLAVE_UNICA + ",'" + CLAVE_CICLO_ESCOLAR + "','" + PERIODO + "','" + FECHA_SOLICITUD + "','','','','','','','','','','1', " + ID_PLAZAXPERIODO + ") ";
                System.Data.DataTable dt1 = new System.Data.DataTable();
                consultaDatos(ref dt1, sSql);
            }

            // Reloads the request tab from the stored row before showing the saved indicator.
            cargaDatosSolicitudServicioSocial();

            panelCambiosGuardados2.Visible = true;
            buttonOPCION1.Enabled = true;
            buttonOPCION1.BackColor = Color.LightSkyBlue;
            buttonOPCION2.Enabled = true;
            buttonOPCION2.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Entering the save button hands focus straight back to the date box, so keyboard focus
        /// does not stay on the button.
        /// </summary>
        private void buttonGuardarSolicitudServicioSocial_Enter(object sender, System.EventArgs e)
        {
            textBoxFECHA_SOLICITUD.Focus();
        }

        /// <summary>
        /// Hover feedback: the button image is swapped while the pointer is over it and restored
        /// when it leaves.
        /// </summary>
        private void buttonGuardarSolicitudServicioSocial_MouseEnter(object sender, System.EventArgs e)
        {
            this.buttonGuardarSolicitudServicioSocial.BackgroundImage = global::CapturasSS.Properties.Resources.guardaInfDepRec4;
        }

        private void buttonGuardarSolicitudServicioSocial_MouseLeave(object sender, System.EventArgs e)
        {
            this.buttonGuardarSolicitudServicioSocial.BackgroundImage = global::CapturasSS.Properties.Resources.guardaInfDepRec3;
        }

        /// <summary>
        /// Any edit to the date or to the three activity boxes below hides the saved indicator of
        /// the request tab, signalling unsaved changes.
        /// </summary>
        private void textBoxFECHA_SOLICITUD_TextChanged(object sender, System.EventArgs e)
        {
            panelCambiosGuardados2.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_SOLICITUD_1_TextChanged(object sender, System.EventArgs e)
        {
            panelCambiosGuardados2.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_SOLICITUD_2_TextChanged(object sender, System.EventArgs e)
        {
            panelCambiosGuardados2.Visible = false;
        }

        private void textBoxACTIVIDADES_PRINCIPALES_SOLICITUD_3_TextChanged(object sender, System.EventArgs e)
        {
            panelCambiosGuardados2.Visible = false;
        }

        /// <summary>
        /// Reopens the current tab for the student. For tabs 0 to 2 it only clears the matching
        /// captured flag and keeps the data; for the two survey tabs it deletes the survey row. Any
        /// other tab index writes nothing but still disables the button. buttonOPCION2 is left as
        /// it was.
        /// </summary>
        private void buttonOPCION1_Click(object sender, System.EventArgs e)
        {
            string sSql = "";
            System.Data.DataTable dt = new System.Data.DataTable();
            if(tabControlOpcion.SelectedIndex <= 2)
            {
                // Maps the tab index to its flag column: 0 gives DepRecept_Capturada, 1 gives
                // Solicitud_Capturada and 2 gives Terminacion_Capturada.
                string campo = tabControlOpcion.SelectedIndex == 0 ? "DepRecept_Capturada" : tabControlOpcion.SelectedIndex == 1 ? "Solicitud_Capturada" : "Terminacion_Capturada";

                sSql = " UPDATE Alumnos_SS_DatosServicio " +
                         " SET " + campo + " = '0' " +
                         " WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' ) AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";

                consultaDatos(ref dt, sSql);
            }
            else
            {
                if (tabControlOpcion.SelectedIndex == 3)
                {
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    // Survey data lives only in its own row, so reopening the quality survey means
                    // deleting that row and reloading the empty tab.
                    consultaDatos(ref dt1, "DELETE FROM Alumnos_SS_Encuesta WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")");
                    cargaDatosEncuestaCalidad();
                    panelCambiosGuardados4.Visible = false;
                }
                else if (tabControlOpcion.SelectedIndex == 4)
                {
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    // The satisfaction survey delete also filters on tipo_plaza, using TIPO_PLAZA
                    // trimmed and upper-cased.
                    consultaDatos(ref dt2, "DELETE FROM Alumnos_SS_EncuestaSatisfaccion WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") AND(tipo_plaza = '" + TIPO_PLAZA.Trim().ToUpper() + "')");
                    cargaDatosEncuestaSatisfaccion();
                    panelCambiosGuardados5.Visible = false;
                }
            }

            // Disabling the button fires buttonOPCION1_EnabledChanged, which switches the label to
            // the enabled-form wording; the grey colour marks it inactive until a later save
            // enables it again.
            buttonOPCION1.Enabled = false;
            buttonOPCION1.BackColor = Color.FromArgb(176, 189, 213);
        }

        /// <summary>
        /// Clears all captured data of the current tab after a Yes/No confirmation; answering No
        /// changes nothing.
        /// </summary>
        private void buttonOPCION2_Click(object sender, System.EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Esta acción borrará toda la información que aparece abajo capturada." +
                    "\r\n¿Estas seguro de continuar?", "Atención", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dr == DialogResult.Yes)
            {
                System.Data.DataTable dt = new System.Data.DataTable();
                // Checks whether the service row exists. The UPDATE statements below run only when
                // it does, while the DELETE statements run either way.
                string sSql = "SELECT clave_unica FROM Alumnos_SS_DatosServicio WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";
                consultaDatos(ref dt, sSql);

                string ssql = "";
                System.Data.DataTable dt1 = new System.Data.DataTable();

                if (tabControlOpcion.SelectedIndex == 0)
                {
                    // One batch of nine DELETE statements removes the reception tab's related rows
                    // from the beneficiary, settlement, population, attention, area, orientation,
                    // program, support and schedule tables for the same four-part key.
                    sSql = " DELETE Alumnos_SS_Beneficiados " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Asentamiento " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Poblacion " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Atencion " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Area " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Orientacion " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Programa " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Apoyo " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; " +
                            " DELETE Alumnos_SS_Cronograma " +
                            " WHERE clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; ";

                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    consultaDatos(ref dt2, sSql);


                    // Empties the reception text columns kept in the service row and clears
                    // DepRecept_Capturada, leaving the request and completion columns alone.
                    ssql = " UPDATE Alumnos_SS_DatosServicio " +
                            " SET  " +
                            "   Objetivo_Programa = '',  " +
                            "   Justificacion = '',  " +
                            "   EtapasPrevistas_Desarrollo = '',  " +
                            "   DepRecept_Capturada = '0'  " +
                            " WHERE " +
                            " clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + "; ";

                    if (dt.Rows.Count > 0)
                        consultaDatos(ref dt1, ssql);

                    // Refreshes the reception tab after its data was removed.
                    actualizaFicha();
                }
                else if (tabControlOpcion.SelectedIndex == 1)
                {
                    // Clears the request date and activities and resets Solicitud_Capturada to
                    // '0'.
                    ssql = " UPDATE Alumnos_SS_DatosServicio " +
                        " SET Fecha = '', Actividades_Principales = '', Solicitud_Capturada = '0'  WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";

                    if (dt.Rows.Count > 0)
                        consultaDatos(ref dt1, ssql);

                    cargaDatosSolicitudServicioSocial();
                }
                else if (tabControlOpcion.SelectedIndex == 2)
                {
                    // Clears the completion fields and Terminacion_Capturada. The list includes
                    // Fecha, written by the request save, and Objetivo_Programa, also cleared by
                    // the reception tab, so those shared columns are emptied for the other tabs
                    // too.
                    ssql = " UPDATE Alumnos_SS_DatosServicio " +
                                " SET Fecha = '', Actividades_Principales = '', Beneficiados = '', Objetivo_Programa = '', Impacto_Personal_Conocimientos = '', Impacto_Personal_Experiencia = '', Impacto_Programa_Conocimientos = '', Impacto_Programa_Experiencia = '', Terminacion_Capturada = '0'  WHERE (clave_unica = " + CLAVE_UNICA + " AND clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "' AND periodo = '" + PERIODO + "' AND id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";

                    if (dt.Rows.Count > 0)
                        consultaDatos(ref dt1, ssql);

                    cargaDatosTerminacionServicio();
                }
                else if (tabControlOpcion.SelectedIndex == 3)
                {
                    // For the survey tabs, clearing is the same delete-and-reload as in
                    // buttonOPCION1_Click.
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    consultaDatos(ref dt2, "DELETE FROM Alumnos_SS_Encuesta WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ")");
                    cargaDatosEncuestaCalidad();
                    panelCambiosGuardados4.Visible = false;
                }
                else if (tabControlOpcion.SelectedIndex == 4)
                {
                    System.Data.DataTable dt2 = new System.Data.DataTable();
                    consultaDatos(ref dt2, "DELETE FROM Alumnos_SS_EncuestaSatisfaccion WHERE (clave_unica = " + CLAVE_UNICA + ") AND(clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND(periodo = '" + PERIODO + "') AND(id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") AND(tipo_plaza = '" + TIPO_PLAZA.Trim().ToUpper() + "')");
                    cargaDatosEncuestaSatisfaccion();
                    panelCambiosGuardados5.Visible = false;
                }

                // Both option buttons are disabled after a confirmed clear, whichever tab was
                // shown; a later save on a tab enables them again.
                buttonOPCION1.Enabled = false;
                buttonOPCION1.BackColor = Color.FromArgb(176, 189, 213);
                buttonOPCION2.Enabled = false;
                buttonOPCION2.BackColor = Color.FromArgb(176, 189, 213);
            }
        }

        /// <summary>
        /// Entering either option button moves focus to labelFocus, so the button does not keep
        /// keyboard focus.
        /// </summary>
        private void buttonOPCION1_Enter(object sender, System.EventArgs e)
        {
            labelFocus.Focus();
        }

        private void buttonOPCION2_Enter(object sender, System.EventArgs e)
        {
            labelFocus.Focus();
        }

        /// <summary>
        /// The label describes the pending action while the button is enabled, and the resulting
        /// state once it has been used and disabled.
        /// </summary>
        private void buttonOPCION1_EnabledChanged(object sender, System.EventArgs e)
        {
            if (buttonOPCION1.Enabled)
                labelOpcion1.Text = "Habilitar el formulario Web para que el alumno pueda capturar los datos faltantes.";
            else
                labelOpcion1.Text = "El formulario Web está HABILITADO para que el alumno pueda capturar los datos faltantes.";
        }

        /// <summary>
        /// When disabled, this label shows the same wording as labelOpcion1 in its disabled state.
        /// </summary>
        private void buttonOPCION2_EnabledChanged(object sender, System.EventArgs e)
        {
            if(buttonOPCION2.Enabled)
                labelOpcion2.Text = "Borrar todos los datos actuales y habilitar el formulario Web para que el alumno lo vuelva a capturar completo.";
            else
                labelOpcion2.Text = "El formulario Web está HABILITADO para que el alumno pueda capturar los datos faltantes.";
        }

        /// <summary>
        /// Standard form disposal: the designer's components container is disposed only when
        /// disposing is true and it was created, then the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
