/*
 * Lists the students who hold an assigned plaza for the current school cycle and period, fills a
 * grid with their semester and total hours, and prepares the selected students for either a
 * printed report or a single-student capture screen. llenaLista reads the plazas, builds the grid
 * and gives each plaza that has no document rows a full set from the document catalog. llenaTabla
 * copies each selected grid row, with its packed document slots from cargaDocumentos, into the
 * Impresion_SS_Historial table; the report viewer and muestraDatos both read that table back.
 * Shared fields such as TIPO_PLAZA and ID_PLAZAXPERIODO carry the last row's values from one step
 * to the next, so llenaTabla must run before muestraDatos. Paired check boxes and text boxes for
 * delivered documents keep each other in step through flags that timers reset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;

namespace CapturasSS
{
    public partial class FormAlumosServicioSocial : Form
    {
        /// <summary>
        /// LLENA LA LISTA DE ALUMNOS
        /// </summary>
        private void llenaLista()
        {
            // Clearing first keeps each grid row's index equal to the data row index i, which
            // every Rows[i] write below relies on.
            dataGridViewLista.Rows.Clear();
            // Combo index 0 passes "S", index 1 passes "P", and any other index, including -1 with
            // nothing selected, passes "%" to the query.
            string T_PLAZA = comboBoxTipoPlaza.SelectedIndex == 0 ? "S" :
                             comboBoxTipoPlaza.SelectedIndex == 1 ? "P" : "%";
            DataTable dT = new DataTable();
            // A CLAVE_UNICA_PRESELEC of 0 lists every student with a plaza; any other value limits
            // the query to that student and the plaza in ID_PLAZA_PRESELEC, which is narrowed to a
            // byte.
            if (CLAVE_UNICA_PRESELEC == 0) dT = alumnosConPlazaAsignadaTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, T_PLAZA.Trim().ToUpper());
            else dT = alumno_ConPlazaAsignadaTableAdapter.GetData(CLAVE_CICLO_ESCOLAR, PERIODO, CLAVE_UNICA_PRESELEC, (byte)ID_PLAZA_PRESELEC, T_PLAZA.Trim().ToUpper());
            // Stays null until a plaza without documents is found, so the document catalog is
            // queried at most once per call and only when needed.
            DataTable documentosPendientes = null;
            // Each entry is a pair of clave_unica and id_plazaxperiodo for a plaza whose
            // documentos column came back empty.
            List<object[]> plazasSinDocumentos = new List<object[]>();
            // Starts empty so the first row always counts as a new student and its hours are
            // computed.
            string clave_unica_anterior = "";
            // S and P hold the hours in the current cycle and period; the TOTAL pair holds the
            // hours across all cycles, for the student being processed.
            int TMP_S_HRS = 0;
            int TMP_P_HRS = 0;
            int TMP_TOTAL_S_HRS = 0;
            int TMP_TOTAL_P_HRS = 0;
            // Flipped once per new student, so the grid shows alternating bands of colour, one
            // band per student.
            bool cambiaColorFondo = false;
            for (int i = 0; i < dT.Rows.Count; i++)
            {
                // Overwritten on every row, so after the loop it holds the id_plazaxperiodo of the
                // last row listed.
                ID_PLAZAXPERIODO = dT.Rows[i]["id_plazaxperiodo"].ToString();
                // Hours are recomputed only when clave_unica changes, so a student's rows must
                // arrive next to each other to share one computation and one colour band.
                if (clave_unica_anterior != dT.Rows[i]["clave_unica"].ToString())
                {
                    // The key is written into the filter unquoted, so it is compared as a number
                    // against the clave_unica column of HORAS_POR_ALUMNO.
                    DataRow[] oRows = HORAS_POR_ALUMNO.Select(" clave_unica = " + dT.Rows[i]["clave_unica"].ToString());
                    // Reset before summing so hours from the previous student never carry over.
                    TMP_TOTAL_S_HRS = TMP_TOTAL_P_HRS = TMP_P_HRS = TMP_S_HRS = 0;
                    for (int z = 0; z < oRows.Length; z++)
                    {
                        // Example: rows S 240 in the current cycle and period, S 120 in an older
                        // one, and P 100 in the current one give S=240, total S=360, P=100, total
                        // P=100.
                        if (oRows[z]["tipo_plaza"].ToString().Trim().ToUpper() == "S")
                        {
                            TMP_TOTAL_S_HRS += Convert.ToInt32(oRows[z]["n_horas"].ToString());
                            // Both the cycle and the period must match the form's current values
                            // for the hours to count toward the semester figure.
                            if (oRows[z]["clave_ciclo_escolar"].ToString() == CLAVE_CICLO_ESCOLAR && oRows[z]["periodo"].ToString() == PERIODO)
                                TMP_S_HRS += Convert.ToInt32(oRows[z]["n_horas"].ToString());
                        }
                        else if (oRows[z]["tipo_plaza"].ToString().Trim().ToUpper() == "P")
                        {
                            TMP_TOTAL_P_HRS += Convert.ToInt32(oRows[z]["n_horas"].ToString());
                            if (oRows[z]["clave_ciclo_escolar"].ToString() == CLAVE_CICLO_ESCOLAR && oRows[z]["periodo"].ToString() == PERIODO)
                                TMP_P_HRS += Convert.ToInt32(oRows[z]["n_horas"].ToString());
                        }
                    }
                    clave_unica_anterior = dT.Rows[i]["clave_unica"].ToString();
                    // Toggled after the sums so all rows of this student share the new colour.
                    cambiaColorFondo = !cambiaColorFondo;
                }
                // An empty documentos value marks a plaza with no document rows yet; it is queued
                // here and seeded after the grid is built.
                if (dT.Rows[i]["documentos"].ToString() == "")
                {
                    // Loaded on the first empty plaza only and reused for every later one.
                    if (documentosPendientes == null)
                        documentosPendientes = sSocialDocumentosTableAdapter.GetData();
                    plazasSinDocumentos.Add(new object[] { dT.Rows[i]["clave_unica"], dT.Rows[i]["id_plazaxperiodo"] });
                }
                // Rows.Add appends at the end, so with the cleared grid the new row sits at index
                // i.
                dataGridViewLista.Rows.Add();
                // Shows a 1-based position, so the first student row displays 1.
                dataGridViewLista.Rows[i].Cells["numero"].Value = (i + 1).ToString();
                dataGridViewLista.Rows[i].Cells["clave_unica"].Value = dT.Rows[i]["clave_unica"].ToString();
                dataGridViewLista.Rows[i].Cells["Carrera"].Value = dT.Rows[i]["nombrecorto"].ToString();
                dataGridViewLista.Rows[i].Cells["nombre_alumno"].Value = dT.Rows[i]["nombre_alumno"].ToString();
                dataGridViewLista.Rows[i].Cells["no_folio"].Value = "";
                // Only "S" and "P" map to a label; any other type shows an empty cell.
                dataGridViewLista.Rows[i].Cells["TipoPlaza"].Value = dT.Rows[i]["tipo_plaza"].ToString().Trim().ToUpper() == "S" ? "SERV. SOC." :
                                                                     dT.Rows[i]["tipo_plaza"].ToString().Trim().ToUpper() == "P" ? "PRÁC. PROF." : "";
                // Start and end dates are joined with a line break so both fit in one cell.
                dataGridViewLista.Rows[i].Cells["Vigencias"].Value = dT.Rows[i]["vigencia_inicio"].ToString() + "\r\n" + dT.Rows[i]["vigencia_termino"].ToString();
                dataGridViewLista.Rows[i].Cells["Horas"].Value = dT.Rows[i]["n_horas"].ToString();
                // Every row of the same student repeats the same four hour figures computed when
                // that student first appeared.
                dataGridViewLista.Rows[i].Cells["Horas_Sem_SS"].Value = TMP_S_HRS.ToString();
                dataGridViewLista.Rows[i].Cells["Horas_Sem_PP"].Value = TMP_P_HRS.ToString();
                dataGridViewLista.Rows[i].Cells["Total_Horas_SS"].Value = TMP_TOTAL_S_HRS.ToString();
                dataGridViewLista.Rows[i].Cells["Total_Horas_PP"].Value = TMP_TOTAL_P_HRS.ToString();
                dataGridViewLista.Rows[i].Cells["Tipo_dependencia"].Value = dT.Rows[i]["TipoInstitucion"].ToString();
                dataGridViewLista.Rows[i].Cells["institucion_o_dependencia"].Value = dT.Rows[i]["NombreDependencia"].ToString();
                dataGridViewLista.Rows[i].Cells["departamento_o_coord_area_depto"].Value = dT.Rows[i]["NombreCoordAreaDepto"].ToString();
                dataGridViewLista.Rows[i].Cells["clave_carrera"].Value = dT.Rows[i]["clave_carrera"].ToString();
                // valores no visibles
                dataGridViewLista.Rows[i].Cells["id_tipo"].Value = dT.Rows[i]["Id_tipoInstitucion"].ToString();
                dataGridViewLista.Rows[i].Cells["id_institucion"].Value = dT.Rows[i]["Id_Dependencia"].ToString();
                dataGridViewLista.Rows[i].Cells["id_depto"].Value = dT.Rows[i]["Id_CoordAreaDepto"].ToString();
                dataGridViewLista.Rows[i].Cells["id_plaza"].Value = dT.Rows[i]["Id_Plaza"].ToString();
                dataGridViewLista.Rows[i].Cells["donde"].Value = dT.Rows[i]["Area_Donde_Realiza_Servicio"].ToString();
                dataGridViewLista.Rows[i].Cells["Asesor"].Value = dT.Rows[i]["AsesorPlaza"].ToString();
                // The raw upper-case letter is kept in a hidden cell because llenaTabla reads it
                // back as TIPO_PLAZA.
                dataGridViewLista.Rows[i].Cells["tipo_plaza_"].Value = dT.Rows[i]["tipo_plaza"].ToString().Trim().ToUpper();
                // llenaTabla reads this hidden cell back as ID_PLAZAXPERIODO, which
                // cargaDocumentos then uses.
                dataGridViewLista.Rows[i].Cells["id_plazaxperiodo_"].Value = dT.Rows[i]["id_plazaxperiodo"].ToString();
                // Styling is applied cell by cell to every column of the new row.
                for (int x = 0; x < dataGridViewLista.Columns.Count; x++)
                {
                    // Every column except index 3 is made read-only, leaving that one column
                    // editable.
                    if (x != 3) dataGridViewLista.Rows[i].Cells[x].ReadOnly = true;
                    // White for one band and light grey for the next, following cambiaColorFondo.
                    dataGridViewLista.Rows[i].Cells[x].Style.BackColor = cambiaColorFondo ? Color.White : Color.FromArgb(209, 209, 209);
                    // The selection colour is lighter blue on white bands and darker blue on grey
                    // ones, so a selected row stays visible in both.
                    dataGridViewLista.Rows[i].Cells[x].Style.SelectionBackColor = cambiaColorFondo ? Color.FromArgb(121, 174, 255) : Color.FromArgb(40, 126, 255);
                }
            }
            // Export and file-number buttons appear only when at least one row was listed; the
            // label button is hidden in both cases.
            if (dT.Rows.Count > 0)
            {
                buttonEnviarExcel.Visible = true;
                buttonAsignarFolios.Text = "Asignar Expedientes";
                buttonAsignarFolios.Visible = true;
                buttonGenerarEtiquetas.Visible = false;
            }
            else
            {
                buttonEnviarExcel.Visible = false;
                buttonAsignarFolios.Visible = false;
                buttonGenerarEtiquetas.Visible = false;
            }
            // Runs only when some plaza lacked documents and the catalog has at least one entry;
            // an empty catalog leaves those plazas untouched.
            if (documentosPendientes != null && documentosPendientes.Rows.Count > 0)
            {
                // Every queued plaza's old document rows are deleted before any inserts, so the
                // inserts below do not add to rows already stored for the same key.
                DataTable dTT = new DataTable();
                foreach (object[] plaza in plazasSinDocumentos)
                    consultaDatos(ref dTT, " DELETE FROM Alumnos_SS_Documentos WHERE (clave_unica = @p0) AND (clave_ciclo_escolar = @p1) AND (periodo = @p2) AND (id_plazaxperiodo = @p3); ",
                                  plaza[0], CLAVE_CICLO_ESCOLAR, PERIODO, plaza[1]);
                dTT.Dispose();
                dTT = null;
                DataTable dTTT = new DataTable();
                // One row per catalog document per queued plaza; for example 2 plazas and 5
                // catalog documents give 2 deletes followed by 10 inserts.
                foreach (object[] plaza in plazasSinDocumentos)
                    for (int j = 0; j < documentosPendientes.Rows.Count; j++)
                        consultaDatos(ref dTTT, "INSERT INTO [Alumnos_SS_Documentos] ([clave_unica], [clave_ciclo_escolar], [periodo], [id_documento], [id_plazaxperiodo]) VALUES (@p0, @p1, @p2, @p3, @p4); ",
                                      plaza[0], CLAVE_CICLO_ESCOLAR, PERIODO, documentosPendientes.Rows[j]["Id_Documento"], plaza[1]);
                dTTT.Dispose();
                dTTT = null;
            }
            // Hides the wait image that the caller showed before the list was loaded.
            pictureBoxEspera.Visible = false;
        }
        /// <summary>
        /// CONSULTA DATOS DE LA BD
        /// </summary>
        /// <param name="consulta"></param>
        /// <param name="txt_consulta"></param>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            // Fill opens and closes the connection itself; for a statement that returns no rows,
            // such as a DELETE, the table stays empty.
            SqlDataAdapter adapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            adapter.Fill(consulta);
        }
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params object[] valores)
        {
            SqlDataAdapter adapter = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            // Each value becomes parameter @p0, @p1 and so on in the order passed, so the query
            // text must use those names in that order.
            for (int i = 0; i < valores.Length; i++)
                adapter.SelectCommand.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            adapter.Fill(consulta);
        }
        /// <summary>
        /// VISUALIZA EL REPORTE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonReporte_Click(object sender, EventArgs e)
        {
            // The wait image is shown first and the work is left to the timer, so the image is
            // painted before the long database work starts.
            pictureBoxEspera.Visible = true;
            // The actual work runs in timerVerReporte_Tick.
            timerVerReporte.Start();
        }
        /// <summary>
        /// TIMER PARA VISUALIZAR EL REPORTE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerVerReporte_Tick(object sender, EventArgs e)
        {
            // Stopped at once so the tick runs only one time per click.
            timerVerReporte.Stop();
            // When at least one row was written, a second wait image is shown and the preview
            // timer takes over; with no rows the wait image is hidden and nothing else happens.
            if(llenaTabla())
            {
                pictureBoxEsperaReporte.Visible = true;
                timerVistaPreviaReporte.Start();
            }
            else
                pictureBoxEspera.Visible = false;
        }
        /// <summary>
        /// LLENA LA TABLA DE EMPLIMIENTO DEL REPORTE
        /// </summary>
        private bool llenaTabla()
        {
            // Becomes true after the first insert, so false means no selected row was written.
            bool hayRegistros = false;
            DataTable dT = new DataTable();
            // The whole print table is emptied, so it only ever holds the rows from the latest
            // run.
            consultaDatos(ref dT, " DELETE FROM Impresion_SS_Historial ");
            dT.Dispose();
            dT = null;
            // The count of selected rows lets the scan stop early once all of them have been
            // found.
            int totalAlumnos = dataGridViewLista.SelectedRows.Count;
            // i walks the grid in display order and j counts the selected rows found so far.
            for (int i = 0, j = 0; i < dataGridViewLista.Rows.Count; i++)
            {
                // Stops as soon as every selected row has been written, skipping the rest of the
                // grid.
                if (j >= totalAlumnos)
                    break; // termino
                // Only selected rows are written; their id is their 1-based grid position, so ids
                // can skip numbers.
                if (dataGridViewLista.Rows[i].Selected)
                {
                    // seleccionado
                    j++;
                    // llamar documentos recibidos y entregados
                    string[] documentos_recibidos = new string[] { "", "", "", "", "", "", "", "", "", "" };
                    // Ten received slots and twenty-four delivered slots match the docRec_01 to
                    // docRec_10 and docPre_01 to docPre_24 columns; a slot left as "" means no
                    // document.
                    string[] documentos_entregados = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
                    // These shared fields are set before cargaDocumentos because it reads
                    // ID_PLAZAXPERIODO; after the loop they hold the last selected row's values,
                    // which muestraDatos uses.
                    TIPO_PLAZA = dataGridViewLista.Rows[i].Cells["tipo_plaza_"].Value.ToString();
                    ID_PLAZAXPERIODO = dataGridViewLista.Rows[i].Cells["id_plazaxperiodo_"].Value.ToString();
                    // Fills both slot arrays in place for this student and plaza.
                    cargaDocumentos(Convert.ToInt32(dataGridViewLista.Rows[i].Cells["clave_unica"].Value.ToString()),
                                    ref documentos_recibidos, ref documentos_entregados);
                    // guardar en tabla
                    object[] valores = new object[] { i + 1,
                                                      dataGridViewLista.Rows[i].Cells["clave_unica"].Value.ToString(),
                                                      dataGridViewLista.Rows[i].Cells["clave_carrera"].Value.ToString(),
                                                      CLAVE_CICLO_ESCOLAR, PERIODO,
                                                      ID_DEPENDENCIA }
                                       .Concat(documentos_recibidos) // Rec
                                       .Concat(documentos_entregados) // Pre
                                       .Concat(new object[] { dataGridViewLista.Rows[i].Cells["id_tipo"].Value.ToString(),
                                                              dataGridViewLista.Rows[i].Cells["id_institucion"].Value.ToString(),
                                                              dataGridViewLista.Rows[i].Cells["id_depto"].Value.ToString(),
                                                              dataGridViewLista.Rows[i].Cells["id_plaza"].Value.ToString(),
                                                              TIPO_PLAZA.Trim(), ID_PLAZAXPERIODO })
                                       .ToArray();
                    // Six key values, ten received slots, twenty-four delivered slots and six
                    // plaza values give 46 values, named @p0 to @p45, one for each listed column
                    // in the same order.
                    string txt_consulta = " INSERT INTO [Impresion_SS_Historial] ([id], [clave_unica], [clave_carrera], [clave_ciclo_escolar], [periodo], [id_dependencia], [docRec_01], [docRec_02], [docRec_03], [docRec_04], [docRec_05], [docRec_06], [docRec_07], [docRec_08], [docRec_09], [docRec_10], [docPre_01], [docPre_02], [docPre_03], [docPre_04], [docPre_05], [docPre_06], [docPre_07], [docPre_08], [docPre_09], [docPre_10], [docPre_11], [docPre_12], [docPre_13], [docPre_14], [docPre_15], [docPre_16], [docPre_17], [docPre_18], [docPre_19], [docPre_20], [docPre_21], [docPre_22], [docPre_23], [docPre_24], [id_tipo], [id_institucion], [id_departamento], [id_plaza], [tipo_plaza], [id_plazaxperiodo]) " +
                                          " VALUES (" + string.Join(", ", valores.Select((v, k) => "@p" + k)) + " ); ";
                    DataTable dTT = new DataTable();
                    // Sends the 46 values as parameters matching the names generated above.
                    consultaDatos(ref dTT, txt_consulta, valores);
                    dTT.Dispose();
                    dTT = null;
                    // Set only after the insert call returns, so a failing insert leaves the flag
                    // unchanged.
                    hayRegistros = true;
                }
            }
            // The callers use this result to decide whether to show the report or the capture tab.
            return hayRegistros;
        }
        /// <summary>
        /// TIMER PARA VISUALIZAR EL REPORTE PREVIEW
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerVistaPreviaReporte_Tick(object sender, EventArgs e)
        {
            // Stopped first so the preview loads once per start.
            timerVistaPreviaReporte.Stop();
            // Switches to the second tab, where the report viewer sits.
            tabControlSS.SelectedTab = this.tabControlSS.TabPages[1];
            // Reloads the data set table from the database so the report shows the rows llenaTabla
            // just wrote.
            historialTableAdapter.Fill(this.escolarDataSet.Historial);
            // Re-renders the report with the reloaded data.
            reportViewerHistorial.RefreshReport();
            pictureBoxEsperaReporte.Visible = false;
        }
        /// <summary>
        /// OBTIENE LOS DOCUMENTOS RECIBIDOS Y ENTREGADOS POR CADA ALUMNO
        /// </summary>
        /// <param name="clave_unica"></param>
        /// <param name="documentos_recibidos"></param>
        /// <param name="documentos_entregados"></param>
        private void cargaDocumentos(decimal clave_unica, ref string[] documentos_recibidos, ref string[] documentos_entregados)
        {
            // ID_PLAZAXPERIODO must already be set by the caller; it is narrowed to a byte, so
            // only values from 0 to 255 pass through unchanged.
            DataTable dT = documentosxAlumnosTableAdapter.GetData(clave_unica, CLAVE_CICLO_ESCOLAR, PERIODO, (byte)Convert.ToInt16(ID_PLAZAXPERIODO));
            // One row cursor is shared by both loops, so received rows are taken from the start
            // and delivered rows from wherever the received loop stopped.
            int i = 0;
            // Received slots take consecutive "R" rows; once the cursor reaches a row of another
            // type, the remaining received slots stay empty.
            for (int j = 0; j < documentos_recibidos.Length; j++)
            {
                if (i < dT.Rows.Count)
                {
                    if (dT.Rows[i]["TipoDocumento"].ToString() == "R")
                    {
                        // Each slot packs the name into the first 50 characters and the answer
                        // into the next 50, for 100 characters in all. asignaCheck and asignaText
                        // cut the string at that same 50-character boundary.
                        documentos_recibidos[j] = dT.Rows[i]["nombre_documento"].ToString().Trim().PadRight(50, ' ') +
                                                  dT.Rows[i]["Respuesta"].ToString().Trim().PadRight(50, ' ');
                        // The document id is stored at the same slot index as its text; slots not
                        // reached keep whatever an earlier call stored there.
                        IDS_DOCUMENTOS_RECIBIDOS[j] = dT.Rows[i]["Id_Documento"].ToString();
                        i++;
                    }
                }
            }
            // Delivered slots continue from the shared cursor and take consecutive "E" rows, so
            // the rows must arrive with all "R" rows before the "E" rows.
            for (int j = 0; j < documentos_entregados.Length; j++)
            {
                if (i < dT.Rows.Count)
                {
                    if (dT.Rows[i]["TipoDocumento"].ToString() == "E")
                    {
                        documentos_entregados[j] = dT.Rows[i]["nombre_documento"].ToString().Trim().PadRight(50, ' ') +
                                                   dT.Rows[i]["Respuesta"].ToString().Trim().PadRight(50, ' ');
                        // Packed the same way as the received slots, and the id is stored at the
                        // matching slot index.
                        IDS_DOCUMENTOS_ENTREGADOS[j] = dT.Rows[i]["Id_Documento"].ToString();
                        i++;
                    }
                }
            }
        }
        /// <summary>
        /// MUESTRA LA CAPTURA DE CADA ALUMNO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCaptura_Click(object sender, EventArgs e)
        {
            // The print table is rebuilt first because muestraDatos reads the student from it;
            // nothing changes on screen when no row was written.
            if (llenaTabla())
            {
                // Third tab, the capture screen.
                tabControlSS.SelectedTab = this.tabControlSS.TabPages[2];
                muestraDatos();
            }
        }
        /// <summary>
        /// BINARIO A FOTO
        /// </summary>
        /// <param name="b_foto"></param>
        /// <returns></returns>
        private Bitmap obtenFoto(byte[] b_foto)
        {
            // The stream stays open; a Bitmap built from a stream needs that stream for as long as
            // the image is in use.
            MemoryStream stream = new MemoryStream(b_foto);
            return new Bitmap(stream);
        }
        /// <summary>
        /// MUESTRA LOS DATOS DEL ALUMNO EN LA PANTALLA DE CAPTURA
        /// </summary>
        private void muestraDatos()
        {
            // Any type other than "S" is shown with the professional-practice titles.
            textBoxTituloTipoPlaza.Text = TIPO_PLAZA == "S" ? "SERVICIO SOCIAL" : "PRÁCTICAS PROFESIONALES";
            labelHrsSem.Text = TIPO_PLAZA == "S" ? "HRS. EN SEMESTRE PARA S.S." : "HRS. EN SEMESTRE PARA P.P.";
            labelTotalHrs.Text = TIPO_PLAZA == "S" ? "TOTAL DE HRS. PARA S.S." : "TOTAL DE HRS. PARA P.P.";
            // Only the first row of the print table is shown; with one student selected that is
            // the only row.
            DataTable dT = historialTableAdapter.GetData();
            if (dT.Rows.Count > 0)
            {
                // Set to true only while the controls are filled from the row and set back to
                // false at the end.
                SALTAR_VALIDACION_DE_ENCUESTAS = true;
                Bitmap bp = null;
                // A null or non-image photo makes the cast or the Bitmap constructor throw, and
                // the catch falls back to the no-photo image.
                try
                {
                    bp = obtenFoto((byte[])dT.Rows[0]["fotografia"]);
                }
                catch
                {
                    bp = null;
                }
                if (bp != null)
                    pictureBoxFotografia.Image = bp;
                else
                    pictureBoxFotografia.Image = this.pictureBoxSinFoto.Image;
                // Shown as paternal surname, maternal surname and name, separated by spaces.
                textBoxApellidoPaterno.Text = dT.Rows[0]["apellido_paterno_alumno"].ToString() + " " +
                                                            dT.Rows[0]["apellido_materno_alumno"].ToString() + " " +
                                                            dT.Rows[0]["nombre_alumno"].ToString();
                textBoxLicenciatura.Text = dT.Rows[0]["nombre_carrera"].ToString();
                textBoxClave.Text = dT.Rows[0]["clave_unica"].ToString();
                // An empty year leaves the date blank; otherwise the three parts are joined as
                // day/month/year.
                textBoxFechaNacimiento.Text = dT.Rows[0]["fecha_nacimiento_aaaa"].ToString() == "" ? "" :
                                              dT.Rows[0]["fecha_nacimiento_dd"].ToString() + "/" +
                                              dT.Rows[0]["fecha_nacimiento_mm"].ToString() + "/" +
                                              dT.Rows[0]["fecha_nacimiento_aaaa"].ToString();
                textBoxDireccion.Text = dT.Rows[0]["direccion_alumno"].ToString();
                textBoxColonia.Text = dT.Rows[0]["colonia_alumno"].ToString();
                textBoxCP.Text = dT.Rows[0]["codigo_postal_alumno"].ToString();
                textBoxCiudad.Text = dT.Rows[0]["ciudad_alumno"].ToString();
                textBoxMunicipio.Text = dT.Rows[0]["municipio_alumno"].ToString();
                textBoxTelefono.Text = dT.Rows[0]["telefono_alumno"].ToString();
                textBoxCelular.Text = dT.Rows[0]["celular_alumno"].ToString();
                textBoxCorreoElectronico.Text = dT.Rows[0]["email_jalvivio"].ToString();
                textBoxNombrePlaza.Text = dT.Rows[0]["TipoInstitucion"].ToString();
                textBoxInstitucion.Text = dT.Rows[0]["NombreInstitucion"].ToString();
                textBoxDependencia.Text = dT.Rows[0]["NombreDepartamento"].ToString();
                textBoxResponsable.Text = dT.Rows[0]["TitularDepartamento"].ToString();
                textBoxDondeRealizaServicio.Text = dT.Rows[0]["Area_Donde_Realiza_Servicio"].ToString();
                textBoxAsesor.Text = dT.Rows[0]["AsesorExterno"].ToString();
                textBoxDireccionPlaza.Text = dT.Rows[0]["Calle_plaza"].ToString();
                textBoxColoniaPlaza.Text = dT.Rows[0]["Colonia_plaza"].ToString();
                textBoxTelefonoPlaza.Text = dT.Rows[0]["Telefono_plaza"].ToString();
                textBoxFaxPlaza.Text = dT.Rows[0]["Fax_Telefono_plaza"].ToString();
                textBoxCorreoElectronicoPlaza.Text = dT.Rows[0]["CorreoElectronico_plaza"].ToString();
                // Fills the document check boxes and text boxes with CARGANDO_DOCUMENTOS set, so
                // the pairing handlers do not react.
                asignaDocumentos(dT.Rows[0]);
                // "1" checks Liberado, "0" checks No Liberado, and any other value, including
                // null, clears both boxes.
                if (dT.Rows[0]["ServicioLiberado"].ToString() == "1")
                    this.checkBoxLiberado.Checked = true;
                else if (dT.Rows[0]["ServicioLiberado"].ToString() == "0")
                    this.checkBoxNoLiberado.Checked = true;
                else
                {
                    this.checkBoxLiberado.Checked = false;
                    this.checkBoxNoLiberado.Checked = false;
                }
                // Needs a selected grid row, since asignaHoras reads the semester and total hours
                // from the first selected row.
                asignaHoras(dT.Rows[0]["n_horas"].ToString());
                textBoxObservaciones.Text = dT.Rows[0]["Observaciones"].ToString();
                // Checks the surveys for this student's plaza, cycle and period.
                revisaEncuestas(dT.Rows[0]["clave_unica"].ToString(), dT.Rows[0]["clave_ciclo_escolar"].ToString(),
                                dT.Rows[0]["periodo"].ToString(), dT.Rows[0]["id_plazaxperiodo"].ToString());
                SALTAR_VALIDACION_DE_ENCUESTAS = false;
            }
            else
                TMP_N_HRS = TMP_S_HRS = TMP_T_HRS = 0;
        }
        /// <summary>
        /// REVISA QUE LAS ENCUESTAS YA ESTEN CAPTURADAS
        /// </summary>
        private void revisaEncuestas(string clave_unica, string clave_ciclo_escolar, string periodo, string id_plazaxperiodo)
        {
            // Surveys are required only for "S" plazas; any other type clears the flag and hides
            // the panel.
            if (TIPO_PLAZA == "S")
            {
                // The UNION returns at most two rows, one 'C' if the quality survey exists and one
                // 'S' if the satisfaction survey exists.
                string txt_consulta = " SELECT 'C' AS tipo_encuesta " +
                                      " FROM dbo.Alumnos_SS_Encuesta " +
                                      " WHERE(clave_unica = @p0) AND(clave_ciclo_escolar = @p1) AND(periodo = @p2) AND(id_plazaxperiodo = @p3) " +
                                      " UNION " +
                                      " SELECT 'S' AS tipo_encuesta " +
                                      " FROM dbo.Alumnos_SS_EncuestaSatisfaccion " +
                                      " WHERE(clave_unica = @p0) AND(clave_ciclo_escolar = @p1) AND(periodo = @p2) AND(id_plazaxperiodo = @p3) ";
                DataTable dT = new DataTable();
                consultaDatos(ref dT, txt_consulta, clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo);
                // Each letter still present in this string marks a survey not found.
                string CS = "CS";
                for (int i = 0; i < dT.Rows.Count; i++)
                    CS = CS.Replace(dT.Rows[i]["tipo_encuesta"].ToString(), "~");
                // "~~" means both surveys were found.
                if (CS == "~~")
                {
                    this.panelFaltanEncuestas.Visible = false;
                    FALTAN_ENCUESTAS = false;
                }
                else
                {
                    // "CS" means both are missing, "C~" means only the quality survey is missing
                    // and "~S" means only the satisfaction survey is missing.
                    this.labelENCUESTA_FALTANTE.Text = CS == "CS" ? "FALTAN LAS DOS ENCUESTAS." : CS == "C~" ? "FALTA LA ENCUESTA DE CALIDAD." : CS == "~S" ? "FALTA LA ENCUESTA DE SATISFACCIÓN." : "";
                    FALTAN_ENCUESTAS = true;
                }
            }
            else
            {
                // Non-"S" plazas need no survey, so the missing flag is always cleared for them.
                this.panelFaltanEncuestas.Visible = false;
                FALTAN_ENCUESTAS = false;
            }
        }
        /// <summary>
        /// ASIGNA LAS HORAS DEL ALUMNO DE ACUERDO AL TIPO DE PLAZA QUE REALIZA
        /// </summary>
        /// <param name="n_horas"></param>
        private void asignaHoras(string n_horas)
        {
            // The plaza hours are shown as received before they are parsed.
            textBoxHrsPlaza.Text = n_horas;
            try
            {
                // Non-numeric or empty text throws and falls to the catch.
                TMP_N_HRS = Convert.ToInt32(textBoxHrsPlaza.Text);
            }
            catch
            {
                // On a failed parse both the field and the text box are set to 0.
                TMP_N_HRS = 0;
                textBoxHrsPlaza.Text = "0";
            }
            // Semester hours come from the first selected grid row, taking the SS or PP column
            // according to TIPO_PLAZA; SelectedRows must not be empty here.
            string tmp_hrs = TIPO_PLAZA == "S" ? dataGridViewLista.Rows[dataGridViewLista.SelectedRows[0].Index].Cells["Horas_Sem_SS"].Value.ToString() :
                                                 dataGridViewLista.Rows[dataGridViewLista.SelectedRows[0].Index].Cells["Horas_Sem_PP"].Value.ToString();
            textBoxHrsSem.Text = tmp_hrs;
            // A failed parse sets the field to 0 but leaves the text box as it was.
            try
            {
                TMP_S_HRS = Convert.ToInt32(textBoxHrsSem.Text);
            }
            catch
            {
                TMP_S_HRS = 0;
            }
            // Total hours are chosen the same way from the Total_Horas columns.
            tmp_hrs = TIPO_PLAZA == "S" ? dataGridViewLista.Rows[dataGridViewLista.SelectedRows[0].Index].Cells["Total_Horas_SS"].Value.ToString() :
                                          dataGridViewLista.Rows[dataGridViewLista.SelectedRows[0].Index].Cells["Total_Horas_PP"].Value.ToString();
            textBoxHrsTotal.Text = tmp_hrs;
            try
            {
                TMP_T_HRS = Convert.ToInt32(textBoxHrsTotal.Text);
            }
            catch
            {
                TMP_T_HRS = 0;
            }
        }
        /// <summary>
        /// ASIGNA LOS DOCUMENTOS DE ACUERDO A LO QUE TIENE EL ALUMNO
        /// </summary>
        /// <param name="historial"></param>
        private void asignaDocumentos(DataRow historial)
        {
            // While this is true, encuadraControlDesdeCheck and encuadraControlDesdeText return
            // without changing the paired control.
            CARGANDO_DOCUMENTOS = true;
            // Received documents are shown only as check boxes.
            asignaCheck(ref checkBoxRecibido01, historial["docRec_01"].ToString());
            asignaCheck(ref checkBoxRecibido02, historial["docRec_02"].ToString());
            asignaCheck(ref checkBoxRecibido03, historial["docRec_03"].ToString());
            asignaCheck(ref checkBoxRecibido04, historial["docRec_04"].ToString());
            asignaCheck(ref checkBoxRecibido05, historial["docRec_05"].ToString());
            asignaCheck(ref checkBoxRecibido06, historial["docRec_06"].ToString());
            asignaCheck(ref checkBoxRecibido07, historial["docRec_07"].ToString());
            asignaCheck(ref checkBoxRecibido08, historial["docRec_08"].ToString());
            asignaCheck(ref checkBoxRecibido09, historial["docRec_09"].ToString());
            asignaCheck(ref checkBoxRecibido10, historial["docRec_10"].ToString());
            // Each delivered document feeds both a check box and a text box from the same packed
            // slot.
            asignaCheck(ref checkBoxEntregado01, historial["docPre_01"].ToString());
            asignaText(ref textBoxEntregado01, historial["docPre_01"].ToString());
            asignaCheck(ref checkBoxEntregado02, historial["docPre_02"].ToString());
            asignaText(ref textBoxEntregado02, historial["docPre_02"].ToString());
            asignaCheck(ref checkBoxEntregado03, historial["docPre_03"].ToString());
            asignaText(ref textBoxEntregado03, historial["docPre_03"].ToString());
            asignaCheck(ref checkBoxEntregado04, historial["docPre_04"].ToString());
            asignaText(ref textBoxEntregado04, historial["docPre_04"].ToString());
            asignaCheck(ref checkBoxEntregado05, historial["docPre_05"].ToString());
            asignaText(ref textBoxEntregado05, historial["docPre_05"].ToString());
            asignaCheck(ref checkBoxEntregado06, historial["docPre_06"].ToString());
            asignaText(ref textBoxEntregado06, historial["docPre_06"].ToString());
            asignaCheck(ref checkBoxEntregado07, historial["docPre_07"].ToString());
            asignaText(ref textBoxEntregado07, historial["docPre_07"].ToString());
            asignaCheck(ref checkBoxEntregado08, historial["docPre_08"].ToString());
            asignaText(ref textBoxEntregado08, historial["docPre_08"].ToString());
            asignaCheck(ref checkBoxEntregado09, historial["docPre_09"].ToString());
            asignaText(ref textBoxEntregado09, historial["docPre_09"].ToString());
            asignaCheck(ref checkBoxEntregado10, historial["docPre_10"].ToString());
            asignaText(ref textBoxEntregado10, historial["docPre_10"].ToString());
            asignaCheck(ref checkBoxEntregado11, historial["docPre_11"].ToString());
            asignaText(ref textBoxEntregado11, historial["docPre_11"].ToString());
            asignaCheck(ref checkBoxEntregado12, historial["docPre_12"].ToString());
            asignaText(ref textBoxEntregado12, historial["docPre_12"].ToString());
            asignaCheck(ref checkBoxEntregado13, historial["docPre_13"].ToString());
            asignaText(ref textBoxEntregado13, historial["docPre_13"].ToString());
            asignaCheck(ref checkBoxEntregado14, historial["docPre_14"].ToString());
            asignaText(ref textBoxEntregado14, historial["docPre_14"].ToString());
            asignaCheck(ref checkBoxEntregado15, historial["docPre_15"].ToString());
            asignaText(ref textBoxEntregado15, historial["docPre_15"].ToString());
            asignaCheck(ref checkBoxEntregado16, historial["docPre_16"].ToString());
            asignaText(ref textBoxEntregado16, historial["docPre_16"].ToString());
            asignaCheck(ref checkBoxEntregado17, historial["docPre_17"].ToString());
            asignaText(ref textBoxEntregado17, historial["docPre_17"].ToString());
            asignaCheck(ref checkBoxEntregado18, historial["docPre_18"].ToString());
            asignaText(ref textBoxEntregado18, historial["docPre_18"].ToString());
            asignaCheck(ref checkBoxEntregado19, historial["docPre_19"].ToString());
            asignaText(ref textBoxEntregado19, historial["docPre_19"].ToString());
            asignaCheck(ref checkBoxEntregado20, historial["docPre_20"].ToString());
            asignaText(ref textBoxEntregado20, historial["docPre_20"].ToString());
            asignaCheck(ref checkBoxEntregado21, historial["docPre_21"].ToString());
            asignaText(ref textBoxEntregado21, historial["docPre_21"].ToString());
            asignaCheck(ref checkBoxEntregado22, historial["docPre_22"].ToString());
            asignaText(ref textBoxEntregado22, historial["docPre_22"].ToString());
            asignaCheck(ref checkBoxEntregado23, historial["docPre_23"].ToString());
            asignaText(ref textBoxEntregado23, historial["docPre_23"].ToString());
            asignaCheck(ref checkBoxEntregado24, historial["docPre_24"].ToString());
            asignaText(ref textBoxEntregado24, historial["docPre_24"].ToString());
            // Cleared at the end so later user edits keep the pairs in step again.
            CARGANDO_DOCUMENTOS = false;
        }
        /// <summary>
        /// ASIGNA CADA DOCUMENTO COMO CHECK
        /// </summary>
        /// <param name="check"></param>
        /// <param name="dato"></param>
        private void asignaCheck(ref CheckBox check, string dato)
        {
            // A blank slot means no document, and the check box is hidden and cleared.
            if (dato.Trim() != "")
            {
                // The name is the first 50 characters; the slot must be at least 100 characters
                // long, as cargaDocumentos produces, or Substring throws.
                check.Text = dato.Substring(0, 50).Trim();
                // Example: a slot holding a document name padded to 50 and "SI" padded to 50 shows
                // the name and is checked; a blank answer half leaves it unchecked.
                if (dato.Substring(50, 50).Trim() != "")
                    check.Checked = true;
                else
                    check.Checked = false;
                check.Visible = true;
            }
            else
                limpiaCheck(ref check);
        }
        /// <summary>
        /// ASIGNA CADA DOCUMENTO COMO TEXTO
        /// </summary>
        /// <param name="text"></param>
        /// <param name="dato"></param>
        private void asignaText(ref TextBox text, string dato)
        {
            // A blank slot hides and clears the text box.
            if (dato.Trim() != "")
            {
                // The answer is the second 50 characters, trimmed; a blank answer leaves the box
                // empty but visible.
                if (dato.Substring(50, 50).Trim() != "")
                    text.Text = dato.Substring(50, 50).Trim();
                else
                    text.Text = "";
                text.Visible = true;
            }
            else
                limpiaText(ref text);
        }
        /// <summary>
        /// LIMPIA EL CHECKBOX DE DATOS
        /// </summary>
        /// <param name="checkBox"></param>
        private void limpiaCheck(ref CheckBox checkBox)
        {
            // Hiding, unchecking and clearing the text together make an empty slot leave no trace
            // on the screen.
            checkBox.Visible = false;
            checkBox.Checked = false;
            checkBox.Text = "";
        }
        /// <summary>
        /// LIMPIA EL TEXTBOX
        /// </summary>
        /// <param name="textBox"></param>
        private void limpiaText(ref TextBox textBox)
        {
            // Hidden and emptied, like limpiaCheck does for check boxes.
            textBox.Visible = false;
            textBox.Text = "";
        }
        /// <summary>
        /// CAMBIA LA VISIBILIDAD SOBRE LOS BOTONES DE ACUERDO A SI SE DETECTA MÁS DE UNO SELECCIONADO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewLista_SelectionChanged(object sender, EventArgs e)
        {
            // Button states change only when no student was preselected; with a preselected
            // student they are left as they are.
            if (CLAVE_UNICA_PRESELEC == 0)
            {
                // Selection changes fired while the list is being filled are ignored.
                if (!LLENANDO_LISTA)
                {
                    // With nothing selected neither the report nor the capture can run.
                    if (dataGridViewLista.SelectedRows.Count == 0)
                    {
                        buttonReporte.Enabled = false;
                        buttonCaptura.Enabled = false;
                    }
                    else if (dataGridViewLista.SelectedRows.Count == 1)
                    {
                        // One selected row allows both the report and the single-student capture.
                        buttonReporte.Enabled = true;
                        buttonCaptura.Enabled = true;
                    }
                    else if (dataGridViewLista.SelectedRows.Count > 1)
                    {
                        // Several rows can go into the report, but the capture screen shows one
                        // student, so capture is disabled.
                        buttonReporte.Enabled = true;
                        buttonCaptura.Enabled = false;
                    }
                }
            }
        }
        /// <summary>
        /// CAMBIA EL VALOR CORRESPONDIENTE DEL TEXT Y CHECK
        /// </summary>
        /// <param name="check"></param>
        /// <param name="text"></param>
        private void encuadraControlDesdeCheck(ref CheckBox check, ref TextBox text)
        {
            // Does nothing while asignaDocumentos is loading values.
            if (!CARGANDO_DOCUMENTOS)
            {
                // Skipped when the change came from the text box, so the two handlers do not set
                // each other off.
                if (!ACTUALIZANDO_DESDE_TEXT)
                {
                    // Marks that the check box is driving the change, so the text change it causes
                    // is not handled back.
                    ACTUALIZANDO_DESDE_CHECK = true;
                    // Unchecking clears the text; checking leaves the text as it is.
                    if (!check.Checked)
                        text.Text = "";
                    // The flag stays set until timerCancelaActCheck ticks, so any handler fired by
                    // the text change above still sees it.
                    timerCancelaActCheck.Start();
                }
            }
        }
        /// <summary>
        /// TIMER PARA CANCELAR CHECK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerCancelaActCheck_Tick(object sender, EventArgs e)
        {
            // Stopped first so the flag is reset only once per start.
            timerCancelaActCheck.Stop();
            ACTUALIZANDO_DESDE_CHECK = false;
        }
        /// <summary>
        /// CAMBIA EL VALOR CORRESPONDIENTE DEL TEXT Y CHECK
        /// </summary>
        /// <param name="check"></param>
        /// <param name="text"></param>
        private void encuadraControlDesdeText(ref TextBox text, ref CheckBox check)
        {
            // Does nothing while asignaDocumentos is loading values.
            if (!CARGANDO_DOCUMENTOS)
            {
                // Skipped when the change came from the check box, so the two handlers do not set
                // each other off.
                if (!ACTUALIZANDO_DESDE_CHECK)
                {
                    // Marks that the text box is driving the change, so the CheckedChanged it
                    // causes is ignored.
                    ACTUALIZANDO_DESDE_TEXT = true;
                    // Any non-empty text checks the box and empty text unchecks it.
                    if (text.Text == "")
                        check.Checked = false;
                    else
                        check.Checked = true;
                    // The flag stays set until timerCancelaActText ticks.
                    timerCancelaActText.Start();
                }
            }
        }
        /// <summary>
        /// TIMER PARA CANCELAR TEXT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerCancelaActText_Tick(object sender, EventArgs e)
        {
            // Stopped first so the flag is reset only once per start.
            timerCancelaActText.Stop();
            ACTUALIZANDO_DESDE_TEXT = false;
        }
        /// <summary>
        /// CAMBIO EN CHECK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxEntregado01_CheckedChanged(object sender, EventArgs e)
        {
            // Each delivered check box is paired with the text box of the same number.
            encuadraControlDesdeCheck(ref checkBoxEntregado01, ref textBoxEntregado01);
        }
        /// <summary>
        /// Same pairing for delivered document 02; handlers 03 to 05 below follow the same pattern.
        /// </summary>
        private void checkBoxEntregado02_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref checkBoxEntregado02, ref textBoxEntregado02);
        }

        private void checkBoxEntregado03_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref checkBoxEntregado03, ref textBoxEntregado03);
        }

        private void checkBoxEntregado04_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref checkBoxEntregado04, ref textBoxEntregado04);
        }

        private void checkBoxEntregado05_CheckedChanged(object sender, EventArgs e)
        {
            encuadraControlDesdeCheck(ref checkBoxEntregado05, ref textBoxEntregado05);
        }
    }
}
