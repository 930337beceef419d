/*
 * Handles the document checklist and the save step of the social-service form. Each numbered
 * Entregado checkbox and its text box raise paired events that go to the shared routines
 * encuadraControlDesdeCheck and encuadraControlDesdeText. Saving is split across a click and a
 * timer tick: the click locks the inputs and shows a wait image, and the tick runs guardar.
 * guardar validates every visible document and the plaza hours, reads the checked documents into
 * position-indexed arrays, and sends one batch of UPDATE statements through consultaDatos. Shared
 * fields tie these steps together: CLAVE_CICLO_ESCOLAR, PERIODO, ID_PLAZAXPERIODO, the TMP_*_HRS
 * totals, and the RECHECK_LIBERADO, AUTO_LIBERA and ESTABA_NO_LIBERADO flags that steer the
 * Liberado checkbox.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using MandarGridAExcel;

namespace CapturasSS
{
    public partial class FormAlumosServicioSocial : Form
    {
        //
        // EVENTOS: encuadraControlDesdeCheck
        //
        private void checkBoxEntregado06_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the numbered checkbox and its text box by ref to encuadraControlDesdeCheck,
            // the shared routine for keeping a pair in step. Each handler down to 24 repeats this
            // with its own pair, and pair NN is stored at index NN-1 of documentos_entregados in
            // cargaDocumentosCapturados.
            encuadraControlDesdeCheck(ref this.checkBoxEntregado06, ref this.textBoxEntregado06);
        }

        private void checkBoxEntregado07_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado07, ref this.textBoxEntregado07);
        }

        private void checkBoxEntregado08_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado08, ref this.textBoxEntregado08);
        }

        private void checkBoxEntregado09_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado09, ref this.textBoxEntregado09);
        }

        private void checkBoxEntregado10_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado10, ref this.textBoxEntregado10);
        }

        private void checkBoxEntregado11_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado11, ref this.textBoxEntregado11);
        }

        private void checkBoxEntregado12_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado12, ref this.textBoxEntregado12);
        }

        private void checkBoxEntregado13_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado13, ref this.textBoxEntregado13);
        }

        private void checkBoxEntregado14_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado14, ref this.textBoxEntregado14);
        }

        private void checkBoxEntregado15_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado15, ref this.textBoxEntregado15);
        }

        private void checkBoxEntregado16_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado16, ref this.textBoxEntregado16);
        }

        private void checkBoxEntregado17_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado17, ref this.textBoxEntregado17);
        }

        private void checkBoxEntregado18_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado18, ref this.textBoxEntregado18);
        }

        private void checkBoxEntregado19_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado19, ref this.textBoxEntregado19);
        }

        private void checkBoxEntregado20_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado20, ref this.textBoxEntregado20);
        }

        private void checkBoxEntregado21_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado21, ref this.textBoxEntregado21);
        }

        private void checkBoxEntregado22_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado22, ref this.textBoxEntregado22);
        }

        private void checkBoxEntregado23_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref this.checkBoxEntregado23, ref this.textBoxEntregado23);
        }

        private void checkBoxEntregado24_CheckedChanged(object sender, EventArgs e)
        {
            // Last checkbox handler; checkBoxEntregado24 corresponds to documentos_entregados[23],
            // the final slot of the 24-element array built in guardar.
            encuadraControlDesdeCheck(ref this.checkBoxEntregado24, ref this.textBoxEntregado24);
        }

        //
        // EVENTOS: encuadraControlDesdeText
        //
        private void textBoxEntregado01_TextChanged(object sender, EventArgs e)
        {
            // This is the mirror of the checkbox handlers. A text change in any of the 24
            // Entregado boxes goes to encuadraControlDesdeText, with the text box first and its
            // checkbox second.
            encuadraControlDesdeText(ref this.textBoxEntregado01, ref this.checkBoxEntregado01);
        }

        private void textBoxEntregado02_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado02, ref this.checkBoxEntregado02);
        }

        private void textBoxEntregado03_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado03, ref this.checkBoxEntregado03);
        }

        private void textBoxEntregado04_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado04, ref this.checkBoxEntregado04);
        }

        private void textBoxEntregado05_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado05, ref this.checkBoxEntregado05);
        }

        private void textBoxEntregado06_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado06, ref this.checkBoxEntregado06);
        }

        private void textBoxEntregado07_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado07, ref this.checkBoxEntregado07);
        }

        private void textBoxEntregado08_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado08, ref this.checkBoxEntregado08);
        }

        private void textBoxEntregado09_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado09, ref this.checkBoxEntregado09);
        }

        private void textBoxEntregado10_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado10, ref this.checkBoxEntregado10);
        }

        private void textBoxEntregado11_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado11, ref this.checkBoxEntregado11);
        }

        private void textBoxEntregado12_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado12, ref this.checkBoxEntregado12);
        }

        private void textBoxEntregado13_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado13, ref this.checkBoxEntregado13);
        }

        private void textBoxEntregado14_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado14, ref this.checkBoxEntregado14);
        }

        private void textBoxEntregado15_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado15, ref this.checkBoxEntregado15);
        }

        private void textBoxEntregado16_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado16, ref this.checkBoxEntregado16);
        }

        private void textBoxEntregado17_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado17, ref this.checkBoxEntregado17);
        }

        private void textBoxEntregado18_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado18, ref this.checkBoxEntregado18);
        }

        private void textBoxEntregado19_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado19, ref this.checkBoxEntregado19);
        }

        private void textBoxEntregado20_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado20, ref this.checkBoxEntregado20);
        }

        private void textBoxEntregado21_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado21, ref this.checkBoxEntregado21);
        }

        private void textBoxEntregado22_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado22, ref this.checkBoxEntregado22);
        }

        private void textBoxEntregado23_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado23, ref this.checkBoxEntregado23);
        }

        private void textBoxEntregado24_TextChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeText(ref this.textBoxEntregado24, ref this.checkBoxEntregado24);
        }

        private void linkLabelReiniciarDocumentos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only a Yes answer goes on; any other answer leaves the stored documents untouched.
            if (MessageBox.Show("¿Estas seguro que quieres BORRAR TODOS\r\nlos documentos (Entregados y Recibidos)?\r\nLos cambios serán permanentes.",
                "Atención", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                Int64 claveUnica;
                // The student key must parse as Int64 from the trimmed textBoxClave text;
                // otherwise the method returns silently and nothing is deleted.
                if (!Int64.TryParse(textBoxClave.Text.Trim(), out claveUnica))
                    return;

                String inserts = "", deletes = "";
                // Builds one INSERT for each row returned by sSocialDocumentosTableAdapter, using
                // that row's Id_Documento and the current key, cycle, period and plaza. For
                // example, three rows give three INSERT statements joined by "; " in one string.
                DataTable dtDoctos = sSocialDocumentosTableAdapter.GetData();
                for (int i = 0; i < dtDoctos.Rows.Count; i++)
                    inserts = inserts + "INSERT INTO [Alumnos_SS_Documentos] ([clave_unica], [clave_ciclo_escolar], [periodo], [id_documento], [id_plazaxperiodo]) VALUES (" + claveUnica.ToString() + ", '" + CLAVE_CICLO_ESCOLAR + "', '" + PERIODO + "', " + dtDoctos.Rows[i]["Id_Documento"].ToString() + ", " + ID_PLAZAXPERIODO + "); ";

                // Removes every document row of this student for the same cycle, period and plaza,
                // so the inserts that follow start from an empty set.
                deletes = " DELETE FROM Alumnos_SS_Documentos WHERE (clave_unica = "
                            + claveUnica.ToString() + ") AND (clave_ciclo_escolar = '"
                            + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + ") ";

                // If the adapter returned no rows, inserts stays empty, and neither the DELETE nor
                // the INSERTs is sent.
                if (inserts != "")
                {
                    DataTable dtTmp = new DataTable();
                    // The DELETE runs as a separate call before the INSERTs; in the reverse order
                    // it would wipe the rows just inserted.
                    consultaDatos(ref dtTmp, deletes);
                    dtTmp.Dispose();
                    dtTmp = null;
                    DataTable dtTmp2 = new DataTable();
                    consultaDatos(ref dtTmp2, inserts);
                    dtTmp2.Dispose();
                    dtTmp2 = null;

                    // llenaTabla decides between repainting the controls from the history row and
                    // showing the failure message.
                    if (llenaTabla())
                    {
                        // Only the first history row is used. It refills the document controls
                        // through asignaDocumentos, and also the observations and the release
                        // state.
                        DataTable dtHisto = historialTableAdapter.GetData();
                        if (dtHisto.Rows.Count > 0)
                        {
                            asignaDocumentos(dtHisto.Rows[0]);
                            textBoxObservaciones.Text = dtHisto.Rows[0]["Observaciones"].ToString();
                            // A ServicioLiberado of "1" checks Liberado and "0" checks No
                            // Liberado. Any other text, such as the empty string a database null
                            // yields through ToString, clears both boxes. Checking Liberado here
                            // raises checkBoxLiberado_CheckedChanged if it is wired to that
                            // checkbox, so the survey rules there can still apply.
                            if (dtHisto.Rows[0]["ServicioLiberado"].ToString() == "1")
                                this.checkBoxLiberado.Checked = true;
                            else
                                if (dtHisto.Rows[0]["ServicioLiberado"].ToString() == "0")
                                this.checkBoxNoLiberado.Checked = true;
                            else
                            {
                                this.checkBoxLiberado.Checked = false;
                                this.checkBoxNoLiberado.Checked = false;
                            }
                        }
                    }
                    else
                        MessageBox.Show("Ha ocurrido un error y no se han podido reiniciar los documentos", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        private void buttonCancelar_MouseEnter(object sender, EventArgs e)
        {
            // The hover image swaps to the "2" resource and MouseLeave restores the "1" resource;
            // the Guardar button uses the same pattern.
            buttonCancelar.Image = global::CapturasSS.Properties.Resources.cancelar2;
        }

        private void buttonCancelar_MouseLeave(object sender, EventArgs e)
        {
            buttonCancelar.Image = global::CapturasSS.Properties.Resources.cancelar1;
        }

        private void buttonGuardar_MouseEnter(object sender, EventArgs e)
        {
            buttonGuardar.Image = global::CapturasSS.Properties.Resources.guardar2;
        }

        private void buttonGuardar_MouseLeave(object sender, EventArgs e)
        {
            buttonGuardar.Image = global::CapturasSS.Properties.Resources.guardar1;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // Closes any pending "surveys missing" message first, so its timer cannot hide the
            // panel during the save.
            this.timerCierraMsg_EncFaltante.Stop();
            this.panelFaltanEncuestas.Visible = false;
            // Locks the document panel and the observations while the save runs, so edits cannot
            // change between validation and the UPDATE.
            this.panelDocumentos.Enabled = false;
            this.textBoxObservaciones.Enabled = false;
            this.pictureBoxEsperaGuardando.Visible = true;
            // The save itself runs in timerGuardando_Tick rather than here. That lets the click
            // handler return so the form can paint the wait image before the blocking database
            // work starts.
            this.timerGuardando.Start();
        }

        private void timerGuardando_Tick(object sender, EventArgs e)
        {
            // Stops the timer first so the save runs once per click and not on every interval.
            this.timerGuardando.Stop();
            // On success, a form opened with no preselected student (CLAVE_UNICA_PRESELEC 0)
            // returns to the first tab. A form opened for one student sets GUARDADO, confirms, and
            // closes.
            if (guardar())
            {
                if (CLAVE_UNICA_PRESELEC == 0)
                    this.tabControlSS.SelectedTab = this.tabControlSS.TabPages[0];
                else
                {
                    GUARDADO = true;
                    MessageBox.Show("Los datos se han guardado correctamente", "DATOS GUARDADOS", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
            }
            // Runs whether guardar succeeded or failed, giving the controls back so a failed
            // validation can be corrected.
            pictureBoxEsperaGuardando.Visible = false;
            this.panelDocumentos.Enabled = true;
            this.textBoxObservaciones.Enabled = true;
            
        }

        private bool guardar()
        {
            Int64 claveUnica;
            // validaDocumentos runs first because of short-circuit evaluation, so its messages
            // appear before the key is checked. An unparsable key returns false with no message
            // from this method.
            if (validaDocumentos() && Int64.TryParse(textBoxClave.Text.Trim(), out claveUnica))
            {
                String clave = claveUnica.ToString();
                // This parse repeats the one validaHorasPlaza already accepted, and it normalises
                // the text, e.g. "040" becomes "40" in the SQL.
                String horas = Convert.ToInt32(this.textBoxHrsPlaza.Text).ToString();
                // The sizes 10 and 24 match the Recibido and Entregado checkboxes that
                // cargaDocumentosCapturados writes by fixed index.
                String[] documentos_recibidos = new String[10];
                String[] documentos_entregados = new String[24];
                cargaDocumentosCapturados(ref documentos_recibidos, ref documentos_entregados);

                String documentos = "";
                String liberado, observaciones;


                // IDS_DOCUMENTOS_RECIBIDOS is indexed in step with documentos_recibidos, so its
                // length must not exceed 10. An empty id skips that slot, and no UPDATE is built
                // for it.
                for (int i = 0; i < IDS_DOCUMENTOS_RECIBIDOS.Length; i++)
                {
                    if (IDS_DOCUMENTOS_RECIBIDOS[i] != "")
                    {
                        // A checked Recibido box stores "1" and an unchecked one stores "". Single
                        // quotes are doubled so the value stays one SQL literal, e.g. a'b becomes
                        // a''b.
                        documentos = documentos + " UPDATE "
                        + " Alumnos_SS_Documentos "
                        + " SET     Descripcion = '" + documentos_recibidos[i].Replace("'", "''") + "'"
                        + " WHERE   (clave_unica = " + clave + ") AND (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_documento = " + IDS_DOCUMENTOS_RECIBIDOS[i] + ") AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + "); ";
                    }
                }

                // Same pattern for the 24 delivered documents, except that a checked box stores
                // the trimmed text of its paired text box.
                for (int i = 0; i < IDS_DOCUMENTOS_ENTREGADOS.Length; i++)
                {
                    if (IDS_DOCUMENTOS_ENTREGADOS[i] != "")
                    {
                        documentos = documentos + " UPDATE "
                        + " Alumnos_SS_Documentos "
                        + " SET     Descripcion = '" + documentos_entregados[i].Replace("'", "''") + "'"
                        + " WHERE   (clave_unica = " + clave + ") AND (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_documento = " + IDS_DOCUMENTOS_ENTREGADOS[i] + ") AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + "); ";
                    }
                }

                // Liberado gives 1, No Liberado gives 0, and neither gives the bare word NULL. It
                // is left unquoted so the column receives a real null.
                if (this.checkBoxLiberado.Checked) liberado = "1";
                else
                    if (this.checkBoxNoLiberado.Checked) liberado = "0";
                else
                    liberado = "NULL";
                
                // One UPDATE on Alumnos_SS carries the observations, the release state and the
                // hours, keyed like the document rows.
                observaciones = " UPDATE Alumnos_SS "
                    + " SET Observaciones = '" + textBoxObservaciones.Text.Trim().Replace("'", "''") + "', ServicioLiberado = " + liberado + ", n_horas = " + horas + ""
                    + " WHERE   (clave_unica = " + clave + ") AND (clave_ciclo_escolar = '" + CLAVE_CICLO_ESCOLAR + "') AND (periodo = '" + PERIODO + "') AND (id_plazaxperiodo = " + ID_PLAZAXPERIODO + "); ";

                DataTable dtTmp = new DataTable();
                // All the document UPDATEs and the Alumnos_SS UPDATE go out in a single
                // consultaDatos call, and guardar reports true once that call returns.
                consultaDatos(ref dtTmp, documentos + observaciones);

                return true;
            }
            else
                return false;

        }

        /// <summary>
        /// Fills both arrays by fixed position. Recibido slots hold "1" and Entregado slots hold
        /// the trimmed text when checked, and "" otherwise.
        /// </summary>
        private void cargaDocumentosCapturados(ref String[] documentos_recibidos, ref String[] documentos_entregados)
        {
            // Documentos que deja el Alumno al fungir su Servicio
            documentos_recibidos[0] = tomaDatoDocumento(this.checkBoxRecibido01, "1");
            documentos_recibidos[1] = tomaDatoDocumento(this.checkBoxRecibido02, "1");
            documentos_recibidos[2] = tomaDatoDocumento(this.checkBoxRecibido03, "1");
            documentos_recibidos[3] = tomaDatoDocumento(this.checkBoxRecibido04, "1");
            documentos_recibidos[4] = tomaDatoDocumento(this.checkBoxRecibido05, "1");
            documentos_recibidos[5] = tomaDatoDocumento(this.checkBoxRecibido06, "1");
            documentos_recibidos[6] = tomaDatoDocumento(this.checkBoxRecibido07, "1");
            documentos_recibidos[7] = tomaDatoDocumento(this.checkBoxRecibido08, "1");
            documentos_recibidos[8] = tomaDatoDocumento(this.checkBoxRecibido09, "1");
            documentos_recibidos[9] = tomaDatoDocumento(this.checkBoxRecibido10, "1");

            // Documentos que nos trae el Alumno al iniciar su Servicio
            documentos_entregados[0] = tomaDatoDocumento(this.checkBoxEntregado01, this.textBoxEntregado01.Text.Trim());
            documentos_entregados[1] = tomaDatoDocumento(this.checkBoxEntregado02, this.textBoxEntregado02.Text.Trim());
            documentos_entregados[2] = tomaDatoDocumento(this.checkBoxEntregado03, this.textBoxEntregado03.Text.Trim());
            documentos_entregados[3] = tomaDatoDocumento(this.checkBoxEntregado04, this.textBoxEntregado04.Text.Trim());
            documentos_entregados[4] = tomaDatoDocumento(this.checkBoxEntregado05, this.textBoxEntregado05.Text.Trim());
            documentos_entregados[5] = tomaDatoDocumento(this.checkBoxEntregado06, this.textBoxEntregado06.Text.Trim());
            documentos_entregados[6] = tomaDatoDocumento(this.checkBoxEntregado07, this.textBoxEntregado07.Text.Trim());
            documentos_entregados[7] = tomaDatoDocumento(this.checkBoxEntregado08, this.textBoxEntregado08.Text.Trim());
            documentos_entregados[8] = tomaDatoDocumento(this.checkBoxEntregado09, this.textBoxEntregado09.Text.Trim());
            documentos_entregados[9] = tomaDatoDocumento(this.checkBoxEntregado10, this.textBoxEntregado10.Text.Trim());
            documentos_entregados[10] = tomaDatoDocumento(this.checkBoxEntregado11, this.textBoxEntregado11.Text.Trim());
            documentos_entregados[11] = tomaDatoDocumento(this.checkBoxEntregado12, this.textBoxEntregado12.Text.Trim());
            documentos_entregados[12] = tomaDatoDocumento(this.checkBoxEntregado13, this.textBoxEntregado13.Text.Trim());
            documentos_entregados[13] = tomaDatoDocumento(this.checkBoxEntregado14, this.textBoxEntregado14.Text.Trim());
            documentos_entregados[14] = tomaDatoDocumento(this.checkBoxEntregado15, this.textBoxEntregado15.Text.Trim());
            documentos_entregados[15] = tomaDatoDocumento(this.checkBoxEntregado16, this.textBoxEntregado16.Text.Trim());
            documentos_entregados[16] = tomaDatoDocumento(this.checkBoxEntregado17, this.textBoxEntregado17.Text.Trim());
            documentos_entregados[17] = tomaDatoDocumento(this.checkBoxEntregado18, this.textBoxEntregado18.Text.Trim());
            documentos_entregados[18] = tomaDatoDocumento(this.checkBoxEntregado19, this.textBoxEntregado19.Text.Trim());
            documentos_entregados[19] = tomaDatoDocumento(this.checkBoxEntregado20, this.textBoxEntregado20.Text.Trim());
            documentos_entregados[20] = tomaDatoDocumento(this.checkBoxEntregado21, this.textBoxEntregado21.Text.Trim());
            documentos_entregados[21] = tomaDatoDocumento(this.checkBoxEntregado22, this.textBoxEntregado22.Text.Trim());
            documentos_entregados[22] = tomaDatoDocumento(this.checkBoxEntregado23, this.textBoxEntregado23.Text.Trim());
            documentos_entregados[23] = tomaDatoDocumento(this.checkBoxEntregado24, this.textBoxEntregado24.Text.Trim());
        }

        /// <summary>
        /// Returning "" for an unchecked box is what clears a document's Descripcion on save, since
        /// every slot with a known id gets an UPDATE.
        /// </summary>
        private String tomaDatoDocumento(CheckBox check, String dato)
        {
            if (check.Checked) return dato;
            else return "";
        }

        private bool validaDocumentos()
        {
            // Checks pairs 01 to 24 in order and stops at the first failure, so only one message
            // is shown. validaHorasPlaza runs last, so its grid changes happen only after every
            // document passes.
            if (!validaDocumentoEntregado(ref this.checkBoxEntregado01, ref this.textBoxEntregado01)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado02, ref this.textBoxEntregado02)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado03, ref this.textBoxEntregado03)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado04, ref this.textBoxEntregado04)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado05, ref this.textBoxEntregado05)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado06, ref this.textBoxEntregado06)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado07, ref this.textBoxEntregado07)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado08, ref this.textBoxEntregado08)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado09, ref this.textBoxEntregado09)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado10, ref this.textBoxEntregado10)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado11, ref this.textBoxEntregado11)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado12, ref this.textBoxEntregado12)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado13, ref this.textBoxEntregado13)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado14, ref this.textBoxEntregado14)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado15, ref this.textBoxEntregado15)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado16, ref this.textBoxEntregado16)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado17, ref this.textBoxEntregado17)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado18, ref this.textBoxEntregado18)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado19, ref this.textBoxEntregado19)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado20, ref this.textBoxEntregado20)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado21, ref this.textBoxEntregado21)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado22, ref this.textBoxEntregado22)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado23, ref this.textBoxEntregado23)) return false;
            else if (!validaDocumentoEntregado(ref this.checkBoxEntregado24, ref this.textBoxEntregado24)) return false;
            else
                return validaHorasPlaza();
        }

        private Boolean validaHorasPlaza()
        {
            try
            {
                // Convert.ToInt32 throws on empty, non-numeric or out-of-Int32 text, and the catch
                // below turns that into a format message.
                Int32 varHrsPlaza = Convert.ToInt32(this.textBoxHrsPlaza.Text);

                // Accepts 0 through 32767 inclusive; e.g. 40000 is rejected here, even though it
                // parses.
                if (varHrsPlaza < 0 || varHrsPlaza > 32767)
                {
                    MessageBox.Show("El total de horas, debe estar en un rango de 0 a 32767", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // The condition reduces to TMP_N_HRS != varHrsPlaza, so the labels and grid change
                // only when the hours were edited. For example, with TMP_S_HRS 120, TMP_N_HRS 40,
                // TMP_T_HRS 300 and a new value of 60, the labels show 140 and 320.
                if (TMP_S_HRS != (TMP_S_HRS - TMP_N_HRS + varHrsPlaza))
                {
                    this.labelHrsSem.Text = (TMP_S_HRS - TMP_N_HRS + varHrsPlaza).ToString();
                    this.labelTotalHrs.Text = (TMP_T_HRS - TMP_N_HRS + varHrsPlaza).ToString();
                    //
                    // Para hacerlo rapido actualizo el dGrid principal
                    //

                    Int32 rowIdNvo = this.dataGridViewLista.SelectedRows[0].Index;
                    // rowIdNvo is the index of the grid's first selected row, taken as the student
                    // being edited. TIPO_PLAZA "S" writes the SS columns and any other value
                    // writes the PP columns.
                    this.dataGridViewLista.Rows[rowIdNvo].Cells["Horas"].Value = varHrsPlaza.ToString();
                    // hrs de la plaza actual
                    if (TIPO_PLAZA == "S")
                        this.dataGridViewLista.Rows[rowIdNvo].Cells["Horas_Sem_SS"].Value = this.labelHrsSem.Text;
                    else
                        this.dataGridViewLista.Rows[rowIdNvo].Cells["Horas_Sem_PP"].Value = this.labelHrsSem.Text;

                    if (TIPO_PLAZA == "S")
                        this.dataGridViewLista.Rows[rowIdNvo].Cells["Total_Horas_SS"].Value = this.labelTotalHrs.Text;
                    else
                        this.dataGridViewLista.Rows[rowIdNvo].Cells["Total_Horas_PP"].Value = this.labelTotalHrs.Text;


                    // Y hrs de las que están antes de mi
                    for (Int32 i = (rowIdNvo - 1); i >= 0; i--)
                    {
                        // Walks upward only while column 0 matches the edited row, so rows sharing
                        // that value must sit next to each other. Within that run, rows whose
                        // column 21 also matches get the same semester and total hours.
                        if (this.dataGridViewLista.Rows[i].Cells[0].Value.ToString() != this.dataGridViewLista.Rows[rowIdNvo].Cells[0].Value.ToString())
                        {
                            break;
                        }
                        else if (this.dataGridViewLista.Rows[i].Cells[21].Value.ToString() == this.dataGridViewLista.Rows[rowIdNvo].Cells[21].Value.ToString())
                        {
                            if (TIPO_PLAZA == "S")
                                this.dataGridViewLista.Rows[i].Cells["Horas_Sem_SS"].Value = this.labelHrsSem.Text;
                            else
                                this.dataGridViewLista.Rows[i].Cells["Horas_Sem_PP"].Value = this.labelHrsSem.Text;

                            if (TIPO_PLAZA == "S")
                                this.dataGridViewLista.Rows[i].Cells["Total_Horas_SS"].Value = this.labelTotalHrs.Text;
                            else
                                this.dataGridViewLista.Rows[i].Cells["Total_Horas_PP"].Value = this.labelTotalHrs.Text;

                        }
                    }

                    // Y hrs de las que están despues de mi
                    for (Int32 i = (rowIdNvo + 1); i < this.dataGridViewLista.Rows.Count; i++)
                    {
                        // Same walk downward from the edited row, stopping at the first row whose
                        // column 0 differs.
                        if (this.dataGridViewLista.Rows[i].Cells[0].Value.ToString() != this.dataGridViewLista.Rows[rowIdNvo].Cells[0].Value.ToString())
                        {
                            break;
                        }
                        else if (this.dataGridViewLista.Rows[i].Cells[21].Value.ToString() == this.dataGridViewLista.Rows[rowIdNvo].Cells[21].Value.ToString())
                        {
                            if (TIPO_PLAZA == "S")
                                this.dataGridViewLista.Rows[i].Cells["Horas_Sem_SS"].Value = this.labelHrsSem.Text;
                            else
                                this.dataGridViewLista.Rows[i].Cells["Horas_Sem_PP"].Value = this.labelHrsSem.Text;

                            if (TIPO_PLAZA == "S")
                                this.dataGridViewLista.Rows[i].Cells["Total_Horas_SS"].Value = this.labelTotalHrs.Text;
                            else
                                this.dataGridViewLista.Rows[i].Cells["Total_Horas_PP"].Value = this.labelTotalHrs.Text;
                        }
                    }

                }
                
                // Reinicio el bloque de hrs
                this.TMP_T_HRS = this.TMP_S_HRS = this.TMP_N_HRS = 0;
            }
            catch (Exception)
            {
                // Any exception in the block lands here. On this path the TMP_*_HRS totals are not
                // zeroed, unlike the success path, which resets them just before leaving the try.
                MessageBox.Show("El total de horas, no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            
            return true;
        }

        private Boolean validaDocumentoEntregado(ref CheckBox check, ref TextBox text)
        {
            // A hidden checkbox always passes. A visible, checked one fails when its text box is
            // blank after trimming; the message names the checkbox caption and focus moves to the
            // text box. An unchecked box passes whatever its text.
            if (check.Visible)
            {
                if (check.Checked)
                {
                    if (text.Text.Trim() == "")
                    {
                        MessageBox.Show("Te falta capturar: " + check.Text, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        text.Focus();
                        return false;
                    }
                }
            }

            return true;
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Takes the same branch as a successful save, but closes without setting GUARDADO.
            if (CLAVE_UNICA_PRESELEC == 0)
                this.tabControlSS.SelectedTab = this.tabControlSS.TabPages[0];
            else
                this.Close();
        }

        private void buttonRegresar_Click(object sender, EventArgs e)
        {
            // Hides the wait image before going back, so it is not left showing when the list tab
            // returns.
            this.pictureBoxEspera.Visible = false;
            this.tabControlSS.SelectedTab = this.tabControlSS.TabPages[0];
        }

        private void checkBoxLiberado_CheckedChanged(object sender, EventArgs e)
        {
            
            // RECHECK_LIBERADO is raised at the re-check further down, just before Liberado is set
            // back to checked. Consuming it here lets that one internal change skip the survey
            // logic.
            if (this.RECHECK_LIBERADO)  // Se esta haciendo un recheck internamente, no revisar.
                this.RECHECK_LIBERADO = false;
            else
            {
                if (this.checkBoxLiberado.Checked)
                {
                    // Remembers whether No Liberado was on, so it can be put back if the survey
                    // rule undoes this check.
                    this.ESTABA_NO_LIBERADO = this.checkBoxNoLiberado.Checked;
                    this.checkBoxNoLiberado.Checked = false;
                    this.checkBoxNoLiberado.Refresh();

                    this.panelFaltanEncuestas.Visible = false;
                    this.timerCierraMsg_EncFaltante.Stop();
                    //
                    if (!this.SALTAR_VALIDACION_DE_ENCUESTAS)
                    {
                        // With surveys missing, users whose GRUPO contains either named group are
                        // asked. Answering No sets mantenerEnFalso, which keeps Liberado checked;
                        // every other user, and a Yes answer, has the check undone.
                        if (this.FALTAN_ENCUESTAS)
                        {
                            Boolean mantenerEnFalso = false;

                            if (this.GRUPO.Contains("SUPERVISORESESCOLARVISUAL") || this.GRUPO.Contains("COORDINACIONSERVICIOSOCIAL"))
                            {
                                DialogResult dlgRes = MessageBox.Show("A este Alumno le falta contestar las Encuestas de Calidad y/o Satisfacción.\r\n" +
                                    "¿Quieres cancelar esta acción y dejar al Alumno como \"No Liberado\"?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                mantenerEnFalso = (dlgRes == DialogResult.No);
                            }

                            if (!mantenerEnFalso)
                            {
                                // AUTO_LIBERA is set before unchecking. The resulting re-entry of
                                // this handler, with Checked false, then falls to the final else
                                // and only clears the flag instead of prompting.
                                this.AUTO_LIBERA = true;
                                this.panelFaltanEncuestas.Visible = true;
                                timerCierraMsg_EncFaltante.Start();
                                this.checkBoxLiberado.Checked = false;
                                if (this.ESTABA_NO_LIBERADO)
                                {
                                    // Restoring No Liberado raises its own handler, which unchecks
                                    // Liberado again; Liberado is already false, so nothing more
                                    // changes.
                                    this.checkBoxNoLiberado.Checked = true;
                                    this.ESTABA_NO_LIBERADO = false;
                                }
                            }
                        }
                        else
                            this.checkBoxNoLiberado.Checked = false;
                    }
                    else
                        this.SALTAR_VALIDACION_DE_ENCUESTAS = false;

                }
                else
                    if (!this.AUTO_LIBERA && this.FALTAN_ENCUESTAS && !this.GRUPO.Contains("SUPERVISORESESCOLARVISUAL") && !this.GRUPO.Contains("COORDINACIONSERVICIOSOCIAL"))
                    {
                        // Reached when a user outside the two groups unchecks Liberado while
                        // surveys are missing, unless AUTO_LIBERA marks the uncheck as internal.
                        // Refresh repaints the cleared box before the modal question appears.
                        this.checkBoxLiberado.Refresh();

                        DialogResult dlgRes = MessageBox.Show("A este Alumno le falta contestar las Encuestas de Calidad y/o Satisfacción. " +
                            "Por lo que el sistema ya no te permiterá regresarlo a \"Liberado\" hasta que cumpla con este requisito.\r\n" +
                            "¿Quieres cancelar esta acción y dejar al Alumno como \"Liberado\"?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        // Yes restores Liberado. RECHECK_LIBERADO makes the resulting re-entry
                        // return at once, so the survey block does not run, and No Liberado is
                        // cleared afterwards.
                        if (dlgRes == DialogResult.Yes)
                        {
                            this.RECHECK_LIBERADO = true; // Esta linea hará un recheck interno.
                            this.checkBoxLiberado.Checked = true;
                            this.checkBoxNoLiberado.Checked = false;
                        }
                    }
                    else
                        this.AUTO_LIBERA = false;
            }
        }

        private void timerCierraMsg_EncFaltante_Tick(object sender, EventArgs e)
        {
            // Stopped first so the message panel is hidden once per showing.
            this.timerCierraMsg_EncFaltante.Stop();
            this.panelFaltanEncuestas.Visible = false;
        }

        private void checkBoxNoLiberado_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two release boxes mutually exclusive from this side. Unchecking Liberado
            // here re-enters checkBoxLiberado_CheckedChanged, which may prompt about missing
            // surveys. Unchecking No Liberado changes nothing else, so both boxes can be off,
            // which guardar saves as NULL.
            if (this.checkBoxNoLiberado.Checked)
            {
                this.checkBoxLiberado.Checked = false;
                this.checkBoxLiberado.Refresh();
                this.panelFaltanEncuestas.Visible = false;
                this.timerCierraMsg_EncFaltante.Stop();
            }
        }

        private void buttonEnviarExcel_Click(object sender, EventArgs e)
        {
            // Exports the whole list grid with its cell formatting under a fixed title; the last
            // argument is passed as null.
            MandarGridAExcel.FormMandarAExcel frmMAExcel = new MandarGridAExcel.FormMandarAExcel();
            frmMAExcel.ExportarDatosExcel_ConservarFormato(this.dataGridViewLista, "PLAZAS DE SERVICIO SOCIAL ASIGNADAS", null);
            this.labelTitulo.Focus(); // Para que no se encime el ToolTip
        }

        private void asignaFolios(String caso)
        {
            // iCons counts only the rows actually numbered, so folios stay consecutive even when
            // rows are skipped.
            Int32 iCons = 0;
            for (Int32 i = 0; i < this.dataGridViewLista.Rows.Count; i++)
            {
                // "Completo" numbers every row from INICIO_FOLIO and paints the folio cell white.
                // For example, with INICIO_FOLIO 100 and three rows, the folios are 100, 101 and
                // 102.
                if (caso == "Completo")
                {
                    this.dataGridViewLista.Rows[i].Cells["no_folio"].Style.BackColor = Color.White;
                    this.dataGridViewLista.Rows[i].Cells["no_folio"].Style.SelectionBackColor = Color.FromArgb(116, 140, 182);
                    this.dataGridViewLista.Rows[i].Cells["no_folio"].Value = (this.INICIO_FOLIO + iCons++).ToString();
                }
                else
                    if (caso == "Parcialmente")
                    {
                        // "Parcialmente" renumbers only rows whose folio cell is already white, as
                        // a Completo run leaves them, keeping their order. Any other caso value
                        // changes no cell but still shows the column.
                        if (this.dataGridViewLista.Rows[i].Cells["no_folio"].Style.BackColor == Color.White)
                            this.dataGridViewLista.Rows[i].Cells["no_folio"].Value = (this.INICIO_FOLIO + iCons++).ToString();
                    }
            }
            this.dataGridViewLista.Columns["no_folio"].Visible = true;

        }

    }
}
