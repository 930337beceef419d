/*
 * Shows survey answers for one school cycle and period in a read-only grid, with an option to send
 * that grid to Excel. On load, the cycles found in dbo.Alumnos_SS are read into CICLOS, and each
 * row becomes one combo item at the same index. Picking an item shows a wait image and starts a
 * one-shot timer. The timer's tick queries either the quality or the satisfaction survey table for
 * that cycle and period, then fills and shows the matching grid. Survey type and connection string
 * are fixed in the constructor, and every query goes through consultaDatos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Runtime.InteropServices;

namespace CapturasSS
{
    /// <summary>
    /// Form that uses one of two stacked grids, chosen by TIPO_ENCUESTA, to list answers per
    /// student key.
    /// </summary>
    public class FormEstadisticasEncuestas : Form
    {
        /// <summary>
        /// Win32 SendMessage, used only by CambiaAlturaComboBox to send a combo-box message.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);

        /// <summary>
        /// Cycle rows in display order; row i backs combo item i, and both fill methods read the
        /// selected cycle and period from here by SelectedIndex.
        /// </summary>
        DataTable CICLOS = new DataTable();
        private TipoDeEncuesta TIPO_ENCUESTA = TipoDeEncuesta.Ninguna;
        private string CADENA_CONEXION = "";

        private TextBox textBoxTitulo;
        private DataGridView dataGridViewCalidad;
        private PictureBox pictureBox32;
        private Label labelCiclo;
        private PictureBox pictureBox33;
        private PictureBox pictureBox34;
        private PictureBox pictureBox35;
        private TextBox textBoxCiclo;
        private ComboBox comboBoxCiclo;
        private Button buttonExportarExcel;
        private PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerCargaEstadisticas;
        private DataGridView dataGridViewSatisfaccion;
        private DataGridViewTextBoxColumn clave_unica_s;
        private DataGridViewTextBoxColumn asunto_s;
        private DataGridViewTextBoxColumn ambito_s;
        private DataGridViewTextBoxColumn explicacion_s;
        private DataGridViewTextBoxColumn clave_unica_e;
        private DataGridViewTextBoxColumn respuesta1_e;
        private DataGridViewTextBoxColumn otros_e;
        private DataGridViewTextBoxColumn respuesta2_e;
        private DataGridViewTextBoxColumn respuesta3_e;
        private DataGridViewTextBoxColumn respuesta4_e;
        private DataGridViewTextBoxColumn respuesta5_e;
        private DataGridViewTextBoxColumn respuesta6_e;
        private DataGridViewTextBoxColumn respuesta7_e;
        private DataGridViewTextBoxColumn comentarios_e;
        private IContainer components = null;

        /// <summary>
        /// Any int is cast to TipoDeEncuesta unchecked; the title uses the quality text only for
        /// DeCalidad and the satisfaction text for every other value.
        /// </summary>
        public FormEstadisticasEncuestas(string cadena_conexion, int tipo_encuesta)
        {
            CADENA_CONEXION = cadena_conexion;
            TIPO_ENCUESTA = (TipoDeEncuesta)tipo_encuesta;
            // Must run before the title is set, because textBoxTitulo is created inside
            // InitializeComponent.
            InitializeComponent();

            textBoxTitulo.Text = TIPO_ENCUESTA == TipoDeEncuesta.DeCalidad ?
                    "ESTADISTICAS DE \"ENCUESTA DE CALIDAD\"" :
                    "ESTADISTICAS DE \"ENCUESTA DE SATISFACCIÓN\"";
        }

        private void FormEstadisticasEncuestas_Load(object sender, EventArgs e)
        {
            // The layout and combo height are set before cargaCiclos, because selecting the first
            // cycle there already starts the data load.
            ajustaGrids();
            CambiaAlturaComboBox(comboBoxCiclo, 11);
            cargaCiclos();
        }

        /// <summary>
        /// Puts the satisfaction grid and the wait picture on the quality grid's designer bounds,
        /// so all three share one area and visibility alone decides which is seen.
        /// </summary>
        private void ajustaGrids()
        {
            dataGridViewCalidad.Location = dataGridViewCalidad.Location;
            dataGridViewCalidad.Size = dataGridViewCalidad.Size;
            dataGridViewSatisfaccion.Location = dataGridViewCalidad.Location;
            dataGridViewSatisfaccion.Size = dataGridViewCalidad.Size;
            pictureBoxEspera.Location = dataGridViewCalidad.Location;
            pictureBoxEspera.Size = dataGridViewCalidad.Size;
        }

        /// <summary>
        /// The nested REPLACE turns period codes into a sort key (AN=0, S1=1, IV=2, S2=3, VE=4), so
        /// the list runs newest cycle first and, within a cycle, VE before S2 before IV, and so on.
        /// </summary>
        private void cargaCiclos()
        {
            string txt_consulta = " SELECT " +
                                       "   clave_ciclo_escolar, periodo, REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(periodo, 'AN', '0'), 'S1', '1')," +
                                       " 'IV', '2'), 'S2', '3'), 'VE', '4') AS orden " +
                                       " FROM " +
                                       "     dbo.Alumnos_SS " +
                                       " GROUP BY " +
                                       " clave_ciclo_escolar, periodo, " +
                                       "REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(periodo, 'AN', '0'), 'S1', '1'), 'IV', '2'), 'S2', '3'), 'VE', '4') " +
                                       " ORDER BY " +
                                       " clave_ciclo_escolar DESC, orden DESC ";

            consultaDatos(ref CICLOS, txt_consulta);

            // Labels take the first year of the cycle key for AN, S1 and IV, and the second year
            // for S2 and VE. For example, "2023-2024" with S2 shows "ENE-JUN 2024", and with S1
            // shows "AGO-DIC 2023". An unknown code still adds an empty item, which keeps items
            // aligned with CICLOS rows.
            for (int i = 0; i < CICLOS.Rows.Count; i++)
            {
                string periodo = CICLOS.Rows[i]["periodo"].ToString() == "AN" ? "AÑO " + CICLOS.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS.Rows[i]["periodo"].ToString() == "S1" ? "AGO-DIC " + CICLOS.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS.Rows[i]["periodo"].ToString() == "IV" ? "INVIERNO " + CICLOS.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS.Rows[i]["periodo"].ToString() == "S2" ? "ENE-JUN " + CICLOS.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] :
                    CICLOS.Rows[i]["periodo"].ToString() == "VE" ? "VERANO " + CICLOS.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1] : "";

                comboBoxCiclo.Items.Add(periodo);
            }

            // Setting SelectedIndex raises SelectedIndexChanged, which starts the first load. With
            // no cycles, nothing loads: the wait picture stays visible and the export button stays
            // hidden.
            if (comboBoxCiclo.Items.Count > 0)
                comboBoxCiclo.SelectedIndex = 0;
        }

        /// <summary>
        /// SqlDataAdapter.Fill opens and closes the connection itself and appends rows to the given
        /// table. With no parameters, an empty array is added.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter consultaSQL = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            consultaSQL.SelectCommand.Parameters.AddRange(parametros);
            consultaSQL.Fill(consulta);
        }

        /// <summary>
        /// CB_SETITEMHEIGHT with wParam -1 sets the height of the combo's selection field, not of
        /// the list items. Reading Handle creates the window if it does not exist yet.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            const int CB_SETITEMHEIGHT = 0x153;
            EnviarMensaje(cmb.Handle, CB_SETITEMHEIGHT, -1, newHeight);
            cmb.Refresh();
        }

        /// <summary>
        /// As soon as the read-only title box is entered, focus is passed on to labelCiclo.
        /// </summary>
        private void textBoxTitulo_Enter(object sender, EventArgs e)
        {
            labelCiclo.Focus();
        }

        private void textBoxCiclo_Enter(object sender, EventArgs e)
        {
            labelCiclo.Focus();
        }

        /// <summary>
        /// The query is not run here. The wait picture is shown and the timer started so the
        /// message loop can paint first, because the tick then runs the query on the UI thread.
        /// </summary>
        private void comboBoxCiclo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCiclo.Text = comboBoxCiclo.Text;
            buttonExportarExcel.Visible = false;
            pictureBoxEspera.Visible = true;
            timerCargaEstadisticas.Start();
        }

        private void timerCargaEstadisticas_Tick(object sender, EventArgs e)
        {
            // Stopped first, so each selection loads exactly once.
            timerCargaEstadisticas.Stop();

            // For a type that is neither DeCalidad nor DeSatisfaccion, no grid is filled or shown,
            // but the wait picture is still hidden and export shown.
            if (TIPO_ENCUESTA == TipoDeEncuesta.DeCalidad)
            {
                llenaEncuestaCalidad();
                dataGridViewSatisfaccion.Visible = false;
                dataGridViewCalidad.Visible = true;
            }
            else if (TIPO_ENCUESTA == TipoDeEncuesta.DeSatisfaccion)
            {
                llenaEncuestaSatisfaccion();
                dataGridViewCalidad.Visible = false;
                dataGridViewSatisfaccion.Visible = true;
            }

            pictureBoxEspera.Visible = false;
            buttonExportarExcel.Visible = true;
        }

        /// <summary>
        /// Reads the quality-survey answers for the selected cycle and period, ordered by
        /// clave_unica, into dataGridViewCalidad.
        /// </summary>
        private void llenaEncuestaCalidad()
        {
            string txt_consulta = " SELECT " +
                                  "   clave_unica, " +
                                  "respuesta1a, respuesta1b, respuesta2, respuesta3, respuesta4, respuesta5, respuesta6, respuesta7, comentarios " +
                                  " FROM " +
                                  "     Alumnos_SS_Encuesta " +
                                  " WHERE " +
                                  "   (clave_ciclo_escolar = @clave_ciclo_escolar) AND" +
                                  "(periodo = @periodo) " +
                                  " ORDER BY clave_unica ";

            DataTable datos_encuesta = new DataTable();
            consultaDatos(ref datos_encuesta, txt_consulta,
                new SqlParameter("@clave_ciclo_escolar", CICLOS.Rows[comboBoxCiclo.SelectedIndex]["clave_ciclo_escolar"].ToString()),
                new SqlParameter("@periodo", CICLOS.Rows[comboBoxCiclo.SelectedIndex]["periodo"].ToString()));

            // Clearing first lets row i of the table map to grid row i. AllowUserToAddRows is
            // false, so no empty new-row sits at the end to shift indexes.
            dataGridViewCalidad.Rows.Clear();

            for (int i = 0; i < datos_encuesta.Rows.Count; i++)
            {
                dataGridViewCalidad.Rows.Add();

                dataGridViewCalidad.Rows[i].Cells["clave_unica_e"].Value = datos_encuesta.Rows[i]["clave_unica"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta1_e"].Value = datos_encuesta.Rows[i]["respuesta1a"].ToString();
                // The respuesta1b column goes into the "Otros" column, next to respuesta1a.
                dataGridViewCalidad.Rows[i].Cells["otros_e"].Value = datos_encuesta.Rows[i]["respuesta1b"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta2_e"].Value = datos_encuesta.Rows[i]["respuesta2"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta3_e"].Value = datos_encuesta.Rows[i]["respuesta3"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta4_e"].Value = datos_encuesta.Rows[i]["respuesta4"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta5_e"].Value = datos_encuesta.Rows[i]["respuesta5"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta6_e"].Value = datos_encuesta.Rows[i]["respuesta6"].ToString();
                dataGridViewCalidad.Rows[i].Cells["respuesta7_e"].Value = datos_encuesta.Rows[i]["respuesta7"].ToString();
                dataGridViewCalidad.Rows[i].Cells["comentarios_e"].Value = datos_encuesta.Rows[i]["comentarios"].ToString();
            }
        }

        /// <summary>
        /// Same flow as llenaEncuestaCalidad, but against the satisfaction table and its four
        /// columns.
        /// </summary>
        private void llenaEncuestaSatisfaccion()
        {
            // The asunto letters are remapped in SQL before display: a to A, b to Q, c to S, d to
            // F. A stored "c" therefore shows as "S".
            string txt_consulta = " SELECT " +
                                  "   clave_unica, " +
                                  "REPLACE(REPLACE(REPLACE(REPLACE(asunto, 'a', 'A'), 'b', 'Q'), 'c', 'S'), 'd', 'F') AS asunto, ambito, explicacion " +
                                  " FROM " +
                                  "     Alumnos_SS_EncuestaSatisfaccion " +
                                  " WHERE " +
                                  "   (clave_ciclo_escolar = @clave_ciclo_escolar) AND" +
                                  "(periodo = @periodo) " +
                                  " ORDER BY clave_unica ";

            DataTable datos_encuesta = new DataTable();
            consultaDatos(ref datos_encuesta, txt_consulta,
                new SqlParameter("@clave_ciclo_escolar", CICLOS.Rows[comboBoxCiclo.SelectedIndex]["clave_ciclo_escolar"].ToString()),
                new SqlParameter("@periodo", CICLOS.Rows[comboBoxCiclo.SelectedIndex]["periodo"].ToString()));

            dataGridViewSatisfaccion.Rows.Clear();

            for (int i = 0; i < datos_encuesta.Rows.Count; i++)
            {
                dataGridViewSatisfaccion.Rows.Add();

                dataGridViewSatisfaccion.Rows[i].Cells["clave_unica_s"].Value = datos_encuesta.Rows[i]["clave_unica"].ToString();
                dataGridViewSatisfaccion.Rows[i].Cells["asunto_s"].Value = datos_encuesta.Rows[i]["asunto"].ToString();
                dataGridViewSatisfaccion.Rows[i].Cells["ambito_s"].Value = datos_encuesta.Rows[i]["ambito"].ToString();
                dataGridViewSatisfaccion.Rows[i].Cells["explicacion_s"].Value = datos_encuesta.Rows[i]["explicacion"].ToString();
            }
        }

        /// <summary>
        /// Hands the grid for the current survey type, plus a title built from the cycle label, to
        /// MandarGridAExcel.FormMandarAExcel. Nothing happens for other types.
        /// </summary>
        private void buttonExportarExcel_Click(object sender, EventArgs e)
        {
            if (TIPO_ENCUESTA == TipoDeEncuesta.DeCalidad)
            {
                MandarGridAExcel.FormMandarAExcel efm = new MandarGridAExcel.FormMandarAExcel();
                efm.ExportarDatosExcel_ConservarFormato(dataGridViewCalidad, "ESTADISTICAS DE \"ENCUESTA DE CALIDAD\" DEL PERIODO " + textBoxCiclo.Text);
                labelCiclo.Focus();
            }
            else if (TIPO_ENCUESTA == TipoDeEncuesta.DeSatisfaccion)
            {
                MandarGridAExcel.FormMandarAExcel efm = new MandarGridAExcel.FormMandarAExcel();
                efm.ExportarDatosExcel_ConservarFormato(dataGridViewSatisfaccion, "ESTADISTICAS DE \"ENCUESTA DE SATISFACCIÓN\" DEL PERIODO " + textBoxCiclo.Text);
                labelCiclo.Focus();
            }
        }

        #region Código Generado por el Diseñador
        /// <summary>
        /// Disposes the designer container, which owns timerCargaEstadisticas.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid and wait-picture bounds set here are replaced by ajustaGrids
        /// on load. pictureBoxEspera is added to Controls first, so it sits in front of both grids.
        /// Both grids and the export button start hidden. The timer fires 20 ms after each start.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxTitulo = new System.Windows.Forms.TextBox();
            this.dataGridViewCalidad = new System.Windows.Forms.DataGridView();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.labelCiclo = new System.Windows.Forms.Label();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.textBoxCiclo = new System.Windows.Forms.TextBox();
            this.comboBoxCiclo = new System.Windows.Forms.ComboBox();
            this.buttonExportarExcel = new System.Windows.Forms.Button();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.timerCargaEstadisticas = new System.Windows.Forms.Timer(this.components);
            this.dataGridViewSatisfaccion = new System.Windows.Forms.DataGridView();
            this.clave_unica_s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.asunto_s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ambito_s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.explicacion_s = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_unica_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta1_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.otros_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta2_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta3_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta4_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta5_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta6_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.respuesta7_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comentarios_e = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSatisfaccion)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxTitulo
            // 
            this.textBoxTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxTitulo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxTitulo.Location = new System.Drawing.Point(13, 17);
            this.textBoxTitulo.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxTitulo.Name = "textBoxTitulo";
            this.textBoxTitulo.ReadOnly = true;
            this.textBoxTitulo.Size = new System.Drawing.Size(858, 32);
            this.textBoxTitulo.TabIndex = 102;
            this.textBoxTitulo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // dataGridViewCalidad
            // 
            this.dataGridViewCalidad.AllowUserToAddRows = false;
            this.dataGridViewCalidad.AllowUserToDeleteRows = false;
            this.dataGridViewCalidad.AllowUserToResizeColumns = false;
            this.dataGridViewCalidad.AllowUserToResizeRows = false;
            this.dataGridViewCalidad.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewCalidad.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewCalidad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCalidad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_unica_e,
            this.respuesta1_e,
            this.otros_e,
            this.respuesta2_e,
            this.respuesta3_e,
            this.respuesta4_e,
            this.respuesta5_e,
            this.respuesta6_e,
            this.respuesta7_e,
            this.comentarios_e});
            this.dataGridViewCalidad.GridColor = System.Drawing.Color.Silver;
            this.dataGridViewCalidad.Location = new System.Drawing.Point(13, 109);
            this.dataGridViewCalidad.Name = "dataGridViewCalidad";
            this.dataGridViewCalidad.ReadOnly = true;
            this.dataGridViewCalidad.RowHeadersVisible = false;
            this.dataGridViewCalidad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCalidad.ShowCellErrors = false;
            this.dataGridViewCalidad.ShowCellToolTips = false;
            this.dataGridViewCalidad.ShowEditingIcon = false;
            this.dataGridViewCalidad.ShowRowErrors = false;
            this.dataGridViewCalidad.Size = new System.Drawing.Size(859, 540);
            this.dataGridViewCalidad.TabIndex = 103;
            this.dataGridViewCalidad.TabStop = false;
            this.dataGridViewCalidad.Visible = false;
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackColor = System.Drawing.Color.White;
            this.pictureBox32.Location = new System.Drawing.Point(508, 98);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(20, 3);
            this.pictureBox32.TabIndex = 127;
            this.pictureBox32.TabStop = false;
            // 
            // labelCiclo
            // 
            this.labelCiclo.AutoSize = true;
            this.labelCiclo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCiclo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.labelCiclo.Location = new System.Drawing.Point(307, 82);
            this.labelCiclo.Name = "labelCiclo";
            this.labelCiclo.Size = new System.Drawing.Size(48, 16);
            this.labelCiclo.TabIndex = 126;
            this.labelCiclo.Text = "CICLO";
            // 
            // pictureBox33
            // 
            this.pictureBox33.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox33.Location = new System.Drawing.Point(369, 79);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(160, 6);
            this.pictureBox33.TabIndex = 125;
            this.pictureBox33.TabStop = false;
            // 
            // pictureBox34
            // 
            this.pictureBox34.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox34.Location = new System.Drawing.Point(528, 79);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(10, 22);
            this.pictureBox34.TabIndex = 124;
            this.pictureBox34.TabStop = false;
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox35.Location = new System.Drawing.Point(359, 79);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(10, 22);
            this.pictureBox35.TabIndex = 123;
            this.pictureBox35.TabStop = false;
            // 
            // textBoxCiclo
            // 
            this.textBoxCiclo.BackColor = System.Drawing.Color.White;
            this.textBoxCiclo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCiclo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCiclo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCiclo.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCiclo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxCiclo.Location = new System.Drawing.Point(369, 83);
            this.textBoxCiclo.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCiclo.Name = "textBoxCiclo";
            this.textBoxCiclo.ReadOnly = true;
            this.textBoxCiclo.Size = new System.Drawing.Size(145, 18);
            this.textBoxCiclo.TabIndex = 122;
            this.textBoxCiclo.TabStop = false;
            this.textBoxCiclo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCiclo.Enter += new System.EventHandler(this.textBoxCiclo_Enter);
            // 
            // comboBoxCiclo
            // 
            this.comboBoxCiclo.BackColor = System.Drawing.Color.White;
            this.comboBoxCiclo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCiclo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCiclo.FormattingEnabled = true;
            this.comboBoxCiclo.Location = new System.Drawing.Point(369, 81);
            this.comboBoxCiclo.Name = "comboBoxCiclo";
            this.comboBoxCiclo.Size = new System.Drawing.Size(160, 26);
            this.comboBoxCiclo.TabIndex = 121;
            this.comboBoxCiclo.SelectedIndexChanged += new System.EventHandler(this.comboBoxCiclo_SelectedIndexChanged);
            // 
            // buttonExportarExcel
            // 
            this.buttonExportarExcel.Font = new System.Drawing.Font("Arial", 11.25F);
            this.buttonExportarExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.buttonExportarExcel.Location = new System.Drawing.Point(721, 78);
            this.buttonExportarExcel.Name = "buttonExportarExcel";
            this.buttonExportarExcel.Size = new System.Drawing.Size(150, 25);
            this.buttonExportarExcel.TabIndex = 128;
            this.buttonExportarExcel.Text = "Enviar a Excel";
            this.buttonExportarExcel.UseVisualStyleBackColor = true;
            this.buttonExportarExcel.Visible = false;
            this.buttonExportarExcel.Click += new System.EventHandler(this.buttonExportarExcel_Click);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BackColor = System.Drawing.Color.White;
            this.pictureBoxEspera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxEspera.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(13, 336);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(859, 313);
            this.pictureBoxEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEspera.TabIndex = 129;
            this.pictureBoxEspera.TabStop = false;
            // 
            // timerCargaEstadisticas
            // 
            this.timerCargaEstadisticas.Interval = 20;
            this.timerCargaEstadisticas.Tick += new System.EventHandler(this.timerCargaEstadisticas_Tick);
            // 
            // dataGridViewSatisfaccion
            // 
            this.dataGridViewSatisfaccion.AllowUserToAddRows = false;
            this.dataGridViewSatisfaccion.AllowUserToDeleteRows = false;
            this.dataGridViewSatisfaccion.AllowUserToResizeColumns = false;
            this.dataGridViewSatisfaccion.AllowUserToResizeRows = false;
            this.dataGridViewSatisfaccion.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewSatisfaccion.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewSatisfaccion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSatisfaccion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_unica_s,
            this.asunto_s,
            this.ambito_s,
            this.explicacion_s});
            this.dataGridViewSatisfaccion.GridColor = System.Drawing.Color.Silver;
            this.dataGridViewSatisfaccion.Location = new System.Drawing.Point(13, 201);
            this.dataGridViewSatisfaccion.Name = "dataGridViewSatisfaccion";
            this.dataGridViewSatisfaccion.ReadOnly = true;
            this.dataGridViewSatisfaccion.RowHeadersVisible = false;
            this.dataGridViewSatisfaccion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewSatisfaccion.ShowCellErrors = false;
            this.dataGridViewSatisfaccion.ShowCellToolTips = false;
            this.dataGridViewSatisfaccion.ShowEditingIcon = false;
            this.dataGridViewSatisfaccion.ShowRowErrors = false;
            this.dataGridViewSatisfaccion.Size = new System.Drawing.Size(859, 448);
            this.dataGridViewSatisfaccion.TabIndex = 130;
            this.dataGridViewSatisfaccion.TabStop = false;
            this.dataGridViewSatisfaccion.Visible = false;
            // 
            // clave_unica_s
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clave_unica_s.DefaultCellStyle = dataGridViewCellStyle1;
            this.clave_unica_s.HeaderText = "Clave Única";
            this.clave_unica_s.Name = "clave_unica_s";
            this.clave_unica_s.ReadOnly = true;
            this.clave_unica_s.Width = 150;
            // 
            // asunto_s
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.asunto_s.DefaultCellStyle = dataGridViewCellStyle2;
            this.asunto_s.HeaderText = "Asunto";
            this.asunto_s.Name = "asunto_s";
            this.asunto_s.ReadOnly = true;
            this.asunto_s.Width = 150;
            // 
            // ambito_s
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ambito_s.DefaultCellStyle = dataGridViewCellStyle3;
            this.ambito_s.HeaderText = "Ámbito del Sevicio Social";
            this.ambito_s.Name = "ambito_s";
            this.ambito_s.ReadOnly = true;
            this.ambito_s.Width = 150;
            // 
            // explicacion_s
            // 
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.explicacion_s.DefaultCellStyle = dataGridViewCellStyle4;
            this.explicacion_s.HeaderText = "Explicación";
            this.explicacion_s.Name = "explicacion_s";
            this.explicacion_s.ReadOnly = true;
            this.explicacion_s.Width = 835;
            // 
            // clave_unica_e
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clave_unica_e.DefaultCellStyle = dataGridViewCellStyle5;
            this.clave_unica_e.HeaderText = "Clave Única";
            this.clave_unica_e.Name = "clave_unica_e";
            this.clave_unica_e.ReadOnly = true;
            this.clave_unica_e.Width = 130;
            // 
            // respuesta1_e
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta1_e.DefaultCellStyle = dataGridViewCellStyle6;
            this.respuesta1_e.HeaderText = "Respuesta 1";
            this.respuesta1_e.Name = "respuesta1_e";
            this.respuesta1_e.ReadOnly = true;
            this.respuesta1_e.Width = 130;
            // 
            // otros_e
            // 
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.otros_e.DefaultCellStyle = dataGridViewCellStyle7;
            this.otros_e.HeaderText = "Otros";
            this.otros_e.Name = "otros_e";
            this.otros_e.ReadOnly = true;
            this.otros_e.Width = 130;
            // 
            // respuesta2_e
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta2_e.DefaultCellStyle = dataGridViewCellStyle8;
            this.respuesta2_e.HeaderText = "Respuesta 2";
            this.respuesta2_e.Name = "respuesta2_e";
            this.respuesta2_e.ReadOnly = true;
            this.respuesta2_e.Width = 130;
            // 
            // respuesta3_e
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta3_e.DefaultCellStyle = dataGridViewCellStyle9;
            this.respuesta3_e.HeaderText = "Respuesta 3";
            this.respuesta3_e.Name = "respuesta3_e";
            this.respuesta3_e.ReadOnly = true;
            this.respuesta3_e.Width = 130;
            // 
            // respuesta4_e
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta4_e.DefaultCellStyle = dataGridViewCellStyle10;
            this.respuesta4_e.HeaderText = "Respuesta 4";
            this.respuesta4_e.Name = "respuesta4_e";
            this.respuesta4_e.ReadOnly = true;
            this.respuesta4_e.Width = 130;
            // 
            // respuesta5_e
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta5_e.DefaultCellStyle = dataGridViewCellStyle11;
            this.respuesta5_e.HeaderText = "Respuesta 5";
            this.respuesta5_e.Name = "respuesta5_e";
            this.respuesta5_e.ReadOnly = true;
            this.respuesta5_e.Width = 130;
            // 
            // respuesta6_e
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta6_e.DefaultCellStyle = dataGridViewCellStyle12;
            this.respuesta6_e.HeaderText = "Respuesta 6";
            this.respuesta6_e.Name = "respuesta6_e";
            this.respuesta6_e.ReadOnly = true;
            this.respuesta6_e.Width = 130;
            // 
            // respuesta7_e
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.respuesta7_e.DefaultCellStyle = dataGridViewCellStyle13;
            this.respuesta7_e.HeaderText = "Respuesta 7";
            this.respuesta7_e.Name = "respuesta7_e";
            this.respuesta7_e.ReadOnly = true;
            this.respuesta7_e.Width = 130;
            // 
            // comentarios_e
            // 
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.comentarios_e.DefaultCellStyle = dataGridViewCellStyle14;
            this.comentarios_e.HeaderText = "Comentarios";
            this.comentarios_e.Name = "comentarios_e";
            this.comentarios_e.ReadOnly = true;
            this.comentarios_e.Width = 700;
            // 
            // FormEstadisticasEncuestas
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.dataGridViewSatisfaccion);
            this.Controls.Add(this.buttonExportarExcel);
            this.Controls.Add(this.pictureBox32);
            this.Controls.Add(this.labelCiclo);
            this.Controls.Add(this.pictureBox33);
            this.Controls.Add(this.pictureBox34);
            this.Controls.Add(this.pictureBox35);
            this.Controls.Add(this.textBoxCiclo);
            this.Controls.Add(this.dataGridViewCalidad);
            this.Controls.Add(this.textBoxTitulo);
            this.Controls.Add(this.comboBoxCiclo);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEstadisticasEncuestas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormEstadisticasEncuestas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSatisfaccion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
