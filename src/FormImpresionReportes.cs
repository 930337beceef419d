/*
 * Shows one of five service reports for a student: a term, a student key, a career and a validity
 * range make up the context, and the report type picks a viewer. Each slow step runs from a
 * one-shot timer so the wait image and the disabled panel paint first. Load starts timerInicia,
 * which fills the term list. The search button or Enter starts timerBusca, which runs BuscaAlumno.
 * Viewing starts timerVer, whose verReporte starts timerVerReporte, which fills the typed table
 * and refreshes its viewer. With the eleven-argument constructor the chain runs by itself through
 * to verReporte, while changing the term calls limpiaActual and wipes the shared context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.Reporting.WinForms;
using Calcular_Ciclo_Periodo;

using BuscaAlumnoADetalle;

using System.Runtime.InteropServices;

namespace CapturasSS
{
    public partial class FormImpresionReportes : Form
    {
        //Variables Globales
        private string CADENA_CONEXION = "", CLAVE_UNICA = "", CLAVE_CICLO_ESCOLAR = "", PERIODO = "",
            OPCION = "", TIPO_PLAZA = "", ID_PLAZAXPERIODO = "", CLAVE_CARRERA="", CLAVE_AREA_ESPECIALIZACION="",GENERACION="",PLAN_ESTUDIOS="";
        /// <summary>
        /// Term catalogue for the current plaza type; row i always matches comboBoxCicloEscolar
        /// item i, because timerInicia adds exactly one item per row, and every lookup by the
        /// combo's index relies on that.
        /// </summary>
        System.Data.DataTable CICLOS_ESCOLARES = new System.Data.DataTable();

        /// <summary>
        /// Holds one digit per report index ("0" to "4") whose viewer has already had its one-time
        /// display setup, so each setup runs at most once per form.
        /// </summary>
        private string REPORTES_CONFIGURADOS = "";
        /// <summary>
        /// Gates the print-layout and page-width setup in timerVerReporte; while false, the digit
        /// is still recorded but the viewer keeps its default display.
        /// </summary>
        private bool CONFIG_REP = false;

        /// <summary>
        /// Set by timerVerReporte once a report has been filled; the career, validity and type
        /// handlers read it to clear the viewers only when something is shown.
        /// </summary>
        private bool MOSTRANDO_REPORTE = false;

        /// <summary>
        /// Careers of the loaded student; row j matches comboBoxCarrera item j, since BuscaAlumno
        /// adds one item per row in the same order.
        /// </summary>
        System.Data.DataTable CARRERAS = new System.Data.DataTable();
        /// <summary>
        /// Every service row of the loaded student for this plaza type, newest term first;
        /// BuscaAlumno and the validity handler filter it by the selected term.
        /// </summary>
        System.Data.DataTable PERIODOS_ALUMNO = new System.Data.DataTable();

        /// <summary>
        /// True only with the preset constructor; BuscaAlumno then calls verReporte as soon as a
        /// validity range is selected, so no click is needed.
        /// </summary>
        private bool AUTOEJECUCION = false;

        /// <summary>
        /// Positional arguments for the DependenciaReceptora fill; only slots 0 to 117 are used,
        /// and their order must match the adapter's parameter list.
        /// </summary>
        private string[] PARAMETROS = new string[120];
        /// <summary>
        /// Next free slot in PARAMETROS; llenaOpciones and the schedule code advance it, and
        /// inicializaParametros puts it back to 0.
        /// </summary>
        private int P = 0;

        /// <summary>
        /// Preset mode: the caller supplies the whole context and the report type, and the search
        /// panel stays hidden. The career fields and ID_PLAZAXPERIODO passed here are later
        /// overwritten by the combo handlers once BuscaAlumno selects the first career and the
        /// first validity range.
        /// </summary>
        public FormImpresionReportes(string cadena_conexion, string clave_unica, string clave_ciclo_escolar, string periodo, string opcion, string id_plazaxperiodo, string tipo_plaza,
        string clave_carrera, string clave_area_especializacion, string generacion, string plan_estudios)
        {
            CADENA_CONEXION = cadena_conexion;
            CLAVE_UNICA = clave_unica;
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
            OPCION = opcion;
            // Trimmed and uppercased because each query compares it with LTRIM(RTRIM(tipo_plaza)).
            TIPO_PLAZA = tipo_plaza.Trim().ToUpper();
            ID_PLAZAXPERIODO = id_plazaxperiodo;
            CLAVE_CARRERA = clave_carrera;
            CLAVE_AREA_ESPECIALIZACION = clave_area_especializacion;
            GENERACION = generacion;
            PLAN_ESTUDIOS = plan_estudios;

            AUTOEJECUCION = true;

            // Must run before inicializa, which moves and resizes controls that
            // InitializeComponent creates.
            InitializeComponent();

            panelBusqueda.Visible = false;

            inicializa();
        }

        /// <summary>
        /// Manual mode: every other context field keeps its "" initializer, so OPCION is empty and
        /// inicializa leaves the button visible and the viewers unshifted.
        /// </summary>
        public FormImpresionReportes(string cadena_conexion, string tipo_plaza)
        {
            CADENA_CONEXION = cadena_conexion;
            TIPO_PLAZA = tipo_plaza.Trim().ToUpper();

            InitializeComponent();

            panelBusqueda.Visible = true;

            inicializa();
        }

        private void inicializa()
        {
            // With a preset report the hidden panel's space is reused: the viewers move up by 100
            // and grow by 100, e.g. top 158 becomes 58 and height 735 becomes 835, so the bottom
            // edge stays at 893 in both modes.
            int desplazamiento = OPCION == "" ? 0: 100;

            // The button is only needed in manual mode; preset mode reaches verReporte through
            // BuscaAlumno.
            buttonVerReporte.Visible = OPCION == "" ? true : false;

            // All four combos sit under read-only text boxes that mirror their selected text; this
            // resizes the combos to fit that frame.
            CambiaAlturaComboBox(comboBoxTipoReporte, 11);
            CambiaAlturaComboBox(comboBoxCicloEscolar, 11);
            CambiaAlturaComboBox(comboBoxVigencias, 11);
            CambiaAlturaComboBox(comboBoxCarrera, 11);


            // The white overlay and the five viewers share one rectangle, so showing a report
            // means hiding the overlay and bringing the chosen viewer to the front.
            pictureBoxPantallaBlanca.Location = new System.Drawing.Point(31, 158-desplazamiento);
            pictureBoxPantallaBlanca.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            reportViewerSP2.Location = new System.Drawing.Point(31, 158-desplazamiento);
            reportViewerSP2.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            reportViewerFTDR.Location = new System.Drawing.Point(31, 158 - desplazamiento);
            reportViewerFTDR.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            reportViewerRF.Location = new System.Drawing.Point(31, 158 - desplazamiento);
            reportViewerRF.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            reportViewerEC.Location = new System.Drawing.Point(31, 158 - desplazamiento);
            reportViewerEC.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            reportViewerES.Location = new System.Drawing.Point(31, 158 - desplazamiento);
            reportViewerES.Size = new System.Drawing.Size(1140, 735 + desplazamiento);

            // The wait image gets a fixed spot and size over the report area whatever the mode.
            pictureBoxEspera.Location = new System.Drawing.Point(471, 455);
            pictureBoxEspera.Size = new System.Drawing.Size(260, 140);
        }


        //Metodos importados para agrandar las combobox
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);

        /// <summary>
        /// Reading cmb.Handle creates the native window if it does not exist yet, so this works
        /// even before the form is shown.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb,int newHeight)
        {
            // Sends the window message with wParam -1 and lParam set to the new height, per the
            // import comment above, to change the combo's height.
            EnviarMensaje(cmb.Handle, 0x0153, -1, newHeight);
            cmb.Refresh();
        }

        //Metodos y codigo tradicionales

        private void FormImpresionReportes_Load(object sender, EventArgs e)
        {
            // Has to run before timerInicia fires, since every table adapter query below uses the
            // connection string set here.
            cambiaCadenaDeConexion();

            pictureBoxEspera.BringToFront();
            pictureBoxEspera.Visible = true;

            // The timer defers the term query until after Load returns, so the wait image can
            // paint first.
            timerInicia.Start();
        }

        private void timerInicia_Tick(object sender, EventArgs e)
        {
            // Stopped first so this one-shot setup never runs twice.
            timerInicia.Stop();
                // Queries the terms for this plaza type through the typed adapter.
                CICLOS_ESCOLARES = ciclosAlumnos_SSTableAdapter.GetData(TIPO_PLAZA);
                for (int i = 0; i < CICLOS_ESCOLARES.Rows.Count; i++)
                {
                    // Builds a label from the period code and the term key split on '-': for a key
                    // "A-B", S1, IV and AN use A (e.g. "AGO-DIC A") while S2 and VE use B (e.g.
                    // "ENE-JUN B"). A row with an empty period and key shows "NO SELECCIONADO",
                    // and any other code gives an empty label.
                    string nuevo = CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "S1" ? "AGO-DIC " + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "IV" ? "INVIERNO " + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "AN" ? "AÑO " + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "S2" ? "ENE-JUN " + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] :
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "VE" ? "VERANO " + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] :
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "" && CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString() == "" ? "NO SELECCIONADO" : "";

                    // Added even when the label is empty, so item indexes stay aligned with
                    // CICLOS_ESCOLARES rows.
                    comboBoxCicloEscolar.Items.Add(nuevo);
                }

                if (OPCION != "")
                {
                    textBoxClaveUnica.Text = CLAVE_UNICA;
                    // Maps the preset code to a report index: SS 0, DR 1, TS 2, EC 3, ES 4, and
                    // anything else to 0. Setting the index fires the type handler, which rewrites
                    // OPCION from that index.
                    comboBoxTipoReporte.SelectedIndex = OPCION == "SS" ? 0 : OPCION == "DR" ? 1 : OPCION == "TS" ? 2 : OPCION == "EC" ? 3 : OPCION == "ES" ? 4 : 0;

                    // Looks for the preset term and period; when neither matches, the loop ends
                    // with i equal to the row count.
                    int i = 0; for (; i < CICLOS_ESCOLARES.Rows.Count; i++) if ((CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString() == CLAVE_CICLO_ESCOLAR) && (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == PERIODO)) break;
                    // A match selects that term; i equal to the count fails the range check, so
                    // the first term is used. The selection fires limpiaActual, which clears
                    // CLAVE_UNICA, so BuscaAlumno later reloads the student from the key box.
                    if ((i>=0) && (i<comboBoxCicloEscolar.Items.Count)) { comboBoxCicloEscolar.SelectedIndex = i; } else { if (comboBoxCicloEscolar.Items.Count > 0) comboBoxCicloEscolar.SelectedIndex = 0; }
                    // The panel stays disabled and the wait image stays up; BuscaAlumno or
                    // timerVerReporte re-enables the panel and hides the image.
                    panelBusqueda.Enabled = false;
                    timerBusca.Start();
                }
                else
                {
                    // Selecting index 0 fires the type handler, so OPCION becomes "SS" before any
                    // user action.
                    comboBoxTipoReporte.SelectedIndex = 0;
                    if (comboBoxCicloEscolar.Items.Count > 0) comboBoxCicloEscolar.SelectedIndex = 0;

                    pictureBoxEspera.Visible = false;
                }
        }

        private void cambiaCadenaDeConexion()
        {
                // The eight typed adapters each hold their own connection; all of them are pointed
                // at the string the caller passed, while consultaDatos uses CADENA_CONEXION
                // directly.
                ciclosAlumnos_SSTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                solicitudServicioSocialTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                dependenciaReceptoraTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                servicioSocialTerminacionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                solicitudServicioSocial2TableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                coordinadorServicioSocialTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                encuestaCalidad_SSTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
                encuestaSatisfaccionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }


        private void comboBoxTipoReporte_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the overlay text box in step with the hidden combo.
            textBoxTipoReporte.Text = comboBoxTipoReporte.Text;

            // Same index-to-code map as timerInicia, with "" for no selection; timerVerReporte
            // switches on the combo index, so the two must agree.
            OPCION = comboBoxTipoReporte.SelectedIndex == 0 ? "SS" : comboBoxTipoReporte.SelectedIndex == 1 ? "DR" : comboBoxTipoReporte.SelectedIndex == 2 ? "TS" : comboBoxTipoReporte.SelectedIndex == 3 ? "EC" : comboBoxTipoReporte.SelectedIndex == 4 ? "ES" : "";

            // Clears a report already shown, so the viewers never display one type while another
            // is selected.
            if (MOSTRANDO_REPORTE) limpiaReportes();
        }

        private void textBoxClaveUnica_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and Backspace through, because the key is later parsed with
            // Convert.ToInt32 for the fills.
            if (!Char.IsNumber(e.KeyChar) && (e.KeyChar != (char)Keys.Back)) e.Handled = true;
        }

        private void textBoxClaveUnica_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the same deferred search as the "Cargar Alumno" button.
            if (e.KeyCode == Keys.Return)
            {
                panelBusqueda.Enabled = false;
                timerBusca.Start();
            }
        }

        private void comboBoxCicloEscolar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The student context belongs to one term, so picking another term drops the loaded
            // student and any shown report.
            textBoxCicloEscolar.Text = comboBoxCicloEscolar.Text;

            limpiaActual();
        }

        private void buttonVerReporte_Click(object sender, EventArgs e)
        {
            //limpiar todos los reportes
            reportViewerFTDR.Clear();
            // Clears all six viewers, including reportViewerSP, which limpiaReportes leaves alone.
            reportViewerRF.Clear();
            reportViewerSP.Clear();
            reportViewerSP2.Clear();
            reportViewerEC.Clear();
            reportViewerES.Clear();

            //mostrar resultados
            if (CLAVE_UNICA != "")
            {
                // CLAVE_UNICA is only non-empty after BuscaAlumno has found a validity range for
                // the selected term, so reaching here means the context is complete.
                panelBusqueda.Enabled = false;

               
                pictureBoxEspera.BringToFront();
                pictureBoxEspera.Visible = true;

                // Deferred so the disabled panel and the wait image paint before verReporte and
                // the fill start.
                timerVer.Start();
            }
            else MessageBox.Show("Antes debes buscar a un alumno", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }



        private void limpiaActual()
        {
            //limpiar contexto
            CLAVE_UNICA = "";
            // With the context cleared, verReporte and the capture button refuse to run until
            // BuscaAlumno loads the student again.
            CLAVE_CICLO_ESCOLAR = "";
            PERIODO = "";

            textBoxAlumno.Text = "No hay alumno cargado";

            // Emptying the validity and career lists also fails verReporte's item-count check.
            comboBoxVigencias.Items.Clear();
            textBoxVigencias.Text = "";

            comboBoxCarrera.Items.Clear();
            textBoxCarrera.Text = "";

            limpiaReportes();
        }

        private void limpiaReportes()
        {
            reportViewerSP2.Clear();
            reportViewerFTDR.Clear();
            reportViewerRF.Clear();
            reportViewerEC.Clear();
            reportViewerES.Clear();

            // Cleared together with the viewers, so the change handlers skip clearing again until
            // a new report is filled.
            MOSTRANDO_REPORTE = false;
        }

        private void verReporte()
        {
            // Needs a loaded student, at least one term, at least one validity range and a report
            // type; otherwise the else branch re-enables the panel and hides the wait image.
            if(CLAVE_UNICA != "" && comboBoxCicloEscolar.Items.Count > 0 && comboBoxVigencias.Items.Count > 0 && OPCION != "")
            {
                //verificar cual opción
                if (OPCION == "SS")
                {
                    // Each branch hides the other four viewers, shows its own on top of the white
                    // overlay and starts timerVerReporte. SS uses reportViewerSP2.
                    this.reportViewerRF.Visible = false;
                    this.reportViewerFTDR.Visible = false;
                    this.reportViewerEC.Visible = false;
                    this.reportViewerES.Visible = false;
                    this.reportViewerSP2.Visible = true;
                    this.reportViewerSP2.BringToFront();
                    this.pictureBoxPantallaBlanca.Visible = false;

                    pictureBoxEspera.BringToFront();
                    pictureBoxEspera.Visible = true;

                    // The fill happens on the timer tick, after the viewer swap and the wait image
                    // have painted.
                    timerVerReporte.Start();
                }
                else if (OPCION == "DR")
                {
                    // DR shows the receiving-agency sheet viewer.
                    this.reportViewerRF.Visible = false;
                    this.reportViewerSP2.Visible = false;
                    this.reportViewerEC.Visible = false;
                    this.reportViewerES.Visible = false;
                    this.reportViewerFTDR.Visible = true;
                    this.reportViewerFTDR.BringToFront();
                    this.pictureBoxPantallaBlanca.Visible = false;

                    pictureBoxEspera.BringToFront();
                    pictureBoxEspera.Visible = true;

                    timerVerReporte.Start();
                }
                else if (OPCION == "TS")
                {
                    // TS shows the final-summary viewer.
                    this.reportViewerFTDR.Visible = false;
                    this.reportViewerSP2.Visible = false;
                    this.reportViewerEC.Visible = false;
                    this.reportViewerES.Visible = false;
                    this.reportViewerRF.Visible = true;
                    this.reportViewerRF.BringToFront();
                    this.pictureBoxPantallaBlanca.Visible = false;

                    pictureBoxEspera.BringToFront();
                    pictureBoxEspera.Visible = true;

                    timerVerReporte.Start();
                }
                else if (OPCION == "EC")
                {
                    // EC shows the quality-survey viewer.
                    this.reportViewerFTDR.Visible = false;
                    this.reportViewerSP2.Visible = false;
                    this.reportViewerRF.Visible = false;
                    this.reportViewerES.Visible = false;
                    this.reportViewerEC.Visible = true;
                    this.reportViewerEC.BringToFront();
                    this.pictureBoxPantallaBlanca.Visible = false;

                    pictureBoxEspera.BringToFront();
                    pictureBoxEspera.Visible = true;

                    timerVerReporte.Start();
                }
                else if (OPCION == "ES")
                {
                    // ES shows the satisfaction-survey viewer.
                    this.reportViewerFTDR.Visible = false;
                    this.reportViewerSP2.Visible = false;
                    this.reportViewerRF.Visible = false;
                    this.reportViewerEC.Visible = false;
                    this.reportViewerES.Visible = true;
                    this.reportViewerES.BringToFront();
                    this.pictureBoxPantallaBlanca.Visible = false;

                    pictureBoxEspera.BringToFront();
                    pictureBoxEspera.Visible = true;

                    timerVerReporte.Start();
                }
            }
            else
            {
                // No report can run, so the UI is unlocked here instead of at the end of
                // timerVerReporte.
                panelBusqueda.Enabled = true;
                pictureBoxEspera.Visible = false;
            }
        }


        private void BuscaAlumno()
        {
            // Starts from an empty context, so a failed search leaves no earlier student behind.
            limpiaActual();

            if (textBoxClaveUnica.Text.ToString().Trim() != "")
            {
                // The student's rows for this plaza type that have a plaza assigned, with dates
                // formatted by SQL Server style 103. Ordering by the term key plus the period
                // mapped AN 1, S1 2, IV 3, S2 4, VE 5, descending, puts the latest term in
                // Rows[0]; for one key, VE (5) sorts ahead of S2 (4).
                string SQL = " SELECT      TOP(100) PERCENT dbo.Alumnos_SS.clave_ciclo_escolar, dbo.Alumnos_SS.periodo, dbo.Alumnos_SS.id_plazaxperiodo, CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_inicio, 103) AS vigencia_inicio, "
                     + "             CONVERT(VARCHAR, dbo.Alumnos_SS.vigencia_termino, 103) AS vigencia_termino, ISNULL(dbo.Alumnos_SS.n_horas, 0) AS n_horas, "
                     + "             dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre AS nombre_alumno "
                     + " FROM        dbo.Alumnos_SS INNER JOIN "
                     + "             dbo.Alumnos ON dbo.Alumnos_SS.clave_unica = dbo.Alumnos.clave_unica "
                     + " WHERE       (dbo.Alumnos_SS.clave_unica = @clave_unica) AND(dbo.Alumnos_SS.id_plaza IS NOT NULL) AND(LTRIM(RTRIM(dbo.Alumnos_SS.tipo_plaza)) = @tipo_plaza) "
                     + " ORDER BY    dbo.Alumnos_SS.clave_ciclo_escolar + REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(dbo.Alumnos_SS.periodo, 'AN', '1'), 'S1', '2'), 'IV', '3'), 'S2', '4'), 'VE', '5') DESC, vigencia_inicio, vigencia_termino ";


                // consultaDatos appends to the table, so old rows are removed first; the columns
                // stay in place.
                PERIODOS_ALUMNO.Rows.Clear();
                // The trimmed key box text is used here, while CLAVE_UNICA is only assigned at the
                // end once a validity range exists.
                consultaDatos(ref PERIODOS_ALUMNO, SQL, new SqlParameter("@clave_unica", textBoxClaveUnica.Text.ToString().Trim()), new SqlParameter("@tipo_plaza", TIPO_PLAZA.Trim().ToUpper()));

                int i = comboBoxCicloEscolar.SelectedIndex;
                if (i >= 0)
                {
                    // Rows of the student that belong to the term currently selected in the combo.
                    System.Data.DataRow[] selecciona = PERIODOS_ALUMNO.Select(" clave_ciclo_escolar = '" + CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString() + "' AND periodo = '" + CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() + "' ");
                    // Both branches give the same text, so the label starts as "No hay alumno
                    // cargado" either way.
                    textBoxAlumno.Text = PERIODOS_ALUMNO.Rows.Count > 0 ? "No hay alumno cargado" : "No hay alumno cargado";

                    if (PERIODOS_ALUMNO.Rows.Count > 0)
                    {
                        textBoxAlumno.Text = "Alumno cargado: " + textBoxClaveUnica.Text.ToString().Trim() + " - " + PERIODOS_ALUMNO.Rows[0]["nombre_alumno"].ToString();

                        // The student has service data, just not for the selected term; the user
                        // can switch to the term of Rows[0], which is the latest one.
                        if (selecciona.Length == 0)
                        {
                            DialogResult resultado = MessageBox.Show("Este alumno no tiene datos de Servicio Social para el pariodo seleccionado.\r\n" +
                                "¿Deseas que cambiemos a un ciclo en el que si tenga datos? ", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (resultado == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Finds the combo index of that latest term; if the catalogue
                                // lacks it, the selection stays as it was.
                                for (int j = 0; j < CICLOS_ESCOLARES.Rows.Count; j++)
                                {
                                    if ((CICLOS_ESCOLARES.Rows[j]["clave_ciclo_escolar"].ToString() == PERIODOS_ALUMNO.Rows[0]["clave_ciclo_escolar"].ToString()) &&
                                        (CICLOS_ESCOLARES.Rows[j]["periodo"].ToString() == PERIODOS_ALUMNO.Rows[0]["periodo"].ToString()))
                                    {
                                        // This fires the term handler, whose limpiaActual resets
                                        // the label and lists, so the label is written again on
                                        // the next line.
                                        comboBoxCicloEscolar.SelectedIndex = j;
                                        textBoxAlumno.Text = "Alumno cargado: " + textBoxClaveUnica.Text.ToString().Trim() + " - " + PERIODOS_ALUMNO.Rows[0]["nombre_alumno"].ToString();
                                        break;
                                    }
                                }
                            }
                            else textBoxAlumno.Text = "No hay alumno cargado";
                        }
                        if (textBoxAlumno.Text != "")
                        {
                            CARRERAS.Rows.Clear();
                            // Careers ordered active first, then newest generation and plan, so
                            // index 0 is the one chosen by default.
                            string SQL2 = " SELECT TOP (100) PERCENT dbo.AlumnosCarreras.clave_unica, dbo.Carreras.nombrecorto, dbo.AlumnosCarreras.clave_plan_estudios, dbo.AlumnosCarreras.generacion, dbo.AlumnosCarreras.clave_carrera, dbo.AlumnosCarreras.Clave_area_especializacion "
                                        + " FROM       dbo.AlumnosCarreras INNER JOIN dbo.Carreras ON dbo.AlumnosCarreras.clave_carrera = dbo.Carreras.clave_carrera "
                                        + " WHERE      (dbo.AlumnosCarreras.clave_unica = @clave_unica) "
                                        + " ORDER BY   CONVERT(INT, dbo.AlumnosCarreras.activo) DESC, dbo.AlumnosCarreras.generacion DESC, dbo.AlumnosCarreras.clave_plan_estudios DESC ";

                            consultaDatos(ref CARRERAS, SQL2, new SqlParameter("@clave_unica", textBoxClaveUnica.Text));

                            // One item per row in query order, which is what lets the career
                            // handler index CARRERAS by the combo index.
                            for (int j = 0; j < CARRERAS.Rows.Count; j++) comboBoxCarrera.Items.Add("CARRERA: " + CARRERAS.Rows[j]["nombrecorto"].ToString() + ", GENERACIÓN: "
                                + CARRERAS.Rows[j]["generacion"].ToString() + ", PLAN: " + CARRERAS.Rows[j]["clave_plan_estudios"].ToString());

                            if (comboBoxCarrera.Items.Count > 0)
                            {
                                // Fires the career handler, which sets CLAVE_CARRERA, GENERACION,
                                // PLAN_ESTUDIOS and CLAVE_AREA_ESPECIALIZACION from row 0.
                                comboBoxCarrera.SelectedIndex = 0;

                                //cambiar todo el contexto
                                System.Data.DataRow[] selecciona2 = PERIODOS_ALUMNO.Select(" clave_ciclo_escolar = '" + CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString() + "' AND periodo = '" + CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString() + "' ");
                                // The filter is rebuilt from the combo's current index because the
                                // term may have just been switched above; each item shows start -
                                // end - hours.
                                for (int j = 0; j < selecciona2.Length; j++) comboBoxVigencias.Items.Add(selecciona2[j]["vigencia_inicio"].ToString() + " - " + selecciona2[j]["vigencia_termino"].ToString() + " - " + selecciona2[j]["n_horas"].ToString() +" Hrs");
                                if (comboBoxVigencias.Items.Count > 0)
                                {
                                    // Fires the validity handler, which re-runs the same filter
                                    // and takes ID_PLAZAXPERIODO from the matching row; the term
                                    // combo must already point at this term.
                                    comboBoxVigencias.SelectedIndex = 0;

                                    // The context is only set once a validity range exists, so a
                                    // non-empty CLAVE_UNICA always means the career and validity
                                    // fields were filled too.
                                    CLAVE_UNICA = textBoxClaveUnica.Text.ToString().Trim();
                                    CLAVE_CICLO_ESCOLAR = CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString();
                                    PERIODO = CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString();

                                    // In preset mode the report starts straight away; in manual
                                    // mode the user presses "Ver Reporte".
                                    if (AUTOEJECUCION) verReporte();
                                }
                            }
                        }
                    }
                    else
                    {
                        // No rows at all for this student and plaza type.
                        MessageBox.Show("No tenemos datos capturados de Servicio Social para el alumno: " + textBoxClaveUnica.Text.ToString().Trim(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        pictureBoxEspera.Visible = false;
                    }
                }
                else
                {
                    // Reached when no term is selected (index -1), for example when the catalogue
                    // returned no rows.
                    MessageBox.Show("No tenemos datos capturados de Servicio Social para el alumno: " + textBoxClaveUnica.Text.ToString().Trim(), "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    pictureBoxEspera.Visible = false;
                }  
            }
            else MessageBox.Show("Antes debes buscar a un alumno", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // With no student loaded no report runs, so nothing else hides the wait image.
            if (CLAVE_UNICA == "") pictureBoxEspera.Visible = false;
            // Runs on every path, undoing the disable done before timerBusca was started.
            panelBusqueda.Enabled = true;
        }

        private void inicializaParametros()
        {
            // Resets the cursor and blanks all 120 slots before the DR sheet fills them again.
            P = 0;
            for (int i = 0; i < PARAMETROS.Length; i++) PARAMETROS[i] = "";
        }

        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCarrera.Items.Count >= 0)
            {
                if (comboBoxCarrera.SelectedIndex >= 0)
                {
                    textBoxCarrera.Text = comboBoxCarrera.Text;

                    // Index j of the combo is row j of CARRERAS; the guard above skips the -1
                    // index a cleared list reports.
                    CLAVE_CARRERA = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_carrera"].ToString();
                    GENERACION = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["generacion"].ToString();
                    PLAN_ESTUDIOS = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["clave_plan_estudios"].ToString();
                    CLAVE_AREA_ESPECIALIZACION = CARRERAS.Rows[comboBoxCarrera.SelectedIndex]["Clave_area_especializacion"].ToString();

                    // The report's arguments changed, so any report on screen is cleared.
                    if (MOSTRANDO_REPORTE) limpiaReportes();
                }
            }
        }

        private void buttonBuscar_Click(object sender, EventArgs e)
        {
            // Disabling the panel blocks a second search while this one runs; the timer lets the
            // disabled state paint first.
            panelBusqueda.Enabled = false;
            timerBusca.Start();
        }

        private void timerVer_Tick(object sender, EventArgs e)
        {
            // One-shot: stopped before verReporte so it runs once per click.
            timerVer.Stop();
            verReporte();
        }

        private void timerBusca_Tick(object sender, EventArgs e)
        {
            // One-shot, like timerVer.
            timerBusca.Stop();
            BuscaAlumno();
        }

        private void textBoxAlumno_Enter(object sender, EventArgs e)
        {
            // labelTituloEsc is drawn in the form's background colour, so moving focus to it keeps
            // a caret out of the read-only display box.
            labelTituloEsc.Focus();
        }

        private void buttonCapturaDatos_Click(object sender, EventArgs e)
        {
            // Capture needs the same complete context that verReporte requires.
            if (CLAVE_UNICA != "")
            {
                panelBusqueda.Enabled = false;
                capturaDatos();
                panelBusqueda.Enabled = true;
            }
            else MessageBox.Show("Antes debes buscar a un alumno", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void capturaDatos()
        {
            // Opens the edit form modally with mode "M" and the current context; nothing is
            // reloaded here after it closes, so a report on screen keeps its earlier data until it
            // is viewed again.
            FormINFO_DEP_RECEP form = new FormINFO_DEP_RECEP(CADENA_CONEXION, "M", CLAVE_UNICA, CLAVE_CICLO_ESCOLAR, PERIODO, OPCION, ID_PLAZAXPERIODO, TIPO_PLAZA);
            form.ShowDialog();

            form.Dispose();
            form = null;
        }

        private void textBoxTitulo_Enter(object sender, EventArgs e)
        {
            labelTituloEsc.Focus();
        }

        private void comboBoxVigencias_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxVigencias.Items.Count >= 0)
            {
                if (comboBoxVigencias.SelectedIndex >= 0)
                {
                    // Mirrors the selection into the overlay text box.
                    textBoxVigencias.Text = comboBoxVigencias.Text;

                    // Rebuilds the same term filter BuscaAlumno used to fill this combo, so item k
                    // matches row k of the result.
                    System.Data.DataRow[] vigencias = PERIODOS_ALUMNO.Select(" clave_ciclo_escolar = '" + CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString() + "' AND periodo = '" + CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString() + "' ");
                    // This id, not the one passed to the constructor, is what every later report
                    // uses.
                    ID_PLAZAXPERIODO = vigencias[comboBoxVigencias.SelectedIndex]["id_plazaxperiodo"].ToString();

                    if (MOSTRANDO_REPORTE) limpiaReportes();
                }
            }
        }

        private void timerVerReporte_Tick(object sender, EventArgs e)
        {
            // One-shot; the branches below dispatch on the combo index, which the type handler
            // keeps in step with OPCION.
            timerVerReporte.Stop();

            if (comboBoxTipoReporte.SelectedIndex == 0)
            {
                // Display setup happens only the first time this viewer is used, tracked by the
                // digit.
                if (!REPORTES_CONFIGURADOS.Contains("0"))
                {
                    if (CONFIG_REP)
                    {
                        reportViewerSP2.SetDisplayMode(DisplayMode.PrintLayout);
                        reportViewerSP2.ZoomMode = ZoomMode.PageWidth;
                    }
                    REPORTES_CONFIGURADOS += "0";
                }

                // Uses the first coordinator row; the name becomes abbreviation, given name and
                // both surnames, or a single space when none exists.
                System.Data.DataTable COORDINADORES = coordinadorServicioSocialTableAdapter.GetData();
                string COORDINADOR = COORDINADORES.Rows.Count > 0 ? COORDINADORES.Rows[0]["abreviatura"].ToString() + " " + COORDINADORES.Rows[0]["nombre"].ToString() + " "
                                                                   + COORDINADORES.Rows[0]["apellido_paterno"].ToString() + " "
                                                                  + COORDINADORES.Rows[0]["apellido_materno"].ToString() : " ";


                // The id_plazaxperiodo is converted through Int16 to the byte the adapter takes;
                // the numeric fields are parsed with Convert.ToInt32.
                solicitudServicioSocial2TableAdapter.Fill(this.escolarDataSet.SolicitudServicioSocial2, COORDINADOR, CLAVE_CARRERA, Convert.ToInt32(PLAN_ESTUDIOS), Convert.ToInt32(GENERACION), Convert.ToInt32(CLAVE_UNICA), CLAVE_CICLO_ESCOLAR, PERIODO, (byte)Convert.ToInt16(ID_PLAZAXPERIODO), Convert.ToInt32(CLAVE_AREA_ESPECIALIZACION));
                this.reportViewerSP2.RefreshReport();

                // Marks a report as on screen, so the next change of type, career or validity
                // range clears it.
                MOSTRANDO_REPORTE = true;
            }
            else if (comboBoxTipoReporte.SelectedIndex == 1)
            {
                // DR gathers 118 positional text arguments before filling the agency sheet.
                if (!REPORTES_CONFIGURADOS.Contains("1"))
                {
                    if (CONFIG_REP)
                    {
                        reportViewerFTDR.SetDisplayMode(DisplayMode.PrintLayout);
                        reportViewerFTDR.ZoomMode = ZoomMode.PageWidth;
                    }
                    REPORTES_CONFIGURADOS += "1";
                }

                // Resets P to 0; the eight llenaOpciones calls below then take slots in sequence:
                // 24+6+6+4+12+24+6+10 = 92, so the schedule starts at slot 92.
                inicializaParametros();

                //Beneficiarios
                llenaOpciones(24, "Beneficiadas", "SSocial_TipoBeneficiados", "Alumnos_SS_Beneficiados", "Id_TipoBeneficiado", "Descripcion_TipoBeneficiado");

                //Asentamientos
                llenaOpciones(6, "Asentamientos", "SSocial_TipoAsentamiento", "Alumnos_SS_Asentamiento", "Id_TipoAsentamiento", "Descripcion_TipoAsentamiento");

                //Población 
                llenaOpciones(6, "Poblacion", "SSocial_TipoPoblacion", "Alumnos_SS_Poblacion", "Id_TipoPoblacion", "Descripcion_TipoPoblacion");

                //Atencion
                llenaOpciones(4, "Atencion", "SSocial_TipoAtencion", "Alumnos_SS_Atencion", "Id_TipoAtencion", "Descripcion_TipoAtencion");

                //Area
                llenaOpciones(12, "Area", "SSocial_TipoArea", "Alumnos_SS_Area", "Id_TipoArea", "Descripcion_TipoArea");

                //Orientacion
                llenaOpciones(24, "Orientacion", "SSocial_TipoOrientacion", "Alumnos_SS_Orientacion", "Id_TipoOrientacion", "Descripcion_TipoOrientacion");

                //Objetivo
                llenaOpciones(6, "TipoPrograma", "SSocial_TipoPrograma", "Alumnos_SS_Programa", "Id_TipoPrograma", "Descripcion_TipoPrograma");

                //Suporte
                llenaOpciones(10, "Apoyo", "SSocial_TipoApoyoPrestadores", "Alumnos_SS_Apoyo", "Id_TipoApoyo", "Descripcion_TipoApoyo");


                // Shared read position into the schedule rows; buscaCronograma advances it across
                // all 24 calls.
                int indice = 0;
                System.Data.DataTable cronograma = new System.Data.DataTable();
                // Ordering by month and then activity type lets buscaCronograma read the rows in
                // one forward pass.
                string SQL3 = " SELECT    actividad_meta, mes, Descripcion "
                            + " FROM      dbo.Alumnos_SS_Cronograma "
                            + " WHERE     (clave_unica = @clave_unica) AND (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (id_plazaxperiodo = @id_plazaxperiodo) "
                            + " ORDER BY  mes, actividad_meta ";

                consultaDatos(ref cronograma, SQL3, new SqlParameter("@clave_unica", CLAVE_UNICA), new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR),
                              new SqlParameter("@periodo", PERIODO), new SqlParameter("@id_plazaxperiodo", ID_PLAZAXPERIODO));

                //Cronograma
                string tipo = "";
                // Asks for month 1 "A", month 1 "M", month 2 "A", and so on up to month 12, the
                // same order as the query's sort, since "A" sorts before "M".
                for (int i = 0; i < 12; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        tipo = j == 0 ? "A" : "M";

                        PARAMETROS[P++] = buscaCronograma(ref indice, cronograma, tipo, i + 1);

                    }
                }

                System.Data.DataTable encargado = new System.Data.DataTable();
                string SQL4 = " SELECT   dbo.Profesores.abreviatura + ' ' + dbo.Profesores.apellido_paterno + ' ' + dbo.Profesores.apellido_materno + ' ' + dbo.Profesores.nombre AS nombre, "
                            + "          dbo.AutoridadesCargos.nombre_autoridad_cargo AS cargo "
                            + " FROM     dbo.AutoridadesXCargos INNER JOIN "
                            + "          dbo.Profesores ON dbo.AutoridadesXCargos.rpe_profesor = dbo.Profesores.rpe_profesor INNER JOIN "
                            + "          dbo.AutoridadesCargos ON dbo.AutoridadesXCargos.id_autoridad_cargo = dbo.AutoridadesCargos.id_autoridad_cargo "
                            + " WHERE    (dbo.AutoridadesXCargos.fecha_inicio <= GETDATE()) AND (dbo.AutoridadesXCargos.fecha_termino >= GETDATE()) AND "
                            + "          (dbo.AutoridadesXCargos.id_autoridad_cargo = 35) "
                            + " ORDER BY dbo.AutoridadesXCargos.rpe_profesor ";

                // Takes the holder of the given post whose start and end dates enclose today,
                // first by rpe_profesor.
                consultaDatos(ref encargado, SQL4);

                // Two slots are written either way, with " " placeholders when nobody holds the
                // post, so slots 116 and 117 keep their place.
                if (encargado.Rows.Count > 0) { PARAMETROS[P++] = encargado.Rows[0]["nombre"].ToString().Trim(); PARAMETROS[P++] = encargado.Rows[0]["cargo"].ToString().Trim(); }
                else { PARAMETROS[P++] = " "; PARAMETROS[P++] = " "; }

                // The adapter takes slots 0-91 in order, then the 12 "A" schedule texts (even
                // slots 92-114), then the 12 "M" texts (odd slots 93-115), then the signer name
                // and post in 116 and 117. The loop above writes A and M alternately per month,
                // hence the interleaved indexes; changing any llenaOpciones size shifts every later
                // slot.
                this.dependenciaReceptoraTableAdapter.Fill(this.escolarDataSet.DependenciaReceptora, PARAMETROS[0],
                        PARAMETROS[1], PARAMETROS[2], PARAMETROS[3], PARAMETROS[4], PARAMETROS[5], PARAMETROS[6], PARAMETROS[7], PARAMETROS[8], PARAMETROS[9], PARAMETROS[10],
                        PARAMETROS[11], PARAMETROS[12], PARAMETROS[13], PARAMETROS[14], PARAMETROS[15], PARAMETROS[16], PARAMETROS[17], PARAMETROS[18], PARAMETROS[19], PARAMETROS[20],
                        PARAMETROS[21], PARAMETROS[22], PARAMETROS[23], PARAMETROS[24], PARAMETROS[25], PARAMETROS[26], PARAMETROS[27], PARAMETROS[28], PARAMETROS[29], PARAMETROS[30],
                        PARAMETROS[31], PARAMETROS[32], PARAMETROS[33], PARAMETROS[34], PARAMETROS[35], PARAMETROS[36], PARAMETROS[37], PARAMETROS[38], PARAMETROS[39], PARAMETROS[40],
                        PARAMETROS[41], PARAMETROS[42], PARAMETROS[43], PARAMETROS[44], PARAMETROS[45], PARAMETROS[46], PARAMETROS[47], PARAMETROS[48], PARAMETROS[49], PARAMETROS[50],
                        PARAMETROS[51], PARAMETROS[52], PARAMETROS[53], PARAMETROS[54], PARAMETROS[55], PARAMETROS[56], PARAMETROS[57], PARAMETROS[58], PARAMETROS[59], PARAMETROS[60],
                        PARAMETROS[61], PARAMETROS[62], PARAMETROS[63], PARAMETROS[64], PARAMETROS[65], PARAMETROS[66], PARAMETROS[67], PARAMETROS[68], PARAMETROS[69], PARAMETROS[70],
                        PARAMETROS[71], PARAMETROS[72], PARAMETROS[73], PARAMETROS[74], PARAMETROS[75], PARAMETROS[76], PARAMETROS[77], PARAMETROS[78], PARAMETROS[79], PARAMETROS[80],
                        PARAMETROS[81], PARAMETROS[82], PARAMETROS[83], PARAMETROS[84], PARAMETROS[85], PARAMETROS[86], PARAMETROS[87], PARAMETROS[88], PARAMETROS[89], PARAMETROS[90],
                        PARAMETROS[91], PARAMETROS[92], PARAMETROS[94], PARAMETROS[96], PARAMETROS[98], PARAMETROS[100], PARAMETROS[102], PARAMETROS[104], PARAMETROS[106], PARAMETROS[108],
                        PARAMETROS[110], PARAMETROS[112], PARAMETROS[114], PARAMETROS[93], PARAMETROS[95], PARAMETROS[97], PARAMETROS[99], PARAMETROS[101], PARAMETROS[103], PARAMETROS[105],
                        PARAMETROS[107], PARAMETROS[109], PARAMETROS[111], PARAMETROS[113], PARAMETROS[115], PARAMETROS[116], PARAMETROS[117], Convert.ToInt32(CLAVE_UNICA), CLAVE_CICLO_ESCOLAR,
                        PERIODO, (byte)Convert.ToInt16(ID_PLAZAXPERIODO), CLAVE_CARRERA, Convert.ToInt32(PLAN_ESTUDIOS), Convert.ToInt32(GENERACION), Convert.ToInt32(CLAVE_AREA_ESPECIALIZACION));

                // The viewer reads the filled DependenciaReceptora table through its binding
                // source.
                this.reportViewerFTDR.RefreshReport();



                MOSTRANDO_REPORTE = true;
            }
            else if (comboBoxTipoReporte.SelectedIndex == 2)
            {
                // TS needs no extra queries; the adapter takes the context directly.
                if (!REPORTES_CONFIGURADOS.Contains("2"))
                {
                    if (CONFIG_REP)
                    {
                        reportViewerRF.SetDisplayMode(DisplayMode.PrintLayout);
                        reportViewerRF.ZoomMode = ZoomMode.PageWidth;
                    }
                    REPORTES_CONFIGURADOS += "2";
                }

                // Unlike the SS and DR fills, this one converts the id through Int32 before
                // narrowing it to a byte.
                this.servicioSocialTerminacionTableAdapter.Fill(this.escolarDataSet.ServicioSocialTerminacion, Convert.ToInt32(CLAVE_UNICA), CLAVE_CICLO_ESCOLAR, PERIODO, (byte)Convert.ToInt32(ID_PLAZAXPERIODO), CLAVE_CARRERA, Convert.ToInt32(PLAN_ESTUDIOS), Convert.ToInt32(GENERACION), Convert.ToInt32(CLAVE_AREA_ESPECIALIZACION));
                this.reportViewerRF.RefreshReport();

                MOSTRANDO_REPORTE = true;
            }

                //Codigo sobre las encuestas de servicio social

            else if (comboBoxTipoReporte.SelectedIndex == 3)
            { 
                if(!REPORTES_CONFIGURADOS.Contains("3"))
                {
                    if (CONFIG_REP)
                    {
                        reportViewerEC.SetDisplayMode(DisplayMode.PrintLayout);
                        reportViewerEC.ZoomMode = ZoomMode.PageWidth;
                    }

                    REPORTES_CONFIGURADOS += "3";
                }

                // One row of answers per student, term, period and plaza; only Rows[0] is read.
                string SQL7 = " SELECT  respuesta1a, respuesta1b, respuesta2, respuesta3, respuesta4, respuesta5, respuesta6, respuesta7, comentarios "
                           + " FROM    dbo.Alumnos_SS_Encuesta "
                           + " WHERE  (clave_unica = @clave_unica) AND(clave_ciclo_escolar = @clave_ciclo_escolar) "
                           + " AND(periodo = @periodo) AND(id_plazaxperiodo = @id_plazaxperiodo) ";

                System.Data.DataTable encuesta = new System.Data.DataTable();
                consultaDatos(ref encuesta, SQL7, new SqlParameter("@clave_unica", CLAVE_UNICA), new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR),
                              new SqlParameter("@periodo", PERIODO), new SqlParameter("@id_plazaxperiodo", ID_PLAZAXPERIODO));

                if (encuesta.Rows.Count > 0)
                {
                    // Turns the period code into the same label the term combo uses.
                    string s_periodo = PERIODO == "AN" ? "AÑO" : PERIODO == "S1" ? "AGO-DIC" : PERIODO == "IV" ? "INVIERNO" :
                                       PERIODO == "S2" ? "ENE-JUN" : PERIODO == "VE" ? "VERANO" : "";

                    // AN, S1 and IV take the first part of the key, S2 and VE the second, matching
                    // the term labels built in timerInicia.
                    string s_ciclo = (PERIODO == "AN" || PERIODO == "S1" || PERIODO == "IV") ?
                                     CLAVE_CICLO_ESCOLAR.Split('-')[0] : CLAVE_CICLO_ESCOLAR.Split('-')[1];


                    // Empty free-text answers become a single space before they reach the adapter,
                    // as with the placeholders elsewhere.
                    string respuesta1b = encuesta.Rows[0]["respuesta1b"].ToString() == "" ? " " : encuesta.Rows[0]["respuesta1b"].ToString();
                    string comentarios = encuesta.Rows[0]["comentarios"].ToString() == "" ? " " : encuesta.Rows[0]["comentarios"].ToString();

                        // Each buscaRespuesta_EC call turns one option of one question into "1" or
                        // "0"; question 1b and the comments go in as text.
                        this.encuestaCalidad_SSTableAdapter.Fill(this.escolarDataSet.EncuestaCalidad_SS, s_periodo,
                            s_ciclo, buscaRespuesta_EC(1, "a", encuesta), buscaRespuesta_EC(1, "b", encuesta),
                            buscaRespuesta_EC(1, "c", encuesta), buscaRespuesta_EC(1, "d", encuesta),
                            respuesta1b, buscaRespuesta_EC(2, "a", encuesta),
                            buscaRespuesta_EC(2, "b", encuesta), buscaRespuesta_EC(2, "c", encuesta),
                            buscaRespuesta_EC(2, "d", encuesta), buscaRespuesta_EC(2, "e", encuesta),
                            buscaRespuesta_EC(3, "a", encuesta), buscaRespuesta_EC(3, "b", encuesta),
                            buscaRespuesta_EC(3, "c", encuesta), buscaRespuesta_EC(4, "a", encuesta),
                            buscaRespuesta_EC(4, "b", encuesta), buscaRespuesta_EC(4, "c", encuesta),
                            buscaRespuesta_EC(5, "a", encuesta), buscaRespuesta_EC(5, "b", encuesta),
                            buscaRespuesta_EC(5, "c", encuesta), buscaRespuesta_EC(5, "d", encuesta),
                            buscaRespuesta_EC(6, "a", encuesta), buscaRespuesta_EC(6, "b", encuesta),
                            buscaRespuesta_EC(6, "c", encuesta), buscaRespuesta_EC(6, "d", encuesta),
                            buscaRespuesta_EC(7, "a", encuesta), buscaRespuesta_EC(7, "b", encuesta),
                            buscaRespuesta_EC(7, "c", encuesta), buscaRespuesta_EC(7, "d", encuesta),
                            buscaRespuesta_EC(7, "e", encuesta), comentarios);

                        this.reportViewerEC.RefreshReport();
                }
                else
                {
                    // Without a survey row the viewer is cleared and an error shown, yet
                    // MOSTRANDO_REPORTE is still set below.
                    this.reportViewerEC.Clear();
                    MessageBox.Show("No hay datos que mostrar", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                MOSTRANDO_REPORTE = true;
            }

            else if (comboBoxTipoReporte.SelectedIndex == 4)
            {
                if (!REPORTES_CONFIGURADOS.Contains("4"))
                {
                    if (CONFIG_REP)
                    {
                        reportViewerES.SetDisplayMode(DisplayMode.PrintLayout);
                        reportViewerES.ZoomMode = ZoomMode.PageWidth;
                    }
                    REPORTES_CONFIGURADOS += "4";
                }

                // Like the quality survey, but also filtered by plaza type.
                string SQL8 = " SELECT  asunto, ambito, explicacion "
                          + " FROM    dbo.Alumnos_SS_EncuestaSatisfaccion "
                          + " WHERE  (clave_unica = @clave_unica) AND(clave_ciclo_escolar = @clave_ciclo_escolar) AND(periodo = @periodo) AND(id_plazaxperiodo = @id_plazaxperiodo)  AND (LTRIM(RTRIM(tipo_plaza)) = @tipo_plaza)";

                System.Data.DataTable encuesta = new System.Data.DataTable();
                consultaDatos(ref encuesta, SQL8, new SqlParameter("@clave_unica", CLAVE_UNICA), new SqlParameter("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR),
                              new SqlParameter("@periodo", PERIODO), new SqlParameter("@id_plazaxperiodo", ID_PLAZAXPERIODO), new SqlParameter("@tipo_plaza", TIPO_PLAZA.Trim().ToUpper()));

                if (encuesta.Rows.Count > 0)
                {
                    string s_periodo = PERIODO == "AN" ? "AÑO" : PERIODO == "S1" ? "AGO-DIC" : PERIODO == "IV" ? "INVIERNO" :
                                       PERIODO == "S2" ? "ENE-JUN" : PERIODO == "VE" ? "VERANO" : "";

                    string s_ciclo = (PERIODO == "AN" || PERIODO == "S1" || PERIODO == "IV") ?
                                     CLAVE_CICLO_ESCOLAR.Split('-')[0] : CLAVE_CICLO_ESCOLAR.Split('-')[1];

                    // Empty explanation becomes a single space.
                    string explicacion = encuesta.Rows[0]["explicacion"].ToString() == "" ? " " : encuesta.Rows[0]["explicacion"].ToString();

                    // asunto and ambito are split into four flags each through buscaRespuesta_ES,
                    // alongside the term labels and the career context.
                    this.encuestaSatisfaccionTableAdapter.Fill(this.escolarDataSet.EncuestaSatisfaccion,Convert.ToInt32(CLAVE_UNICA),
                        explicacion, TIPO_PLAZA, buscaRespuesta_ES(1, "a", encuesta),
                        buscaRespuesta_ES(1, "b", encuesta), buscaRespuesta_ES(1, "c", encuesta),
                        buscaRespuesta_ES(1, "d", encuesta), buscaRespuesta_ES(2, "a", encuesta),
                        buscaRespuesta_ES(2, "b", encuesta), buscaRespuesta_ES(2, "c", encuesta),
                        buscaRespuesta_ES(2, "d", encuesta), s_periodo, s_ciclo, Convert.ToInt32(GENERACION),
                        CLAVE_CARRERA, Convert.ToInt32(PLAN_ESTUDIOS), Convert.ToInt32(CLAVE_AREA_ESPECIALIZACION));
                        this.reportViewerES.RefreshReport();
                }
                else
                {
                    this.reportViewerES.Clear();
                    MessageBox.Show("No hay datos que mostrar", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Set on both branches, as in the EC case.
                MOSTRANDO_REPORTE = true;
            }

            // Shared end of every branch: hides the wait image shown by verReporte and unlocks the
            // panel.
            pictureBoxEspera.Visible = false;
            panelBusqueda.Enabled = true;
        }


        private string buscaRespuesta_EC(int pregunta, string opcion, System.Data.DataTable encuesta)
        {
            // Question 1 reads respuesta1a, because 1b is passed to the fill as text.
            string campo = pregunta == 1 ? "respuesta1a" : pregunta == 2 ? "respuesta2" : pregunta == 3 ? "respuesta3" :
                pregunta == 4 ? "respuesta4" : pregunta == 5 ? "respuesta5" : pregunta == 6 ? "respuesta6" :
                pregunta == 7 ? "respuesta7" : "";

            // Exact match, so each question holds one option letter: with respuesta2 = "c",
            // (2,"c") gives "1" and (2,"a") gives "0".
            if (encuesta.Rows[0][campo].ToString() == opcion) return "1";
            else return "0";
        }

        private string buscaRespuesta_ES(int pregunta, string opcion, System.Data.DataTable encuesta)
        {
            // Question 1 reads asunto and question 2 reads ambito.
            string campo = pregunta == 1 ? "asunto" : pregunta == 2 ? "ambito" : "";
            // Substring test, so one field can mark several options: asunto "ac" gives "1" for a
            // and c and "0" for b and d.
            if (encuesta.Rows[0][campo].ToString().Contains(opcion)) return "1";
            else return "0";
        }

        private string buscaCronograma(ref int ind, System.Data.DataTable cronograma, string tipo, int mes)
        {
            // Walks forward from ind over rows sorted by month and type. Example rows (1,A,x),
            // (1,M,y), (3,A,z): (1,A) returns x, (1,M) returns y, (2,A) and (2,M) stop at month 3
            // and return " ", (3,A) returns z, and (3,M) finds no rows left.
            while (ind < cronograma.Rows.Count)
            {
                // A match is consumed, so the next call starts after it; a second entry with the
                // same month and type is skipped by the next call.
                if (Convert.ToInt32(cronograma.Rows[ind]["mes"].ToString()) == mes && cronograma.Rows[ind]["actividad_meta"].ToString() == tipo)
                {
                    ind++;
                    return cronograma.Rows[ind - 1]["Descripcion"].ToString().Trim();
                }

                // Rows are sorted, so a later month means this month has no entry of this type;
                // ind stays put for the next call.
                if (Convert.ToInt32(cronograma.Rows[ind]["mes"].ToString()) > mes) { break; }
                // For type "A" a row of type "M" means no "A" entry is left, and the row is kept
                // for the "M" call that follows.
                if (string.Compare(cronograma.Rows[ind]["actividad_meta"].ToString(), tipo) > 0) { break; }

                ind++;
            }

            // Missing entries become a single space, like the other placeholders passed to the
            // adapter.
            return " ";
        }



        //Super metodo de intermediación con SQL
        private void consultaDatos(ref System.Data.DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            // Each call builds its own adapter from the raw connection string; Fill opens and
            // closes the connection itself.
            SqlDataAdapter da = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddRange(parametros);
            // Rows are appended to the caller's table, which is why reused tables are cleared
            // before the call.
            da.Fill(consulta);
        }


        private void llenaOpciones(int maximo, string nombre_parametro, string nombre_catalogo, string nombre_detalle,
                                  string nombre_id, string nombre_descripcion)
        {
            System.Data.DataTable catalogo = new System.Data.DataTable();
            // Table and column names are concatenated into the SQL text; only the detail query's
            // values are passed as parameters.
            string SQL = " SELECT     TOP (100) PERCENT LTRIM(RTRIM(" + nombre_descripcion + ")) AS nombre, " + nombre_id
                       + " FROM         dbo." + nombre_catalogo
                       + " ORDER BY " + nombre_id;
            consultaDatos(ref catalogo, SQL);

            System.Data.DataTable detalle = new System.Data.DataTable();
            // Ids this student marked in the detail table for the current term, period and plaza.
            string SQL2 = " SELECT     TOP (100) PERCENT " + nombre_id
                        + " FROM         dbo." + nombre_detalle
                        + " WHERE     (clave_unica = @clave_unica"
                        + ") AND (clave_ciclo_escolar = @clave_ciclo_escolar"
                        + ") AND (periodo = @periodo"
                        + ") AND (id_plazaxperiodo = @id_plazaxperiodo) ";
            // The term and period come from the combo's current row, not CLAVE_CICLO_ESCOLAR; they
            // agree because changing the term clears CLAVE_UNICA.
            consultaDatos(ref detalle, SQL2, new SqlParameter("@clave_unica", CLAVE_UNICA),
                          new SqlParameter("@clave_ciclo_escolar", CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString()),
                          new SqlParameter("@periodo", CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString()),
                          new SqlParameter("@id_plazaxperiodo", ID_PLAZAXPERIODO));


            string cadena = "";
            // Writes exactly maximo slots, so the layout noted in timerVerReporte holds; catalogue
            // rows past maximo are not written.
            for (int i = 0; i < maximo; i++)
            {
                if (i < catalogo.Rows.Count)
                {
                    cadena = "0";
                    for (int j = 0; j < detalle.Rows.Count; j++)
                    {
                        // Stops at the first matching id, so a duplicate in the detail table still
                        // gives a single "1".
                        if (catalogo.Rows[i][nombre_id].ToString() == detalle.Rows[j][nombre_id].ToString()) { cadena = "1"; break; }
                    }
                    // Each slot is a flag followed by the name. Example: maximo 4, catalogue ids
                    // 1, 2, 3 and detail id 2 give "0"+name1, "1"+name2, "0"+name3 and " ".
                    PARAMETROS[P++] = cadena + catalogo.Rows[i]["nombre"].ToString();
                }
                else PARAMETROS[P++] = " ";
            }
        }

        private void masOpcionesDeBusqueda()
        {
            // Opens the detailed search modally with the same connection string.
            FormBuscaAlumnoADetalle form = new FormBuscaAlumnoADetalle(CADENA_CONEXION);
            form.ShowDialog();

            // Only copies the key found into the box; the student still has to be loaded with the
            // button or Enter.
            textBoxClaveUnica.Text = form.clave_obtenida;

            form.Dispose();
            form = null;
        }

        private void linkLabelMasOpcionesBusqueda_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Routes the link click to the detailed search.
            masOpcionesDeBusqueda();
        }

        
    }
}
