/*
 * Runs a search form that narrows a list of institutions through filter combos for institution
 * type, career, plazas, study plan, tipo, three availability choices and school cycle, and shows a
 * pair of validity dates. The constructor stores the caller's context and preselection IDs and
 * formats the incoming dates. The Load handler then points every table adapter at the given
 * connection, sizes the combos, loads careers, cycles and dates, and presets the filters. It fills
 * the institution-type combo last, because that combo's change handler reloads institutions
 * unconditionally, while the other filter handlers skip reloading while CARGANDO_FORMULARIO is
 * true. Public fields carry the chosen IDs and formatted dates back to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices; //para cambiar altura de las cajas combo

using CapturasSS.escolarDataSetTableAdapters;

using BuscaAlumnoADetalle;

using Calcular_Ciclo_Periodo;

namespace CapturasSS
{
    public partial class FormBuscaTIDP : Form
    {
        #region DECLARACIONES PARA COMBO
        /// <summary>
        /// Built from the connection string in the constructor; used to create a cycle object when
        /// the cycle combo changes, and to fetch a fallback cycle when the cycle query returns no
        /// rows.
        /// </summary>
        private CiclosEscolaresFacade _ciclosEscolaresFacade;
        /// <summary>
        /// Cycle received from the caller; it is replaced when the user picks another cycle, or by
        /// the facade's fallback result.
        /// </summary>
        private CicloEscolar _cicloEscolar;
        #endregion

        #region CONTROLES DEL FORMULARIO
        private escolarDataSet escolarDataSet;
        private BindingSource ssocialTipoInstitucionBindingSource;
        private SsocialTipoInstitucionTableAdapter ssocialTipoInstitucionTableAdapter;
        private BindingSource carrerasBindingSource;
        private CarrerasTableAdapter carrerasTableAdapter;
        private BindingSource ssocialInstitucionesBindingSource;
        private SsocialInstitucionesTableAdapter ssocialInstitucionesTableAdapter;
        private BindingSource ssocialDepartamentosBindingSource;
        private SsocialDepartamentosTableAdapter ssocialDepartamentosTableAdapter;
        private BindingSource ssocialDepartamentosDetalleBindingSource;
        private SsocialDepartamentosDetalleTableAdapter ssocialDepartamentosDetalleTableAdapter;
        private BindingSource ssocialDetalleBindingSource;
        private SsocialDetalleTableAdapter ssocialDetalleTableAdapter;
        private Timer timerCierraOpcionesInstituciones;
        private Timer timerCierraOpcionesDepartamentos;
        private Timer timerCierraOpcionesPlazas;
        private Label label6;
        private ComboBox comboBoxTipoInstitucion;
        private PictureBox pictureBox8;
        private ComboBox comboBoxPlazas;
        private TextBox textBoxPlazas;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox9;
        private PictureBox pictureBox50;
        private PictureBox pictureBox26;
        private Label label1;
        private PictureBox pictureBox25;
        private PictureBox pictureBox11;
        private PictureBox pictureBox27;
        private PictureBox pictureBox28;
        private PictureBox pictureBox10;
        private PictureBox pictureBox12;
        private PictureBox pictureBox24;
        private PictureBox pictureBox31;
        private ComboBox comboBoxCarrera;
        private TextBox textBoxTitularAsesor;
        private PictureBox pictureBox30;
        private TextBox textBoxCarrera;
        private Label label2;
        private PictureBox pictureBox29;
        private Label label4;
        private Label label10;
        private PictureBox pictureBox16;
        private PictureBox pictureBox17;
        private Label label21;
        private Label label22;
        private PictureBox pictureBox7;
        private PictureBox pictureBox81;
        private PictureBox pictureBox82;
        private PictureBox pictureBox83;
        private TextBox textBoxInstitucion;
        private TextBox textBoxDepartamento;
        private Panel panel2;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private TextBox textBoxTipoInstitucion;
        private Label label5;
        private PictureBox pictureBox18;
        private PictureBox pictureBox20;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private PictureBox pictureBox23;
        private PictureBox pictureBox19;
        private Panel panel4;
        private DataGridView dataGridViewINSTITUCIONES;
        private DataGridViewTextBoxColumn descripcion;
        private DataGridViewTextBoxColumn ti;
        private PictureBox pictureBox37;
        private PictureBox pictureBox36;
        private PictureBox pictureBox35;
        private PictureBox pictureBox34;
        private PictureBox pictureBox33;
        private PictureBox pictureBox32;
        private Label label7;
        private Panel panel5;
        private Panel panelDepartamento;
        private Button buttonEliminarDepartamento;
        private Button buttonModificarDepartamento;
        private Button buttonAgregarDepartamento;
        private Label label8;
        private Panel panel6;
        private Panel panelPlaza;
        private Button buttonEliminarPlaza;
        private Button buttonModificarPlaza;
        private Button buttonAgregarPlaza;
        private Panel panel7;
        private DataGridView dataGridViewDEPARTAMENTOS_DETALLE;
        private PictureBox pictureBox51;
        private PictureBox pictureBox52;
        private PictureBox pictureBox53;
        private PictureBox pictureBox54;
        private PictureBox pictureBox55;
        private PictureBox pictureBox56;
        private PictureBox pictureBox49;
        private Label label9;
        private PictureBox pictureBox48;
        private PictureBox pictureBox46;
        private PictureBox pictureBox47;
        private PictureBox pictureBox45;
        private PictureBox pictureBox44;
        private PictureBox pictureBox43;
        private PictureBox pictureBox41;
        private PictureBox pictureBox42;
        private PictureBox pictureBox38;
        private PictureBox pictureBox39;
        private PictureBox pictureBox40;
        private Panel panel8;
        private DataGridView dataGridViewDEPARTAMENTOS;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private PictureBox pictureBox89;
        private PictureBox pictureBox88;
        private PictureBox pictureBox87;
        private PictureBox pictureBox86;
        private PictureBox pictureBox85;
        private PictureBox pictureBox84;
        private Panel panelInstitucion;
        private Button buttonEliminarInstitucion;
        private Button buttonModificarInstitucion;
        private Button buttonAgregarInstitucion;
        private Panel panel1;
        private PictureBox pictureBox15;
        private Label labelBuscarTitAses;
        private Label labelBuscarDep;
        private Label labelBuscarNombInst;
        private BindingSource eliminaPlazaBindingSource;
        private BindingSource eliminaInstitucionBindingSource;
        private EliminaInstitucionTableAdapter eliminaInstitucionTableAdapter;
        private BindingSource eliminaDepartamentoBindingSource;
        private EliminaDepartamentoTableAdapter eliminaDepartamentoTableAdapter;
        private EliminaPlazaTableAdapter eliminaPlazaTableAdapter;
        private BindingSource revisaAsignacionesBindingSource;
        private RevisaAsignacionesTableAdapter revisaAsignacionesTableAdapter;
        private Button buttonSeleccionar;
        private Button buttonDatosDependenciaReceptora;
        private Label label24;
        private Label label25;
        private Label label26;
        private TextBox textBoxTitularDependencia;
        private Label label13;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox90;
        private PictureBox pictureBox61;
        private Label label11;
        private TextBox textBoxTitularPlaza;
        private Label label12;
        private PictureBox pictureBox62;
        private PictureBox pictureBox63;
        private PictureBox pictureBox64;
        private TextBox textBoxCargoTitularDependencia;
        private Label label14;
        private PictureBox pictureBox57;
        private PictureBox pictureBox58;
        private PictureBox pictureBox59;
        private Label label15;
        private PictureBox pictureBox60;
        private Label label16;
        private TextBox textBoxPlan;
        private ComboBox comboBoxPlan;
        private PictureBox pictureBox65;
        private PictureBox pictureBox66;
        private PictureBox pictureBox67;
        private PictureBox pictureBox68;
        private Label label17;
        private TextBox textBoxTipo;
        private ComboBox comboBoxTipo;
        private PictureBox pictureBox69;
        private PictureBox pictureBox70;
        private PictureBox pictureBox71;
        private Label label18;
        private ToolTip toolTipInfoTipo;
        private PictureBox pictureBox72;
        private Label label19;
        private TextBox textBoxDisponibilidad;
        private ComboBox comboBoxDisponibilidad;
        private PictureBox pictureBox73;
        private PictureBox pictureBox74;
        private PictureBox pictureBox75;
        private PictureBox pictureBox76;
        private Label label20;
        private TextBox textBoxDisponibilidad2;
        private ComboBox comboBoxDisponibilidad2;
        private PictureBox pictureBox77;
        private PictureBox pictureBox78;
        private PictureBox pictureBox79;
        private PictureBox pictureBox80;
        private Label label23;
        private TextBox textBoxDisponibilidad3;
        private ComboBox comboBoxDisponibilidad3;
        private PictureBox pictureBox91;
        private PictureBox pictureBox92;
        private PictureBox pictureBox93;
        private TextBox textBoxCicloEscolar;
        private PictureBox pictureBox94;
        private Label label27;
        private PictureBox pictureBox95;
        private PictureBox pictureBox96;
        private PictureBox pictureBox97;
        private ComboBox comboBoxCicloEscolar;
        private LinkLabel linkLabelVerDisponibilidad;
        private DataGridViewTextBoxColumn donde;
        private DataGridViewTextBoxColumn asesor;
        private DataGridViewTextBoxColumn prioridad;
        private DataGridViewTextBoxColumn estatus;
        private DataGridViewTextBoxColumn num_plazas;
        private DataGridViewTextBoxColumn carrera;
        private DataGridViewTextBoxColumn opcion;
        private DataGridViewTextBoxColumn carrera_num_plazas;
        private DataGridViewTextBoxColumn plan_estudios;
        private DataGridViewTextBoxColumn tipo;
        private TextBox textBoxSS_VF;
        private DateTimePicker dateTimePickerSS_VF;
        private Label label296;
        private TextBox textBoxSS_VI;
        private DateTimePicker dateTimePickerSS_VI;
        private Label label295;
        private Panel panelVigencias;
        private PictureBox pictureBox99;
        private PictureBox pictureBox98;
        private PictureBox pictureBox100;
        private PictureBox pictureBox101;
        private PictureBox pictureBox102;
        private PictureBox pictureBox103;
        private PictureBox pictureBox104;
        private PictureBox pictureBox105;
        private LinkLabel linkLabelCargarVigencias;
        private IContainer components = null;
        #endregion

        #region DECLARACIONES PARA CAMBIAR ALTURA DE COMBOBOX
        /// <summary>
        /// Imports user32 SendMessage under the name EnviarMensaje; CambiaAlturaComboBox is its
        /// caller here.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);
        #endregion

        #region VARIABLES DE LA CLASE
        /// <summary>
        /// Connection string copied into every table adapter by cambiaCadenasDeConexion and used by
        /// the facade.
        /// </summary>
        private string CADENA_CONEXION = "";

        /// <summary>
        /// Preselection IDs from the caller. ID_BUSCA_TIPO_INSTITUCION picks the initial
        /// institution type, and ID_BUSCA_PLAZA equal to "0" together with DESDE_REG_ALUMNO equal
        /// to "1" turns on the student-based filter presets in Load.
        /// </summary>
        private string ID_BUSCA_TIPO_INSTITUCION = "";
        private string ID_BUSCA_INSTITUCION = "";
        private string ID_BUSCA_DEPARTAMENTO = "";
        private string ID_BUSCA_PLAZA = "";

        /// <summary>
        /// True while the form is being set up; the career, plazas, plan, tipo and cycle handlers
        /// do not reload institutions while it is set, and cargaTiposDeInstituciones applies its
        /// preselection only while it is set.
        /// </summary>
        private bool CARGANDO_FORMULARIO = true;

        /// <summary>
        /// CARRERAS, TIPO_INSTITUCION and CICLOS keep their rows in the same order as the items of
        /// their combos, so a combo's SelectedIndex can be used directly as a row index.
        /// </summary>
        private DataTable PREFERENCIAS = new DataTable();
        private DataTable CARRERAS = new DataTable();
        private DataTable TIPO_INSTITUCION = new DataTable();
        private DataTable INSTITUCIONES = new DataTable();
        private DataTable DEPARTAMENTOS_GENERAL = new DataTable();
        private DataTable DEPARTAMENTOS_DETALLE = new DataTable();
        private DataTable DESCRIPCION_DETALLE = new DataTable();
        private DataTable CICLOS = new DataTable();

        private bool CARGANDO_INSTITUCIONES = false;
        private bool CARGANDO_DEPARTAMENTOS_GENERAL = false;
        private bool CARGANDO_DEPARTAMENTOS_DETALLE = false;
        #endregion

        #region VARIABLES DE LA CLASE PARA REGRESAR VALORES
        /// <summary>
        /// Selected IDs handed back to the caller; they start at 0.
        /// </summary>
        public decimal ID_TIPO_INSTITUCION_SELECCIONADA = 0;
        public decimal ID_INSTITUCION_SELECCIONADA = 0;
        public decimal ID_DEPARTAMENTO = 0;
        public decimal ID_PLAZA = 0;
        #endregion

        /// <summary>
        /// Caller context. DESDE_REG_ALUMNO equal to "1" locks the cycle combo, enables the filter
        /// presets and, with a plan of 2013 or later, shows the validity panel; the other strings
        /// feed those presets.
        /// </summary>
        private string DESDE_REG_ALUMNO = "";
        private string CARRERA_ALUMNO = "";
        private string PLAN_ESTUDIOS_ALUMNO = "";
        private string TIPO_PLAZA_ALUMNO = "";
        private string ALUMNO_ID = "";
        /// <summary>
        /// Validity start and end, stored as yyyy/MM/dd text once formatted.
        /// </summary>
        public string VIG_INI = "";
        public string VIG_TER = "";

        /// <summary>
        /// Saves every argument before InitializeComponent runs. The dates are formatted only when
        /// vig_ini is non-empty, so an empty start leaves both VIG_INI and VIG_TER empty even if
        /// vig_ter has a value.
        /// </summary>
        public FormBuscaTIDP(string cadena_conexion, 
                                string id_busca_tipo_institucion, 
                                string id_busca_institucion, 
                                string id_busca_departamento, 
                                string id_busca_plaza, 
                                string desde_reg_alumno, 
                                string carrera_alumno, 
                                string plan_estudios_alumno, 
                                string tipo_plaza_alumno, 
                                CicloEscolar cicloEscolar, 
                                string alumno_id,
                                string vig_ini, 
                                string vig_ter)
        {
            CADENA_CONEXION = cadena_conexion;

            ID_BUSCA_TIPO_INSTITUCION = id_busca_tipo_institucion;
            ID_BUSCA_INSTITUCION = id_busca_institucion;
            ID_BUSCA_DEPARTAMENTO = id_busca_departamento;
            ID_BUSCA_PLAZA = id_busca_plaza;

            this.DESDE_REG_ALUMNO = desde_reg_alumno;
            this.CARRERA_ALUMNO = carrera_alumno;
            this.PLAN_ESTUDIOS_ALUMNO = plan_estudios_alumno;
            this.TIPO_PLAZA_ALUMNO = tipo_plaza_alumno;

            this._cicloEscolar = cicloEscolar;
            this.ALUMNO_ID = alumno_id;

            //para fecha del ciclo
            this._ciclosEscolaresFacade = new CiclosEscolaresFacade(cadena_conexion);

            // The designer controls must exist before Load uses them; the facade is already
            // created at this point.
            InitializeComponent();

            if (vig_ini != "")
            {
                VIG_INI = formateaVigencia(vig_ini);
                VIG_TER = formateaVigencia(vig_ter);
            }
        }
        /// <summary>
        /// Reads the text with DateTime.Parse under the current culture, so a string it can't parse
        /// throws FormatException. It rebuilds the date as year/month/day, padding the year to 4
        /// digits and the month and day to 2; for example, month 3 and day 5 become "03" and "05".
        /// Empty input returns empty.
        /// </summary>
        private string formateaVigencia(string fec)
        {
            if (fec != "")
            {
                DateTime fecha = DateTime.Parse(fec);
                return fecha.Year.ToString().PadLeft(4, '0') + "/" + fecha.Month.ToString().PadLeft(2, '0') + "/" + fecha.Day.ToString().PadLeft(2, '0');
            }
            else
                return "";
        }

        /// <summary>
        /// The order of steps matters. Connection strings must be set before any GetData call, and
        /// careers must be loaded before the preset loop scans CARRERAS. Institution types come
        /// last, so that the reload triggered by their selection sees every other filter already
        /// set.
        /// </summary>
        private void FormBuscaTIDP_Load(object sender, EventArgs e)
        {
            cambiaCadenasDeConexion();

            configuraPanelesOpciones();

            // Each call reads the combo's Handle, which also creates the window if it does not
            // exist yet, before the message is sent.
            CambiaAlturaComboBox(comboBoxTipoInstitucion, 11);
            CambiaAlturaComboBox(comboBoxCarrera, 11);
            CambiaAlturaComboBox(comboBoxPlazas, 11);
            CambiaAlturaComboBox(comboBoxPlan, 11);
            CambiaAlturaComboBox(comboBoxTipo, 11);
            CambiaAlturaComboBox(comboBoxDisponibilidad, 11);
            CambiaAlturaComboBox(comboBoxDisponibilidad2, 11);
            CambiaAlturaComboBox(comboBoxDisponibilidad3, 11);
            CambiaAlturaComboBox(comboBoxCicloEscolar, 11);

            cargaCarreras();
            cargaCiclosEscolares();
            cargaVigencias();

            // Student-based presets: the plazas combo goes to item 1, tipo "S" maps to item 1 and
            // "P" to item 2 (anything else to item 0), and the career whose clave_carrera equals
            // CARRERA_ALUMNO is selected.
            if (DESDE_REG_ALUMNO == "1" && ID_BUSCA_PLAZA == "0")
            {
                comboBoxPlazas.SelectedIndex = 1;
                // Plan years up to 2006 map to item 1, later years to item 2; a non-numeric plan
                // stays on TODOS.
                int plan;
                comboBoxPlan.SelectedIndex = !int.TryParse(PLAN_ESTUDIOS_ALUMNO, out plan) ? 0 : plan <= 2006 ? 1 : 2;
                comboBoxTipo.SelectedIndex = TIPO_PLAZA_ALUMNO == "S" ? 1 : (TIPO_PLAZA_ALUMNO == "P" ? 2 : 0);
                // If no career key matches, the combo keeps item 0 ("TODAS"), which cargaCarreras
                // selected. Index i lines up with the combo because the items were added in row
                // order.
                for (int i = 0; i < CARRERAS.Rows.Count; i++)
                    if (CARRERAS.Rows[i]["clave_carrera"].ToString() == CARRERA_ALUMNO)
                    {
                        comboBoxCarrera.SelectedIndex = i;
                        break;
                    }
                comboBoxDisponibilidad.SelectedIndex = 0;
                comboBoxDisponibilidad2.SelectedIndex = 0;
                // Unlike the other two availability combos, the third one starts on item 1 in this
                // branch.
                comboBoxDisponibilidad3.SelectedIndex = 1;
            }
            else
            {
                // Outside the student case, every filter starts on its first item.
                comboBoxPlazas.SelectedIndex = 0;
                comboBoxPlan.SelectedIndex = 0;
                comboBoxTipo.SelectedIndex = 0;
                comboBoxDisponibilidad.SelectedIndex = 0;
                comboBoxDisponibilidad2.SelectedIndex = 0;
                comboBoxDisponibilidad3.SelectedIndex = 0;
            }

            // Filling this combo fires its change handler, which loads the first institution list.
            cargaTiposDeInstituciones();
        }

        /// <summary>
        /// With a stored start date, fills both pickers and shows the dates as dd/MM/yyyy in the
        /// text boxes. Without one, it uses the database server's current date as the start and the
        /// next day as the end, and leaves the text boxes untouched. The link is hidden in both
        /// cases.
        /// </summary>
        private void cargaVigencias()
        {
            if (VIG_INI != "")
            {
                // VIG_INI holds yyyy/MM/dd text produced by formateaVigencia, which DateTime.Parse
                // reads back here.
                dateTimePickerSS_VI.Value = DateTime.Parse(VIG_INI);
                // An empty end date leaves the end picker as it is and its box empty.
                if (VIG_TER != "") dateTimePickerSS_VF.Value = DateTime.Parse(VIG_TER);
                textBoxSS_VI.Text = dateTimePickerSS_VI.Value.Day.ToString().PadLeft(2, '0') + "/" +
                            dateTimePickerSS_VI.Value.Month.ToString().PadLeft(2, '0') + "/" +
                            dateTimePickerSS_VI.Value.Year.ToString().PadLeft(4, '0') ;
                if (VIG_TER != "") textBoxSS_VF.Text = dateTimePickerSS_VF.Value.Day.ToString().PadLeft(2, '0') + "/" +
                            dateTimePickerSS_VF.Value.Month.ToString().PadLeft(2, '0') + "/" +
                            dateTimePickerSS_VF.Value.Year.ToString().PadLeft(4, '0');
            }
            else
            {
                DataTable HOY = new DataTable();
                // SQL Server style 103 returns the date as dd/mm/yyyy text. DateTime.Parse then
                // reads it with the current culture's day and month order, and Rows[0] assumes the
                // query returned one row.
                consultaDatos(ref HOY, " SELECT CONVERT(VARCHAR,GETDATE(),103) AS hoy");
                DateTime vi_tmp = DateTime.Parse(HOY.Rows[0]["hoy"].ToString());
                // The end date defaults to one day after the start.
                DateTime vf_tmp = vi_tmp.AddDays(1);
                dateTimePickerSS_VI.Value = DateTime.Parse(HOY.Rows[0]["hoy"].ToString());
                dateTimePickerSS_VF.Value = vf_tmp;
            }
            linkLabelCargarVigencias.Visible = false;
        }
        /// <summary>
        /// From student registration, the cycle is fixed to the one passed in, so _cicloEscolar
        /// must not be null there. Otherwise it lists the ten newest cycles and preselects the one
        /// matching the server's current date.
        /// </summary>
        private void cargaCiclosEscolares() //saca los ciclos escolares
        {
            if (DESDE_REG_ALUMNO == "1")
            {
                comboBoxCicloEscolar.Enabled = false;
                textBoxCicloEscolar.Text = descCiclo(_cicloEscolar.Ciclo, _cicloEscolar.Periodo);
            }
            else
            {
                // Sorts by cycle key descending, then by period after mapping AN, S1, IV, S2 and
                // VE to 0 through 4, so within one key the order is VE, S2, IV, S1, AN. Every row
                // also carries the server's current month and year.
                string informacion = " SELECT TOP (10) clave_ciclo_escolar, periodo, DATEPART(Month, GETDATE()) AS mes, DATEPART(Year, GETDATE()) AS ano " +
                                    " FROM dbo.CiclosEscolares " +
                                    " ORDER BY clave_ciclo_escolar DESC, REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(periodo, 'AN', '0'), 'S1', '1'), 'IV', '2'), 'S2', '3'), 'VE', '4') DESC ";
                consultaDatos(ref CICLOS, informacion);
                if (CICLOS.Rows.Count > 0)
                {
                    int mes = Convert.ToInt32(CICLOS.Rows[0]["mes"].ToString());
                    int ano = Convert.ToInt32(CICLOS.Rows[0]["ano"].ToString());
                    // From month 8 on, the current period is S1 of "year-(year+1)"; before month 8
                    // it is S2 of "(year-1)-year". For example, month 3 of year N gives S2 of "N-1
                    // - N" written as the two years joined by a hyphen.
                    string periodo_actual = (mes >= 8) ? "S1" : "S2";
                    string ciclo_actual = (periodo_actual == "S1") ? ano.ToString() + "-" + (ano + 1).ToString() :
                                                                                (ano - 1).ToString() + "-" + ano.ToString();
                    // If no row matches the computed cycle, item 0, the newest cycle, is selected.
                    int pos_c = 0;
                    for (int i = 0; i < CICLOS.Rows.Count; i++)
                    {
                        if (CICLOS.Rows[i]["clave_ciclo_escolar"].ToString() == ciclo_actual && CICLOS.Rows[i]["periodo"].ToString() == periodo_actual)
                            pos_c = i;
                        comboBoxCicloEscolar.Items.Add(descCiclo(CICLOS.Rows[i]["clave_ciclo_escolar"].ToString(), CICLOS.Rows[i]["periodo"].ToString()));
                    }
                    if (comboBoxCicloEscolar.Items.Count > 0)
                        comboBoxCicloEscolar.SelectedIndex = pos_c;
                }
                else
                {
                    // Fallback when the table has no rows: takes the facade's current cycle for
                    // today and locks the combo.
                    CiclosEscolaresResult resultado = _ciclosEscolaresFacade.GetCicloEscolarActualYAnterior(6, DateTime.Today, false);
                    _cicloEscolar = resultado.CicloEscolarActual;
                    comboBoxCicloEscolar.Enabled = false;
                    textBoxCicloEscolar.Text = descCiclo(_cicloEscolar.Ciclo, _cicloEscolar.Periodo);
                }
            }
        }
        /// <summary>
        /// Copies the label into the text box and rebuilds _cicloEscolar from the CICLOS row at the
        /// same index. The institution list is reloaded only after the form has finished loading.
        /// </summary>
        private void comboBoxCicloEscolar_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCicloEscolar.Text = comboBoxCicloEscolar.Text;
            _cicloEscolar = _ciclosEscolaresFacade.Crear(CICLOS.Rows[comboBoxCicloEscolar.SelectedIndex]["clave_ciclo_escolar"].ToString(),
                                                        CICLOS.Rows[comboBoxCicloEscolar.SelectedIndex]["periodo"].ToString());
            if (!CARGANDO_FORMULARIO)
                cargaInstituciones();
        }
        /// <summary>
        /// Builds a label from the period name plus one year of a "first-second" key. AN, S1 and IV
        /// take the first year, and S2 and VE take the second, so ("A-B", "S2") gives "ENE-JUN B".
        /// An unknown period yields an empty string. S2 and VE need a key that contains a hyphen.
        /// </summary>
        private string descCiclo(string clave_ciclo_escolar, string periodo)
        {
            string descripcion = (periodo == "AN") ? "AÑO " :
                (periodo == "S1") ? "AGO-DIC " :
                (periodo == "IV") ? "INVIERNO " :
                (periodo == "S2") ? "ENE-JUN " :
                (periodo == "VE") ? "VERANO " :
                "";
            descripcion += ((periodo == "AN") || (periodo == "S1") || (periodo == "IV")) ? clave_ciclo_escolar.Split('-')[0] :
                          ((periodo == "S2") || (periodo == "VE")) ? clave_ciclo_escolar.Split('-')[1] : "";
            return descripcion;
        }
        /// <summary>
        /// A plan that is not numeric counts as 0, so the validity panel appears only from student
        /// registration with a plan of 2013 or later.
        /// </summary>
        private void configuraPanelesOpciones()
        {
            int plan = 0;
            try
            {
                plan = Convert.ToInt32(PLAN_ESTUDIOS_ALUMNO);
            }
            catch
            {
                plan = 0;
            }

            panelVigencias.Visible = (DESDE_REG_ALUMNO == "1" && plan >= 2013);
            // Collapses the institution, department and plaza option panels to 60x20, placed right
            // to left on the same row at x 1038, 963 and 875.
            panelInstitucion.Size = new Size(60, 20);
            panelInstitucion.Location = new Point(1038, 6);
            panelDepartamento.Size = new Size(60, 20);
            panelDepartamento.Location = new Point(963, 6);
            panelPlaza.Size = new Size(60, 20);
            panelPlaza.Location = new Point(875, 6);
        }
        /// <summary>
        /// Every table adapter gets CADENA_CONEXION, and this must happen before cargaCarreras and
        /// cargaTiposDeInstituciones call GetData. A new adapter would need its own line here.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            ssocialTipoInstitucionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            carrerasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            ssocialInstitucionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            ssocialDepartamentosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            ssocialDepartamentosDetalleTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            ssocialDetalleTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            eliminaInstitucionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            eliminaDepartamentoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            eliminaPlazaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            revisaAsignacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }
        /// <summary>
        /// Reloads types from the database and inserts a "TODAS" row with id "%" at index 0, so row
        /// i matches combo item i. While loading, it selects the row whose id equals
        /// ID_BUSCA_TIPO_INSTITUCION, or item 0 if none matches.
        /// </summary>
        private void cargaTiposDeInstituciones()
        {
            TIPO_INSTITUCION = ssocialTipoInstitucionTableAdapter.GetData();
            DataRow dr = TIPO_INSTITUCION.NewRow();
            dr["id_tipo_institucion"] = "%";
            dr["nombre"] = "TODAS";
            TIPO_INSTITUCION.Rows.InsertAt(dr, 0);
            int pos = 0;
            // Clearing the items resets SelectedIndex to -1, so the assignment below always
            // changes the selection and fires the handler that loads institutions.
            comboBoxTipoInstitucion.Items.Clear();
            for (int i = 0; i < TIPO_INSTITUCION.Rows.Count; i++)
            {
                if (CARGANDO_FORMULARIO && TIPO_INSTITUCION.Rows[i]["id_tipo_institucion"].ToString() == ID_BUSCA_TIPO_INSTITUCION)
                    pos = i;
                comboBoxTipoInstitucion.Items.Add(TIPO_INSTITUCION.Rows[i]["nombre"].ToString());
            }
            if (comboBoxTipoInstitucion.Items.Count > 0)
                comboBoxTipoInstitucion.SelectedIndex = pos;
        }
        /// <summary>
        /// Loads careers and inserts a "TODAS" row with key "%" at index 0. The combo shows
        /// nombrecorto, one item per row in row order, so Load can map a matching row index
        /// straight to SelectedIndex.
        /// </summary>
        private void cargaCarreras()
        {
            CARRERAS = carrerasTableAdapter.GetData();
            DataRow dr = CARRERAS.NewRow();
            dr["clave_carrera"] = "%";
            dr["nombre"] = "TODAS";
            dr["nombrecorto"] = "TODAS";
            CARRERAS.Rows.InsertAt(dr, 0);
            comboBoxCarrera.Items.Clear();
            for (int i = 0; i < CARRERAS.Rows.Count; i++)
                comboBoxCarrera.Items.Add(CARRERAS.Rows[i]["nombrecorto"].ToString());
            if (comboBoxCarrera.Items.Count > 0)
                comboBoxCarrera.SelectedIndex = 0;
        }



        //para cambiar altura de las cajas combo
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            // Sends message 0x153 to the combo's window with wParam -1 and the requested height,
            // then repaints the combo; the existing comment above names height as the purpose.
            EnviarMensaje(cmb.Handle, 0x153, -1, newHeight);
            cmb.Refresh();
        }

        /// <summary>
        /// Each of these text boxes only displays its combo's text, copied in by the combo's change
        /// handler; entering one moves the focus to the matching combo.
        /// </summary>
        private void textBoxTipoInstitucion_Enter(object sender, EventArgs e)
        {
            comboBoxTipoInstitucion.Focus();
        }

        private void textBoxCarrera_Enter(object sender, EventArgs e)
        {
            comboBoxCarrera.Focus();
        }

        private void textBoxPlazas_Enter(object sender, EventArgs e)
        {
            comboBoxPlazas.Focus();
        }

        private void textBoxPlan_Enter(object sender, EventArgs e)
        {
            comboBoxPlan.Focus();
        }

        private void textBoxTipo_Enter(object sender, EventArgs e)
        {
            comboBoxTipo.Focus();
        }

        /// <summary>
        /// Unlike the other filters, this one reloads institutions even while the form is loading,
        /// which is how the first list appears.
        /// </summary>
        private void comboBoxTipoInstitucion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoInstitucion.Text = comboBoxTipoInstitucion.Text;
            cargaInstituciones();
        }

        /// <summary>
        /// Copies the shown name into the text box. The institution reload waits until loading
        /// ends, so presets set during Load do not each trigger a query.
        /// </summary>
        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarrera.Text;
            if (!CARGANDO_FORMULARIO) cargaInstituciones();
        }

        private void comboBoxPlazas_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPlazas.Text = comboBoxPlazas.Text;
            if (!CARGANDO_FORMULARIO) cargaInstituciones();
        }

        /// <summary>
        /// As with career and plazas, the reload is skipped during setup, when Load sets this combo
        /// to 0, 1 or 2 from the student's plan.
        /// </summary>
        private void comboBoxPlan_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxPlan.Text = comboBoxPlan.Text;
            if (!CARGANDO_FORMULARIO) cargaInstituciones();
        }

        /// <summary>
        /// Tipo presets from Load ("S" or "P") also pass through here without reloading
        /// institutions while the form is loading.
        /// </summary>
        private void comboBoxTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipo.Text = comboBoxTipo.Text;
            if (!CARGANDO_FORMULARIO) cargaInstituciones();
        }
    }
}
