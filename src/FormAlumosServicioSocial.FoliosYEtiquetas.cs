/*
 * Assigns expedient numbers to the listed students, builds a label table from them and shows it in
 * a report viewer, and handles the list grid, filter and hour fields. The start button reads a
 * starting number into INICIO_FOLIO and calls asignaFolios; label generation then runs through two
 * chained timers: show the wait picture, switch tabs, then fill the table, load it and refresh the
 * report. Grid edits save the old cell text in NUMERO_ANTE at begin-edit and compare against it at
 * end-edit. Closing the form stops all ten timers this file refers to.
 */
using MandarGridAExcel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using BuscaAlumnoADetalle;
using Calcular_Ciclo_Periodo;

namespace CapturasSS
{
    public partial class FormAlumosServicioSocial : Form
    {
        #region Botones
        private void buttonAsignarFolios_Click(object sender, EventArgs e)
        {
            // An empty result, whether from Cancel or from blank input, skips the whole handler
            // without a message.
            String Texto = Microsoft.VisualBasic.Interaction.InputBox("Número de Expediente inicial", "CAPTURA", "", -1, -1);                
            if (Texto != "")
            {
                int TMP_N = 0;
                // Text that isn't a number or is too big for an int becomes 0, so the check below
                // rejects it, as it does negatives: "abc" and "-5" fail, "120" passes.
                try {TMP_N = Convert.ToInt32(Texto); } catch { TMP_N = 0; }
                if (TMP_N > 0)
                {                    
                    // The starting number is stored in the shared field before
                    // asignaFolios("Completo") runs, for that call to use.
                    INICIO_FOLIO = TMP_N;
                    asignaFolios("Completo");
                    // Label generation is offered only after numbers have been assigned at least
                    // once.
                    buttonAsignarFolios.Text = "Reasignar Expedientes";
                    buttonGenerarEtiquetas.Visible = true;
                    labelTitulo.Focus();
                }
                else
                    MessageBox.Show("Debes capturar un número entero y positivo", "ACCIÓN CANCELADA", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }
        private void buttonGenerarEtiquetas_Click(object sender, EventArgs e)
        {            
            // The wait picture shows and the return button hides before the timer starts, so the
            // form can repaint before the slow work.
            pictureEsperaEtiquetas.Visible = true;
            buttonRegresarDeEtiquetas.Visible = false;
            timerEtiquetas.Start();
        }
        private void timerEtiquetas_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a one-shot tick.
            timerEtiquetas.Stop();
            // Moves to the fourth tab, index 3, and hands the heavy work to a second timer so the
            // tab switch can be drawn first.
            tabControlSS.SelectedTab = tabControlSS.TabPages[3];
            timerIrA_Etiquetas.Start();            
        }
        private void timerIrA_Etiquetas_Tick(object sender, EventArgs e)
        {
            timerIrA_Etiquetas.Stop();
            // Order matters: the database table must be rebuilt before the adapter reads it, and
            // the report is refreshed only after the dataset is filled.
            llenaTablaParaEtiquetas();
            this.Impresion_SsocialEtiquetasTableAdapter.Fill(this.escolarDataSet.Impresion_SsocialEtiquetas);            
            this.reportViewerEtiquetas.RefreshReport();           
            pictureEsperaEtiquetas.Visible = false;
            buttonRegresarDeEtiquetas.Visible = true;
        }
        /// <summary>
        /// Builds one SQL batch that clears Impresion_SsocialEtiquetas and adds one row per pair of
        /// grid rows, two labels per row. With 5 grid rows, i takes 0, 2 and 4, giving three
        /// INSERTs with ids 0, 2 and 4; the last has an empty second half. An empty grid yields
        /// only the DELETE.
        /// </summary>
        private void llenaTablaParaEtiquetas()
        {
            string Clave1 = "";
            string Carrera1 = "";
            string Nombre1 = "";
            string Numero1 = "";
            string Clave2 = "";
            string Carrera2 = "";
            string Nombre2 = "";
            string Numero2 = "";
            string SQL = "DELETE Impresion_SsocialEtiquetas; ";
            DataTable TablaImpresSS;            

            for (int i = 0; i < dataGridViewLista.Rows.Count; i +=2)
            {
                // Each value is trimmed, uppercased and has single quotes doubled so it fits
                // inside the quoted SQL literals below.
                Clave1 = dataGridViewLista.Rows[i].Cells["clave_unica"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                Carrera1 = dataGridViewLista.Rows[i].Cells["Carrera"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                Nombre1 = dataGridViewLista.Rows[i].Cells["nombre_alumno"].Value.ToString().Trim().ToUpper().Replace("'","''");
                Numero1 = dataGridViewLista.Rows[i].Cells["no_folio"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                                
                // An odd row count leaves the last row without a partner, so the second label's
                // fields are set to empty strings.
                if ((i + 1) < dataGridViewLista.Rows.Count)
                {
                    Clave2 = dataGridViewLista.Rows[i+1].Cells["clave_unica"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                    Carrera2 = dataGridViewLista.Rows[i+1].Cells["Carrera"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                    Nombre2 = dataGridViewLista.Rows[i+1].Cells["nombre_alumno"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                    Numero2 = dataGridViewLista.Rows[i+1].Cells["no_folio"].Value.ToString().Trim().ToUpper().Replace("'", "''");
                }
                else
                {
                    Clave2 = "";
                    Carrera2 = "";
                    Nombre2 = "";
                    Numero2 = "";
                }
                // The id is the grid index of the pair's first row, so ids are even and increase
                // by 2.
                SQL = SQL + " INSERT INTO Impresion_SsocialEtiquetas (id, nombre_alumno1, numero_expediente1, carrera1, clave_unica1, nombre_alumno2, numero_expediente2, carrera2, clave_unica2) VALUES (" +
                            i.ToString() + ",'" +
                            Nombre1 + "','" +
                            Numero1 + "','" +
                            Carrera1 + "','" +
                            Clave1 + "','" +
                            Nombre2 + "','" +
                            Numero2 + "','" +
                            Carrera2 + "','" +
                            Clave2 + "'); ";
            }
            TablaImpresSS = new DataTable();
            // The whole batch, delete plus inserts, goes to consultaDatos in a single call.
            consultaDatos(ref TablaImpresSS, SQL);
        }
        private void buttonRegresarDeEtiquetas_Click(object sender, EventArgs e)
        {
            // Goes back to the first tab.
            tabControlSS.SelectedTab = tabControlSS.TabPages[0];
        }
        #endregion
        #region Eventos
            private void dataGridViewLista_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
            {
                if (e.RowIndex >= 0)
                {                        
                    // Saves the cell's text before editing so CellEndEdit can see whether it
                    // changed and restore it. Row index -1, the header, is skipped.
                    NUMERO_ANTE = dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();                        
                }
            }
            private void comboBoxTipoPlaza_SelectedIndexChanged(object sender, EventArgs e)
            {
                // The filter reacts only while CLAVE_UNICA_PRESELEC is 0; otherwise selection
                // changes leave the grid and text box as they are.
                if (CLAVE_UNICA_PRESELEC == 0)
                {
                    textBoxTipoPlaza.Text = comboBoxTipoPlaza.Text;
                    // Index 0 shows only the _SS hour columns, index 1 only the _PP ones, and any
                    // other index shows both sets plus TipoPlaza.
                    if (comboBoxTipoPlaza.SelectedIndex == 0)
                    {
                        dataGridViewLista.Columns["TipoPlaza"].Visible = false;
                        dataGridViewLista.Columns["Horas_Sem_SS"].Visible = true;
                        dataGridViewLista.Columns["Horas_Sem_PP"].Visible = false;
                        dataGridViewLista.Columns["Total_Horas_SS"].Visible = true;
                        dataGridViewLista.Columns["Total_Horas_PP"].Visible = false;
                    }
                    else if (comboBoxTipoPlaza.SelectedIndex == 1)
                    {
                        dataGridViewLista.Columns["TipoPlaza"].Visible = false;
                        dataGridViewLista.Columns["Horas_Sem_SS"].Visible = false;
                        dataGridViewLista.Columns["Horas_Sem_PP"].Visible = true;
                        dataGridViewLista.Columns["Total_Horas_SS"].Visible = false;
                        dataGridViewLista.Columns["Total_Horas_PP"].Visible = true;
                    }
                    else
                    {
                        dataGridViewLista.Columns["TipoPlaza"].Visible = true;
                        dataGridViewLista.Columns["Horas_Sem_SS"].Visible = true;
                        dataGridViewLista.Columns["Horas_Sem_PP"].Visible = true;
                        dataGridViewLista.Columns["Total_Horas_SS"].Visible = true;
                        dataGridViewLista.Columns["Total_Horas_PP"].Visible = true;
                    }
                    // The list reload is left to timerLlenaLista so the wait picture appears
                    // first.
                    pictureBoxEspera.Visible = true;
                    timerLlenaLista.Start();
                }
            }
            /// <summary>
            /// These Enter handlers, and the DropDownClosed ones below, move focus back to
            /// labelTitulo so the control doesn't keep it.
            /// </summary>
            private void textBoxTituloTipoPlaza_Enter(object sender, EventArgs e)
            {
                labelTitulo.Focus();
            }
            private void buttonCancelar_Enter(object sender, EventArgs e)
            {
                labelTitulo.Focus();
            }
            private void buttonGuardar_Enter(object sender, EventArgs e)
            {
                labelTitulo.Focus();
            }
            private void FormAlumosServicioSocial_FormClosing(object sender, FormClosingEventArgs e)
            {
                // Every timer is stopped so none ticks while the form closes.
                timerCierraMsg_EncFaltante.Stop();
                timerInicia.Stop();
                timerVerReporte.Stop();
                timerLlenaLista.Stop();                
                timerEtiquetas.Stop();
                timerIrA_Etiquetas.Stop();
                timerVistaPreviaReporte.Stop();
                timerCancelaActText.Stop();                
                timerGuardando.Stop();               
                timerCancelaActCheck.Stop();                                
            }
            private void comboBoxCicloEscolar_DropDownClosed(object sender, EventArgs e)
            {
                labelTitulo.Focus();
            }
            private void comboBoxTipoPlaza_DropDownClosed(object sender, EventArgs e)
            {
                labelTitulo.Focus();
            }
            private void textBoxHrsPlaza_KeyPress(object sender, KeyPressEventArgs e)
            {
                // Only digits and backspace are accepted.
                if (!char.IsNumber(e.KeyChar) && !(e.KeyChar == (char)Keys.Back)) e.Handled = true;
            }
            private void textBoxHrsPlaza_TextChanged(object sender, EventArgs e)
            {                
                int Hrs = 0;
                // Empty or invalid text counts as 0 hours.
                try { Hrs = Convert.ToInt32(textBoxHrsPlaza.Text); }catch{ Hrs = 0; }
                // The place's old hours, TMP_N_HRS, are swapped for the typed value in both
                // totals: with TMP_S_HRS 20, TMP_N_HRS 4 and 6 typed, the weekly box shows 22.
                textBoxHrsSem.Text = (TMP_S_HRS - TMP_N_HRS + Hrs).ToString();
                textBoxHrsTotal.Text = (TMP_T_HRS - TMP_N_HRS + Hrs).ToString();
            }
            private void dataGridViewLista_CellEndEdit(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0)
                {                        
                    // If the value is unchanged, nothing is validated or recalculated.
                    if (NUMERO_ANTE != dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString())
                    {
                        string Texto = dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                        // An emptied cell is left empty, with no check or renumbering.
                        if(Texto != "")
                        {
                            int TMP_N = 0;
                            try { TMP_N = Convert.ToInt32(Texto); } catch { TMP_N = 0; }
                            if (TMP_N <= 0)
                            {
                                // Zero, negative or non-numeric input puts back the value saved at
                                // begin-edit.
                                dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = NUMERO_ANTE;
                                MessageBox.Show("Debes capturar un número entero y positivo", "ACCIÓN CANCELADA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // A valid new number marks the cell in cyan, then
                                // asignaFolios("Parcialmente") runs.
                                dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.Cyan;
                                dataGridViewLista.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionBackColor = Color.DarkTurquoise;
                                asignaFolios("Parcialmente");
                            }
                        }
                    }
                }                    
                // Cleared after every edit, so the next comparison starts from that edit's own
                // begin-edit value.
                NUMERO_ANTE = "";
            }
        #endregion
        /// <summary>
        /// Disposes the designer's components container when called from Dispose, then lets the
        /// base form release the rest.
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
