/*
 * Drives a Windows Forms dialog whose editable fields and visible controls depend on a mode code
 * handed in by the caller, together with a connection string, four record ids and a "~"-separated
 * list of career keys to leave out. The constructor only stores these values in fields; the Load
 * handler reads them later, so they must be set before the form is shown. Load calls
 * cambiaCadenasDeConexion first, then adjusts five combo boxes, reveals and unlocks controls
 * according to MODALIDAD, fills the priority and career lists from their table adapters, calls
 * llenaDatosPlaza and starts timerIniciaCursor. The ids and ACCION_REALIZADA are public, so the
 * code that opens the form can read them back.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb; //Para accesar a OleDb
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data;
using System.Runtime.InteropServices;

namespace CapturasSS
{
    public partial class FormAME_TIDP : Form
    {
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.Timer timerIniciaCursor;
        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Panel panel5;
        private Label label8;
        private Panel panel6;
        private TextBox textBoxNumPlazas;
        private Label label13;
        private PictureBox pictureBox60;
        private PictureBox pictureBox61;
        private PictureBox pictureBox62;
        private PictureBox pictureBox49;
        private Label label9;
        private PictureBox pictureBox48;
        private PictureBox pictureBox47;
        private PictureBox pictureBox44;
        private PictureBox pictureBox43;
        private PictureBox pictureBox41;
        private PictureBox pictureBox42;
        private PictureBox pictureBox38;
        private PictureBox pictureBox39;
        private PictureBox pictureBox40;
        private PictureBox pictureBox73;
        private PictureBox pictureBox74;
        private PictureBox pictureBox72;
        private Label label16;
        private TextBox textBoxCorreo;
        private TextBox textBoxFax;
        private Label label17;
        private PictureBox pictureBox69;
        private PictureBox pictureBox77;
        private PictureBox pictureBox70;
        private PictureBox pictureBox76;
        private PictureBox pictureBox71;
        private PictureBox pictureBox75;
        private Label label19;
        private Label label15;
        private TextBox textBoxCalle;
        private TextBox textBoxColonia;
        private TextBox textBoxTelefono;
        private Label label18;
        private PictureBox pictureBox78;
        private PictureBox pictureBox66;
        private PictureBox pictureBox68;
        private PictureBox pictureBox80;
        private PictureBox pictureBox79;
        private PictureBox pictureBox67;
        private Label label7;
        private PictureBox pictureBox19;
        private PictureBox pictureBox23;
        private PictureBox pictureBox22;
        private PictureBox pictureBox21;
        private PictureBox pictureBox20;
        private PictureBox pictureBox18;
        private TextBox textBoxTipoInstitucion;
        private PictureBox pictureBox17;
        private PictureBox pictureBox16;
        private Label label10;
        private Label label4;
        private TextBox textBoxCarrera;
        private TextBox textBoxNombreInstitucion;
        private ComboBox comboBoxCarrera;
        private PictureBox pictureBox24;
        private PictureBox pictureBox12;
        private PictureBox pictureBox10;
        private PictureBox pictureBox28;
        private PictureBox pictureBox27;
        private PictureBox pictureBox11;
        private PictureBox pictureBox25;
        private PictureBox pictureBox26;
        private PictureBox pictureBox50;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private TextBox textBoxEstatus;
        private ComboBox comboBoxEstatus;
        private TextBox textBoxNombreDepartamento;
        private PictureBox pictureBox32;
        private PictureBox pictureBox33;
        private PictureBox pictureBox34;
        private Label label5;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private TextBox textBoxTitularDepartamento;
        private Label label1;
        private PictureBox pictureBoxNombreInstitucion;
        private PictureBox pictureBoxColonia;
        private PictureBox pictureBoxCorreo;
        private PictureBox pictureBoxFax;
        private PictureBox pictureBoxTelefono;
        private PictureBox pictureBoxCalle;
        private PictureBox pictureBoxProyecto;
        private PictureBox pictureBoxAsesorExterno;
        private PictureBox pictureBoxTitularDepartamento;
        private PictureBox pictureBoxNombreDepartamento;
        private PictureBox pictureBoxEstatus;
        private PictureBox pictureBoxNumPlazas;
        private PictureBox pictureBoxCarrera;
        private TextBox textBoxTitulo;
        private Label label3;
        private Button buttonGuardar;
        private Button buttonCancelar;
        private escolarDataSet escolarDataSet1;
        private escolarDataSet escolarDataSet2;
        private PictureBox pictureBox7;
        private TextBox textBoxPrioridad;
        private PictureBox pictureBoxPrioridad;
        private Label label6;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox29;
        private ComboBox comboBoxPrioridad;
        private PictureBox pictureBoxDepRec;
        private Button buttonModifDatosDependenciaReceptora;
        private PictureBox pictureBoxHorario;
        private PictureBox pictureBox37;
        private TextBox textBoxTipo;
        private PictureBox pictureBoxTipo;
        private PictureBox pictureBox52;
        private PictureBox pictureBox53;
        private PictureBox pictureBox54;
        private ComboBox comboBoxTipo;
        private TextBox textBoxTitularDependencia;
        private Label label14;
        private PictureBox pictureBox45;
        private PictureBox pictureBox51;
        private PictureBox pictureBox90;
        private PictureBox pictureBoxTitularDependencia;
        private PictureBox pictureBox98;
        private TextBox textBoxDondeRealizaSS;
        private Label label28;
        private PictureBox pictureBox99;
        private TextBox textBoxProyecto;
        private TextBox textBoxHorario;
        private Label label27;
        private PictureBox pictureBox94;
        private PictureBox pictureBox95;
        private PictureBox pictureBox96;
        private TextBox textBoxAsesorExterno;
        private Label label2;
        private PictureBox pictureBox91;
        private PictureBox pictureBox92;
        private PictureBox pictureBox93;
        private PictureBox pictureBox65;
        private PictureBox pictureBox8;
        private PictureBox pictureBox57;
        private PictureBox pictureBox58;
        private PictureBox pictureBox9;
        private PictureBox pictureBox59;
        private Label label11;
        private PictureBox pictureBox13;
        private PictureBox pictureBox97;
        private PictureBox pictureBoxDondeRealizaSS;
        private PictureBox pictureBoxCargoTitularDependencia;
        private TextBox textBoxCargoTitularDependencia;
        private Label label12;
        private PictureBox pictureBox31;
        private PictureBox pictureBox35;
        private PictureBox pictureBox36;
        private TextBox textBoxCorreoTitularDepartamento;
        private PictureBox pictureBoxCorreoTitularDepartamento;
        private PictureBox pictureBox64;
        private PictureBox pictureBox81;
        private PictureBox pictureBox82;
        private PictureBox pictureBoxTipo2013;
        private CheckBox checkBox2013;
        private CheckBox checkBox2006;
        private PictureBox pictureBox30;
        private TextBox textBoxTipo2013;
        private PictureBox pictureBox86;
        private PictureBox pictureBox87;
        private PictureBox pictureBox88;
        private Label label22;
        private TextBox textBoxCargoTitularDepartamento;
        private PictureBox pictureBoxCargoTitularDepartamento;
        private PictureBox pictureBox46;
        private PictureBox pictureBox55;
        private PictureBox pictureBox56;
        private Label label21;
        private PictureBox pictureBoxNombreProyecto;
        private TextBox textBoxNombreProyecto;
        private PictureBox pictureBox63;
        private Label label26;
        private PictureBox pictureBox83;
        private PictureBox pictureBox84;
        /// <summary>
        /// No branch of Load enables this combo box or adds items to it; it keeps whatever
        /// InitializeComponent gave it.
        /// </summary>
        private ComboBox comboBoxTipo2013;
        private Panel panel2;
        private System.Data.DataTable PREFERENCIAS = new System.Data.DataTable();
        /// <summary>
        /// Starts as an empty table, so it is never null; Load replaces it with the career query
        /// result and then removes the excluded careers, after which row i corresponds to item i of
        /// comboBoxCarrera.
        /// </summary>
        private System.Data.DataTable CARRERAS = new System.Data.DataTable();
        /// <summary>
        /// Starts empty and Load replaces it with the priority query result; every row is added to
        /// comboBoxPrioridad in order with none skipped, so the combo's selected index also indexes
        /// this table.
        /// </summary>
        private System.Data.DataTable PRIORIDADES = new System.Data.DataTable();
        /// <summary>
        /// Holds the connection string from the constructor; Load never reads it directly, and its
        /// first statement is the cambiaCadenasDeConexion call, which runs before any table adapter
        /// query.
        /// </summary>
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Load compares this with ==, an exact, case-sensitive match against "AI", "MI", "AD",
        /// "MD", "AP" and "MP"; any other value matches no branch, so no title is set and nothing
        /// is revealed or unlocked.
        /// </summary>
        private string MODALIDAD = "";
        /// <summary>
        /// These -1 initializers run before the constructor body, which overwrites all four ids
        /// with its arguments, so right after construction they hold whatever the caller passed.
        /// </summary>
        public decimal ID_TIPO_INSTITUCION = -1;
        public decimal ID_INSTITUCION = -1;
        public decimal ID_DEPARTAMENTO = -1;
        public decimal ID_PLAZA = -1;
        /// <summary>
        /// Public and initialised to "NINGUNA"; neither the constructor nor Load assigns it.
        /// </summary>
        public string ACCION_REALIZADA = "NINGUNA";
        private CheckBox checkBoxUsarPP;
        private RadioButton radioButtonPPySS;
        private RadioButton radioButtonSoloPP;
        private PictureBox pictureBoxPracProf;
        private escolarDataSet escolarDataSet3;
        private BindingSource carrerasBindingSource;
        private escolarDataSetTableAdapters.CarrerasTableAdapter carrerasTableAdapter;
        private BindingSource ssocialTipoInstitucionBindingSource;
        private escolarDataSetTableAdapters.SsocialTipoInstitucionTableAdapter ssocialTipoInstitucionTableAdapter;
        private BindingSource buscaPlazaBindingSource;
        private BindingSource buscaInstitucionBindingSource;
        private escolarDataSetTableAdapters.BuscaInstitucionTableAdapter buscaInstitucionTableAdapter;
        private BindingSource buscaDepartamentoBindingSource;
        private escolarDataSetTableAdapters.BuscaDepartamentoTableAdapter buscaDepartamentoTableAdapter;
        private escolarDataSetTableAdapters.BuscaPlazaTableAdapter buscaPlazaTableAdapter;
        private BindingSource insertaInstitucionBindingSource;
        private escolarDataSetTableAdapters.InsertaInstitucionTableAdapter insertaInstitucionTableAdapter;
        private BindingSource buscaUltimoIDInstitucionBindingSource;
        private escolarDataSetTableAdapters.BuscaUltimoID_InstitucionTableAdapter buscaUltimoID_InstitucionTableAdapter;
        private BindingSource insertaDepartamentoBindingSource;
        private escolarDataSetTableAdapters.InsertaDepartamentoTableAdapter insertaDepartamentoTableAdapter;
        private BindingSource buscaUltimoIDDepartamentoBindingSource;
        private escolarDataSetTableAdapters.BuscaUltimoID_DepartamentoTableAdapter buscaUltimoID_DepartamentoTableAdapter;
        private BindingSource insertaPlazaBindingSource;
        private escolarDataSetTableAdapters.InsertaPlazaTableAdapter insertaPlazaTableAdapter;
        private BindingSource buscaUltimoIDPlazaBindingSource;
        private escolarDataSetTableAdapters.BuscaUltimoID_PlazaTableAdapter buscaUltimoID_PlazaTableAdapter;
        private BindingSource modificaInstitucionBindingSource;
        private escolarDataSetTableAdapters.ModificaInstitucionTableAdapter modificaInstitucionTableAdapter;
        private BindingSource modificaDepartamentoBindingSource;
        private escolarDataSetTableAdapters.ModificaDepartamentoTableAdapter modificaDepartamentoTableAdapter;
        private BindingSource modificaPlazaBindingSource;
        private escolarDataSetTableAdapters.ModificaPlazaTableAdapter modificaPlazaTableAdapter;
        private BindingSource ssocialTipoPrioridadPlazaBindingSource;
        private escolarDataSetTableAdapters.Ssocial_Tipo_PrioridadPlazaTableAdapter ssocial_Tipo_PrioridadPlazaTableAdapter;
        private BindingSource buscaTipoInstitucionBindingSource;
        private escolarDataSetTableAdapters.BuscaTipoInstitucionTableAdapter buscaTipoInstitucionTableAdapter;
        private Label label20;

        /// <summary>
        /// Binds the Win32 SendMessage entry point of user32.dll under the name EnviarMensaje with
        /// the stdcall convention; SetLastError = true makes the runtime keep the Win32 error code
        /// so Marshal.GetLastWin32Error can read it right after a call. Both message arguments are
        /// declared as 32-bit ints.
        /// </summary>
        [DllImport("user32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "SendMessage", SetLastError = true)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, Int32 wParam, Int32 lParam);

        private string LISTA_CARRERAS_NO_ELEGIBLES = "";

        private ArrayList PREFERENCIAS_ENTRADA = new ArrayList();
        private ArrayList PREFERENCIAS_SALIDA = new ArrayList();

        /// <summary>
        /// Stores every argument in its field and then calls InitializeComponent; the constructor
        /// body itself runs no query, and the stored values are consumed by the Load handler, which
        /// fires when the form is first shown.
        /// </summary>
        public FormAME_TIDP(string cadena_conexion, string modalidad, decimal id_busca_tipo_institucion, decimal id_busca_institucion, decimal id_busca_departamento, decimal id_busca_plaza, string lista_carreras_no_elegibles)
        {
            CADENA_CONEXION = cadena_conexion;
            MODALIDAD = modalidad;
            ID_TIPO_INSTITUCION = id_busca_tipo_institucion;
            ID_INSTITUCION = id_busca_institucion;
            ID_DEPARTAMENTO = id_busca_departamento;
            ID_PLAZA = id_busca_plaza;
            // The career filter in Load reads this field: the department's other careers, "~"-separated.
            LISTA_CARRERAS_NO_ELEGIBLES = lista_carreras_no_elegibles;
            InitializeComponent();
        }

        /// <summary>
        /// Every control property a mode branch changes is set to Visible = true, ReadOnly = false
        /// or Enabled = true, apart from the title text, the "1" preset and one Focus call, so
        /// whatever a branch leaves out keeps its designer setting. The list loads after the
        /// branches run for every mode, and llenaDatosPlaza runs only once both lists and all
        /// default selections exist.
        /// </summary>
        private void FormAME_TIDP_Load(object sender, EventArgs e)
        {
            // Runs before either GetData call below, so whatever it changes is in effect by the
            // time the priority and career tables are queried.
            cambiaCadenasDeConexion();

            // All five combo boxes get the same call with the same argument, before any items are
            // added to them.
            CambiaAlturaComboBox(comboBoxCarrera, 11);
            CambiaAlturaComboBox(comboBoxEstatus, 11);
            CambiaAlturaComboBox(comboBoxPrioridad, 11);
            CambiaAlturaComboBox(comboBoxTipo, 11);
            CambiaAlturaComboBox(comboBoxTipo2013, 11);

            // The "AI" and "MI" branches differ only in the title text: both reveal every
            // pictureBox control the other modes reveal plus the institution-level ones, unlock
            // the most text boxes, enable the Prioridad, Tipo, Carrera and Estatus combo boxes and
            // show buttonModifDatosDependenciaReceptora.
            if (MODALIDAD == "AI")
            {
                textBoxTitulo.Text = "AGREGANDO UNA NUEVA INSTITUCIÓN";
                pictureBoxNombreInstitucion.Visible = true;
                pictureBoxTitularDependencia.Visible = true;
                pictureBoxCargoTitularDependencia.Visible = true;
                pictureBoxNombreDepartamento.Visible = true;
                pictureBoxTitularDepartamento.Visible = true;
                pictureBoxCargoTitularDepartamento.Visible = true;
                pictureBoxCorreoTitularDepartamento.Visible = true;
                pictureBoxCalle.Visible = true;
                pictureBoxColonia.Visible = true;
                pictureBoxTelefono.Visible = true;
                pictureBoxFax.Visible = true;
                pictureBoxCorreo.Visible = true;
                pictureBoxDepRec.Visible = true;
                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                // Only the "AI" and "MI" branches unlock the institution-level boxes (name,
                // titular and cargo of the dependency, street, colonia, phone, fax and e-mail);
                // the department and plaza modes leave them untouched.
                textBoxNombreInstitucion.ReadOnly = false;
                textBoxTitularDependencia.ReadOnly = false;
                textBoxCargoTitularDependencia.ReadOnly = false;
                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;
                textBoxNombreDepartamento.ReadOnly = false;
                textBoxTitularDepartamento.ReadOnly = false;
                textBoxCargoTitularDepartamento.ReadOnly = false;
                textBoxCorreoTitularDepartamento.ReadOnly = false;
                textBoxCalle.ReadOnly = false;
                textBoxColonia.ReadOnly = false;
                textBoxTelefono.ReadOnly = false;
                textBoxFax.ReadOnly = false;
                textBoxCorreo.ReadOnly = false;

                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                // Every mode except "MP" writes "1" into the count box here, before
                // llenaDatosPlaza runs; "MP" keeps whatever text the box already holds.
                textBoxNumPlazas.Text = "1";
                comboBoxEstatus.Enabled = true;

                buttonModifDatosDependenciaReceptora.Visible = true;
            }
            else if (MODALIDAD == "MI")
            {
                // Makes the same property changes as the "AI" branch with a different title, so
                // the two have to be kept in step when either is edited.
                textBoxTitulo.Text = "MODIFICANDO UNA INSTITUCIÓN EXISTENTE";
                pictureBoxNombreInstitucion.Visible = true;
                pictureBoxTitularDependencia.Visible = true;
                pictureBoxCargoTitularDependencia.Visible = true;
                pictureBoxNombreDepartamento.Visible = true;
                pictureBoxTitularDepartamento.Visible = true;
                pictureBoxCargoTitularDepartamento.Visible = true;
                pictureBoxCorreoTitularDepartamento.Visible = true;
                pictureBoxCalle.Visible = true;
                pictureBoxColonia.Visible = true;
                pictureBoxTelefono.Visible = true;
                pictureBoxFax.Visible = true;
                pictureBoxCorreo.Visible = true;
                pictureBoxDepRec.Visible = true;
                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                textBoxNombreInstitucion.ReadOnly = false;
                textBoxTitularDependencia.ReadOnly = false;
                textBoxCargoTitularDependencia.ReadOnly = false;
                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;
                textBoxNombreDepartamento.ReadOnly = false;
                textBoxTitularDepartamento.ReadOnly = false;
                textBoxCargoTitularDepartamento.ReadOnly = false;
                textBoxCorreoTitularDepartamento.ReadOnly = false;
                textBoxCalle.ReadOnly = false;
                textBoxColonia.ReadOnly = false;
                textBoxTelefono.ReadOnly = false;
                textBoxFax.ReadOnly = false;
                textBoxCorreo.ReadOnly = false;

                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                textBoxNumPlazas.Text = "1";
                comboBoxEstatus.Enabled = true;

                buttonModifDatosDependenciaReceptora.Visible = true;
            }
            else if (MODALIDAD == "AD")
            {
                // Reveals and unlocks only department and plaza controls: the four department text
                // boxes and the four plaza text boxes, leaving every institution field as it is.
                // It is also the only branch that asks for focus, on the department name box.
                textBoxTitulo.Text = "AGREGANDO UN NUEVO DEPARTAMENTO";
                pictureBoxNombreDepartamento.Visible = true;
                pictureBoxTitularDepartamento.Visible = true;
                pictureBoxCargoTitularDepartamento.Visible = true;
                pictureBoxCorreoTitularDepartamento.Visible = true;
                pictureBoxDepRec.Visible = true;
                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;
                textBoxNombreDepartamento.ReadOnly = false;
                textBoxTitularDepartamento.ReadOnly = false;
                textBoxCargoTitularDepartamento.ReadOnly = false;
                textBoxCorreoTitularDepartamento.ReadOnly = false;

                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                textBoxNumPlazas.Text = "1";
                comboBoxEstatus.Enabled = true;

                buttonModifDatosDependenciaReceptora.Visible = true;

                textBoxNombreDepartamento.Focus();
            }
            else if (MODALIDAD == "MD")
            {
                // Reveals, unlocks and enables the same set of controls as "AD", in a different
                // statement order, and shows the same button, but makes no Focus call.
                textBoxTitulo.Text = "MODIFICANDO UN DEPARTAMENTO EXISTENTE";
                pictureBoxNombreDepartamento.Visible = true;
                pictureBoxTitularDepartamento.Visible = true;
                pictureBoxCargoTitularDepartamento.Visible = true;
                pictureBoxCorreoTitularDepartamento.Visible = true;
                pictureBoxDepRec.Visible = true;
                
                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;
                textBoxNombreDepartamento.ReadOnly = false;
                textBoxTitularDepartamento.ReadOnly = false;
                textBoxCargoTitularDepartamento.ReadOnly = false;
                textBoxCorreoTitularDepartamento.ReadOnly = false;

                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                textBoxNumPlazas.Text = "1";
                comboBoxEstatus.Enabled = true;

                buttonModifDatosDependenciaReceptora.Visible = true;
            }
            else if (MODALIDAD == "AP")
            {
                // The plaza-level modes unlock just textBoxDondeRealizaSS, textBoxAsesorExterno,
                // textBoxProyecto and textBoxNombreProyecto, reveal the plaza pictureBox controls
                // and, unlike the other four modes, never make
                // buttonModifDatosDependenciaReceptora visible.
                textBoxTitulo.Text = "AGREGANDO UNA NUEVA PLAZA";

                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;

                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                textBoxNumPlazas.Text = "1";
                comboBoxEstatus.Enabled = true;
            }
            else if (MODALIDAD == "MP")
            {
                // Identical to "AP" except that textBoxNumPlazas.Text is not preset to "1", so the
                // count box keeps its current text.
                textBoxTitulo.Text = "MODIFICANDO UNA PLAZA EXISTENTE";

                textBoxDondeRealizaSS.ReadOnly = false;
                textBoxAsesorExterno.ReadOnly = false;
                textBoxProyecto.ReadOnly = false;
                textBoxNombreProyecto.ReadOnly = false;

                pictureBoxPrioridad.Visible = true;
                pictureBoxTipo.Visible = true;
                pictureBoxTipo2013.Visible = true;
                pictureBoxDondeRealizaSS.Visible = true;
                pictureBoxAsesorExterno.Visible = true;
                pictureBoxHorario.Visible = true;
                pictureBoxProyecto.Visible = true;
                pictureBoxNombreProyecto.Visible = true;
                pictureBoxCarrera.Visible = true;
                pictureBoxPracProf.Visible = true;
                pictureBoxNumPlazas.Visible = true;
                pictureBoxEstatus.Visible = true;
                
                comboBoxPrioridad.Enabled = true;
                comboBoxTipo.Enabled = true;
                comboBoxCarrera.Enabled = true;
                textBoxNumPlazas.ReadOnly = false;
                comboBoxEstatus.Enabled = true;
            }


            // Replaces the empty PRIORIDADES table with the query result; each
            // Descripcion_Prioridad is upper-cased and trimmed before display, so text read back
            // from comboBoxPrioridad can differ in case and spacing from the stored value, for
            // example " Alta" shows as "ALTA".
            PRIORIDADES = ssocial_Tipo_PrioridadPlazaTableAdapter.GetData();

            for (int k = 0; k < PRIORIDADES.Rows.Count; k++)
                comboBoxPrioridad.Items.Add(PRIORIDADES.Rows[k]["Descripcion_Prioridad"].ToString().ToUpper().Trim());

            // Guards against an empty priority table, where setting SelectedIndex = 0 would throw
            // ArgumentOutOfRangeException; with no rows the combo is left with no selection.
            if (comboBoxPrioridad.Items.Count > 0)
                comboBoxPrioridad.SelectedIndex = 0;

            // Unlike the priority and career lists, these two have no count check: Load adds no
            // items to comboBoxTipo or comboBoxEstatus, so they need items from
            // InitializeComponent, and an empty item list makes either assignment throw
            // ArgumentOutOfRangeException.
            comboBoxTipo.SelectedIndex = 0;
            comboBoxEstatus.SelectedIndex = 0;

            // There is no try/catch around either GetData call, so a failing query throws out of
            // Load. RemoveAt below drops rows from this in-memory table outright instead of
            // marking them Deleted.
            CARRERAS = carrerasTableAdapter.GetData();
            // Repeats full passes until one pass removes nothing: each pass scans from index 0,
            // removes the first excluded row it meets and breaks, because RemoveAt shifts every
            // later row down one index and would make the running i skip a row. With 3 excluded
            // careers present the loop makes 4 passes, the last one finding no match.
            bool se_quito_carrera = true;
            while (se_quito_carrera == true)
            {
                se_quito_carrera = false;
                // Both the list and the key are wrapped in "~" so only whole keys match: with a
                // list "12~15" the searched text is "~12~15~", key 15 looks for "~15~" and is
                // removed, while key 1 looks for "~1~" and stays, even though "1" occurs inside
                // "12". The match is case-sensitive and uses the key's ToString text.
                for (int i = 0; i < CARRERAS.Rows.Count; i++)
                    if (("~" + LISTA_CARRERAS_NO_ELEGIBLES + "~").Contains("~" + CARRERAS.Rows[i]["clave_carrera"].ToString() + "~"))
                    {
                        CARRERAS.Rows.RemoveAt(i);
                        se_quito_carrera = true;
                        // Leaves the for loop right after one removal, so the now stale index is
                        // never used; the outer while then starts a new pass from the top.
                        break;
                    }
            }
            // Fills the combo only after filtering, so after Load comboBoxCarrera item i and
            // CARRERAS row i refer to the same career, and a selected index can be mapped back to
            // its clave_carrera through the table.
            for (int i = 0; i < CARRERAS.Rows.Count; i++)
                comboBoxCarrera.Items.Add(CARRERAS.Rows[i]["nombrecorto"].ToString());

            // Guarded like the priority list: if every career was excluded or the query returned
            // no rows, the combo keeps no selection instead of throwing.
            if (comboBoxCarrera.Items.Count > 0)
                comboBoxCarrera.SelectedIndex = 0;

            // Runs only after the priority, type, status and career combo boxes have their items
            // and default selections. The timer started next is a System.Windows.Forms.Timer,
            // whose Tick is raised through the message loop on the UI thread, so its first tick
            // cannot arrive before Load returns.
            llenaDatosPlaza();
            
            //Inicia el cursor
            timerIniciaCursor.Start();
        }
    }
}
