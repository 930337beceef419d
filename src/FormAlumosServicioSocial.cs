/*
 * Windows Forms screen that lists students with an assigned social-service placement, filtered by
 * school cycle and placement type, and can open directly on a single student. A constructor stores
 * the connection string and group, and Load points every table adapter at that connection before
 * any query runs. In browse mode, Load defers loading the cycle combo to timerInicia. Picking a
 * cycle stores its clave and periodo, then timerLlenaLista reloads HORAS_POR_ALUMNO and refills
 * the grid. CICLOS_ESCOLARES stays parallel to the combo items, and LLENANDO_LISTA is true only
 * while the grid is being rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

namespace CapturasSS
{
    public partial class FormAlumosServicioSocial : Form
    {
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.DataGridView dataGridViewLista;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource ciclosServicioSocialBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.CiclosServicioSocialTableAdapter ciclosServicioSocialTableAdapter;
        private System.Windows.Forms.BindingSource alumnosConPlazaAsignadaBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.AlumnosConPlazaAsignadaTableAdapter alumnosConPlazaAsignadaTableAdapter;
        private System.Windows.Forms.BindingSource sSocialDocumentosBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.SSocialDocumentosTableAdapter sSocialDocumentosTableAdapter;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox textBoxCicloEscolar;
        private System.Windows.Forms.ComboBox comboBoxCicloEscolar;
        private System.Windows.Forms.Timer timerLlenaLista;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private System.Windows.Forms.Timer timerVerReporte;
        private System.Windows.Forms.BindingSource documentosxAlumnosBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.DocumentosxAlumnosTableAdapter documentosxAlumnosTableAdapter;
        private System.Windows.Forms.Timer timerVistaPreviaReporte;
        private System.Windows.Forms.TabControl tabControlSS;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button buttonCaptura;
        private System.Windows.Forms.Button buttonReporte;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.PictureBox pictureBoxTapa;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBoxFotografia;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.TextBox textBoxObservaciones;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panelDocumentos;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox checkBoxRecibido10;
        private System.Windows.Forms.CheckBox checkBoxRecibido09;
        private System.Windows.Forms.CheckBox checkBoxRecibido08;
        private System.Windows.Forms.CheckBox checkBoxRecibido07;
        private System.Windows.Forms.CheckBox checkBoxRecibido06;
        private System.Windows.Forms.CheckBox checkBoxRecibido05;
        private System.Windows.Forms.CheckBox checkBoxRecibido04;
        private System.Windows.Forms.CheckBox checkBoxRecibido03;
        private System.Windows.Forms.CheckBox checkBoxRecibido02;
        private System.Windows.Forms.CheckBox checkBoxRecibido01;
        private System.Windows.Forms.TextBox textBoxCorreoElectronicoPlaza;
        private System.Windows.Forms.TextBox textBoxFaxPlaza;
        private System.Windows.Forms.TextBox textBoxTelefonoPlaza;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxColoniaPlaza;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBoxDireccionPlaza;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxAsesor;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBoxResponsable;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxDependencia;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBoxInstitucion;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxNombrePlaza;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxCorreoElectronico;
        private System.Windows.Forms.TextBox textBoxCelular;
        private System.Windows.Forms.TextBox textBoxTelefono;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxMunicipio;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxCiudad;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxColonia;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxCP;
        private System.Windows.Forms.TextBox textBoxDireccion;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxClave;
        private System.Windows.Forms.TextBox textBoxLicenciatura;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxApellidoPaterno;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxFechaNacimiento;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBoxEntregado24;
        private System.Windows.Forms.TextBox textBoxEntregado23;
        private System.Windows.Forms.TextBox textBoxEntregado22;
        private System.Windows.Forms.TextBox textBoxEntregado21;
        private System.Windows.Forms.TextBox textBoxEntregado20;
        private System.Windows.Forms.TextBox textBoxEntregado19;
        private System.Windows.Forms.TextBox textBoxEntregado18;
        private System.Windows.Forms.TextBox textBoxEntregado17;
        private System.Windows.Forms.TextBox textBoxEntregado16;
        private System.Windows.Forms.TextBox textBoxEntregado15;
        private System.Windows.Forms.TextBox textBoxEntregado14;
        private System.Windows.Forms.TextBox textBoxEntregado13;
        private System.Windows.Forms.CheckBox checkBoxEntregado24;
        private System.Windows.Forms.CheckBox checkBoxEntregado23;
        private System.Windows.Forms.CheckBox checkBoxEntregado22;
        private System.Windows.Forms.CheckBox checkBoxEntregado21;
        private System.Windows.Forms.CheckBox checkBoxEntregado20;
        private System.Windows.Forms.CheckBox checkBoxEntregado19;
        private System.Windows.Forms.CheckBox checkBoxEntregado18;
        private System.Windows.Forms.CheckBox checkBoxEntregado17;
        private System.Windows.Forms.CheckBox checkBoxEntregado16;
        private System.Windows.Forms.CheckBox checkBoxEntregado15;
        private System.Windows.Forms.CheckBox checkBoxEntregado14;
        private System.Windows.Forms.CheckBox checkBoxEntregado13;
        private System.Windows.Forms.TextBox textBoxEntregado12;
        private System.Windows.Forms.TextBox textBoxEntregado11;
        private System.Windows.Forms.TextBox textBoxEntregado10;
        private System.Windows.Forms.TextBox textBoxEntregado09;
        private System.Windows.Forms.TextBox textBoxEntregado08;
        private System.Windows.Forms.TextBox textBoxEntregado07;
        private System.Windows.Forms.TextBox textBoxEntregado06;
        private System.Windows.Forms.TextBox textBoxEntregado05;
        private System.Windows.Forms.TextBox textBoxEntregado04;
        private System.Windows.Forms.TextBox textBoxEntregado03;
        private System.Windows.Forms.TextBox textBoxEntregado02;
        private System.Windows.Forms.TextBox textBoxEntregado01;
        private System.Windows.Forms.CheckBox checkBoxEntregado12;
        private System.Windows.Forms.CheckBox checkBoxEntregado11;
        private System.Windows.Forms.CheckBox checkBoxEntregado10;
        private System.Windows.Forms.CheckBox checkBoxEntregado09;
        private System.Windows.Forms.CheckBox checkBoxEntregado08;
        private System.Windows.Forms.CheckBox checkBoxEntregado07;
        private System.Windows.Forms.CheckBox checkBoxEntregado06;
        private System.Windows.Forms.CheckBox checkBoxEntregado05;
        private System.Windows.Forms.CheckBox checkBoxEntregado04;
        private System.Windows.Forms.CheckBox checkBoxEntregado03;
        private System.Windows.Forms.CheckBox checkBoxEntregado02;
        private System.Windows.Forms.CheckBox checkBoxEntregado01;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.BindingSource historialBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.HistorialTableAdapter historialTableAdapter;
        private System.Windows.Forms.Timer timerCancelaActCheck;
        private System.Windows.Forms.Timer timerCancelaActText;
        private System.Windows.Forms.LinkLabel linkLabelReiniciarDocumentos;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Timer timerGuardando;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBoxEsperaReporte;
        private System.Windows.Forms.Button buttonRegresar;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox checkBoxNoLiberado;
        private System.Windows.Forms.CheckBox checkBoxLiberado;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxDondeRealizaServicio;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button buttonEnviarExcel;
        private System.Windows.Forms.Button buttonAsignarFolios;
        private System.Windows.Forms.Button buttonGenerarEtiquetas;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.PictureBox pictureEsperaEtiquetas;
        private System.Windows.Forms.Timer timerEtiquetas;
        private System.Windows.Forms.Timer timerIrA_Etiquetas;
        private System.Windows.Forms.Button buttonRegresarDeEtiquetas;
        private System.Windows.Forms.BindingSource Impresion_SsocialEtiquetasBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.Impresion_SsocialEtiquetasTableAdapter Impresion_SsocialEtiquetasTableAdapter;
        private System.Windows.Forms.BindingSource horasPorAlumnoBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.HorasPorAlumnoTableAdapter horasPorAlumnoTableAdapter;
        private System.Windows.Forms.TextBox textBoxTipoPlaza;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.ComboBox comboBoxTipoPlaza;
        private System.Windows.Forms.TextBox textBoxTituloTipoPlaza;
        private System.Windows.Forms.TextBox textBoxHrsSem;
        private System.Windows.Forms.Label labelHrsSem;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBoxHrsPlaza;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.PictureBox pictureBoxEsperaGuardando;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerHistorial;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerEtiquetas;
        private System.Windows.Forms.Timer timerInicia;
        private System.Windows.Forms.TextBox textBoxHrsTotal;
        private System.Windows.Forms.Label labelTotalHrs;
        private System.Windows.Forms.Panel panelFaltanEncuestas;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.BindingSource alumnoConPlazaAsignadaBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.Alumno_ConPlazaAsignadaTableAdapter alumno_ConPlazaAsignadaTableAdapter;
        private System.Windows.Forms.BindingSource horasDelAlumnoBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.HorasDelAlumnoTableAdapter horasDelAlumnoTableAdapter;
        private System.Windows.Forms.Label labelENCUESTA_FALTANTE;
        private System.Windows.Forms.PictureBox pictureBoxSinFoto;
        private System.Windows.Forms.Timer timerCierraMsg_EncFaltante;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DataGridViewTextBoxColumn numero;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_unica;
        private System.Windows.Forms.DataGridViewTextBoxColumn Carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn nombre_alumno;
        private System.Windows.Forms.DataGridViewTextBoxColumn no_folio;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoPlaza;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vigencias;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horas_Sem_SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Horas_Sem_PP;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total_Horas_SS;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total_Horas_PP;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tipo_dependencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn institucion_o_dependencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn departamento_o_coord_area_depto;
        private System.Windows.Forms.DataGridViewTextBoxColumn clave_carrera;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_institucion;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_depto;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_plaza;
        private System.Windows.Forms.DataGridViewTextBoxColumn donde;
        private System.Windows.Forms.DataGridViewTextBoxColumn Asesor;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipo_plaza_;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_plazaxperiodo_;

        /// <summary>
        /// Win32 SendMessage imported under a local name; CambiaAlturaComboBox is the only caller
        /// in this class and passes a window handle, a message id and two integer arguments.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 EnviarMensaje(IntPtr hwnd, UInt32 Msg, Int32 wParam, Int32 lParam);

        /// <summary>
        /// Connection string given to the constructor; cambiaCadenasDeConexion copies it into every
        /// table adapter, so it must be set before Load runs.
        /// </summary>
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Zero means browse mode; any other value makes Load open the form for that one student
        /// instead of showing the cycle selector.
        /// </summary>
        private decimal CLAVE_UNICA_PRESELEC = 0;
        private string TIPO_PLAZA_PRESELEC = "";
        private int ID_PLAZA_PRESELEC = 0;
        private string GRUPO = "";
        /// <summary>
        /// One row per school cycle, added to comboBoxCicloEscolar in the same order, so a combo
        /// SelectedIndex is also a row index into this table.
        /// </summary>
        private System.Data.DataTable CICLOS_ESCOLARES = new System.Data.DataTable();
        public bool GUARDADO = false;
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";
        /// <summary>
        /// Set to true when a new cycle is chosen and reset to false after the grid is filled,
        /// before the first row is selected.
        /// </summary>
        private bool LLENANDO_LISTA = false;
        private string ID_DEPENDENCIA = "";

        private bool CARGANDO_DOCUMENTOS = false;
        private bool ACTUALIZANDO_DESDE_CHECK = false;
        private bool ACTUALIZANDO_DESDE_TEXT = false;
        /// <summary>
        /// Ten empty slots, the same count as the checkBoxRecibido01 to checkBoxRecibido10
        /// controls.
        /// </summary>
        private string[] IDS_DOCUMENTOS_RECIBIDOS = new string[] { "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Twenty-four empty slots, the same count as the checkBoxEntregado01 to
        /// checkBoxEntregado24 and textBoxEntregado01 to textBoxEntregado24 controls.
        /// </summary>
        private string[] IDS_DOCUMENTOS_ENTREGADOS = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };

        /// <summary>
        /// Placement-hours rows that feed the grid; it holds every student in browse mode and a
        /// single student's rows when the form opens preselected.
        /// </summary>
        private System.Data.DataTable HORAS_POR_ALUMNO = new System.Data.DataTable();

        private string TIPO_PLAZA = "";
        private string ID_PLAZAXPERIODO = "";
        private int TMP_N_HRS = 0;
        private int TMP_S_HRS = 0;
        private int TMP_T_HRS = 0;

        private bool SALTAR_VALIDACION_DE_ENCUESTAS = false;
        private bool FALTAN_ENCUESTAS = false;
        private bool RECHECK_LIBERADO = false;
        private bool AUTO_LIBERA = false;
        private bool ESTABA_NO_LIBERADO = false;
        private int INICIO_FOLIO = 0;
        private string NUMERO_ANTE = "";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Browse-mode constructor: CLAVE_UNICA_PRESELEC stays 0, so Load takes the cycle-selection
        /// path. The group is trimmed and upper-cased so later comparisons ignore case and padding.
        /// </summary>
        public FormAlumosServicioSocial(string cadena_conexion, string grupo)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            GRUPO = grupo.Trim().ToUpper();
        }
        /// <summary>
        /// Single-student constructor: cycle and periodo are supplied directly rather than taken
        /// from the combo, and tipo_plaza is normalised to upper case so Load can test it against
        /// "S".
        /// </summary>
        public FormAlumosServicioSocial(string cadena_conexion, string clave_ciclo_escolar, string periodo, decimal clave_unica, string tipo_plaza, int id_plaza, string grupo)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            CLAVE_UNICA_PRESELEC = clave_unica;
            TIPO_PLAZA_PRESELEC = tipo_plaza.Trim().ToUpper();
            ID_PLAZA_PRESELEC = id_plaza;
            GRUPO = grupo.Trim().ToUpper();
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar;
            PERIODO = periodo;
        }

        /// <summary>
        /// Connection strings are replaced first because every later step, starting with
        /// cargaFacultad, queries through the table adapters. In browse mode the cycle list is
        /// loaded by timerInicia after Load returns. In preselected mode the student's rows are
        /// loaded at once: if none come back the form is made transparent before the error box and
        /// then closed. Otherwise, when llenaTabla returns true, the form jumps to the third tab
        /// and shows the data.
        /// </summary>
        private void FormAlumosServicioSocial_Load(object sender, EventArgs e)
        {
            cambiaCadenasDeConexion();
            pictureBoxTapa.Location = new Point(3, 16);
            cargaFacultad();
            if (CLAVE_UNICA_PRESELEC == 0)
            {
                CambiaAlturaComboBox(comboBoxCicloEscolar, 11);
                CambiaAlturaComboBox(comboBoxTipoPlaza, 11);
                timerInicia.Start();
            }
            else
            {
                // Placement type "S" selects the first entry of comboBoxTipoPlaza; every other
                // value selects the second.
                comboBoxTipoPlaza.SelectedIndex = (TIPO_PLAZA_PRESELEC == "S" ? 0 : 1);
                HORAS_POR_ALUMNO.Rows.Clear();
                // Old rows are cleared before the table is replaced by the rows for
                // CLAVE_UNICA_PRESELEC, so the grid is filled only with this student's rows.
                HORAS_POR_ALUMNO = this.horasDelAlumnoTableAdapter.GetData(CLAVE_UNICA_PRESELEC);
                llenaLista();
                // Any default selection is cleared, and LLENANDO_LISTA is reset before row 0 is
                // selected, so the selection made here happens with the flag already false.
                if (dataGridViewLista.Rows.Count > 0)
                    dataGridViewLista.ClearSelection();
                LLENANDO_LISTA = false;
                if (dataGridViewLista.Rows.Count > 0)
                    dataGridViewLista.Rows[0].Selected = true;
                else
                {
                    // Opacity 0 keeps the half-built form from showing behind the error message
                    // before Close runs.
                    this.Opacity = 0;
                    MessageBox.Show("No se encontraron datos para este alumno", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                }
                if (llenaTabla())
                {
                    tabControlSS.SelectedTab = tabControlSS.TabPages[2];
                    muestraDatos();
                }
            }
        }

        /// <summary>
        /// Stopped before doing any work, so the timer fires once; cycles load only after Load has
        /// finished and the message loop is running.
        /// </summary>
        private void timerInicia_Tick(object sender, EventArgs e)
        {
            timerInicia.Stop();
            cargaCiclosEscolares();
        }

        /// <summary>
        /// Takes id_dependencia from the first row of the faculty table. Any exception, including
        /// an empty table where Rows[0] does not exist, leaves ID_DEPENDENCIA as an empty string
        /// instead of stopping the form from loading.
        /// </summary>
        private void cargaFacultad()
        {
            try
            {
                ID_DEPENDENCIA = this.facultadTableAdapter.GetData().Rows[0]["id_dependencia"].ToString();
            }
            catch
            {
                ID_DEPENDENCIA = "";
            }
        }

        /// <summary>
        /// Rebuilds the combo from ciclosServicioSocialTableAdapter, adding rows in table order so
        /// each combo index matches a CICLOS_ESCOLARES row. Each label is a period name plus one
        /// year part of clave_ciclo_escolar.
        /// </summary>
        private void cargaCiclosEscolares()
        {
            comboBoxCicloEscolar.Items.Clear();
            CICLOS_ESCOLARES = this.ciclosServicioSocialTableAdapter.GetData();
            string texto = "";
            for (int i = 0; i < CICLOS_ESCOLARES.Rows.Count; i++)
            {
                // Maps the periodo code to a display prefix: AN, S1, IV, S2 and VE each get their
                // own text, and any other code gets "DESCONOCIDO ".
                texto = CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "AN" ? "AÑO " :
                (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "S1" ? "AGO-DIC " :
                (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "IV" ? "INVIERNO " :
                (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "S2" ? "ENE-JUN " :
                (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "VE" ? "VERANO " : "DESCONOCIDO "))));
                // AN, S1 and IV take the part of clave_ciclo_escolar before the hyphen; every
                // other code takes the part after it. For a clave "AAAA-BBBB", S1 gives "AGO-DIC
                // AAAA" and S2 gives "ENE-JUN BBBB". A clave with no hyphen has no second part, so
                // for the second group Split('-')[1] throws IndexOutOfRangeException.
                texto += (CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "AN" ||
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "S1" ||
                    CICLOS_ESCOLARES.Rows[i]["periodo"].ToString() == "IV" ?
                    CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[0] :
                    CICLOS_ESCOLARES.Rows[i]["clave_ciclo_escolar"].ToString().Split('-')[1]);
                this.comboBoxCicloEscolar.Items.Add(texto);
            }
            // Setting index 0 raises SelectedIndexChanged, which loads the grid for the first
            // cycle. With no cycles, nothing is selected and the grid is not loaded.
            if (comboBoxCicloEscolar.Items.Count > 0)
                comboBoxCicloEscolar.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies CADENA_CONEXION to all ten table adapters this form queries. An adapter left out
        /// would keep its designer connection string.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            ciclosServicioSocialTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            alumnosConPlazaAsignadaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            alumno_ConPlazaAsignadaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            sSocialDocumentosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            facultadTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            documentosxAlumnosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            Impresion_SsocialEtiquetasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            horasPorAlumnoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            historialTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            horasDelAlumnoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        /// <summary>
        /// Message 0x0153 is the Win32 combo-box set-item-height message, and wParam -1 targets the
        /// selection field, so this sets the height of the visible edit area to newHeight pixels.
        /// The Refresh redraws the control at the new size.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            EnviarMensaje(cmb.Handle, 0x0153, -1, newHeight);
            cmb.Refresh();
        }

        /// <summary>
        /// Buttons are disabled while the list reloads. The cycle's clave and periodo are read from
        /// the CICLOS_ESCOLARES row at the same index, and the folio column, folio button text and
        /// label button are reset to their defaults.
        /// </summary>
        private void comboBoxCicloEscolar_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonReporte.Enabled = false;
            buttonCaptura.Enabled = false;
            textBoxCicloEscolar.Text = comboBoxCicloEscolar.Text;
            pictureBoxEspera.Visible = true;
            // The row lookup relies on the combo and CICLOS_ESCOLARES staying in the same order,
            // as cargaCiclosEscolares builds them.
            CLAVE_CICLO_ESCOLAR = CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString();
            PERIODO = CICLOS_ESCOLARES.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString();
            LLENANDO_LISTA = true;
            dataGridViewLista.Columns["no_folio"].Visible = false;
            buttonAsignarFolios.Text = "Asignar Expedientes";
            buttonGenerarEtiquetas.Visible = false;
            // When the placement type is already the first entry, the reload starts here through
            // timerLlenaLista. Otherwise, setting index 0 raises comboBoxTipoPlaza's
            // SelectedIndexChanged event, and this branch starts no timer.
            if (comboBoxTipoPlaza.SelectedIndex == 0)
            {
                pictureBoxEspera.Visible = true;
                // The timer returns control to the message loop first, so pictureBoxEspera can
                // paint before the blocking query in timerLlenaLista_Tick runs.
                timerLlenaLista.Start();
            }
            else
                comboBoxTipoPlaza.SelectedIndex = 0;
        }

        /// <summary>
        /// One-shot reload: stopped on entry, then fetches hours for all students (no per-student
        /// filter, unlike the preselected path in Load) and refills the grid.
        /// </summary>
        private void timerLlenaLista_Tick(object sender, EventArgs e)
        {
            timerLlenaLista.Stop();
            HORAS_POR_ALUMNO.Rows.Clear();
            HORAS_POR_ALUMNO = this.horasPorAlumnoTableAdapter.GetData();
            llenaLista();
            // Same order as in Load: clear the default selection, clear LLENANDO_LISTA, then
            // select row 0 only if the grid has rows.
            if (dataGridViewLista.Rows.Count > 0)
                dataGridViewLista.ClearSelection();
            LLENANDO_LISTA = false;
            if (dataGridViewLista.Rows.Count > 0)
                dataGridViewLista.Rows[0].Selected = true;
            // Hides the wait image shown by comboBoxCicloEscolar_SelectedIndexChanged once the
            // grid is ready.
            pictureBoxEspera.Visible = false;

        }
    }
}
