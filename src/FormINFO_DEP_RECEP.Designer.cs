namespace CapturasSS
{
    partial class FormINFO_DEP_RECEP
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label labelActividad;
            System.Windows.Forms.Label labelMeta;
            System.Windows.Forms.Label labelENE;
            System.Windows.Forms.Label labelFEB;
            System.Windows.Forms.Label labelMAR;
            System.Windows.Forms.Label labelABR;
            System.Windows.Forms.Label labelMAY;
            System.Windows.Forms.Label labelJUN;
            System.Windows.Forms.Label labelJUL;
            System.Windows.Forms.Label labelAGO;
            System.Windows.Forms.Label labelSEP;
            System.Windows.Forms.Label labelOCT;
            System.Windows.Forms.Label labelNOV;
            System.Windows.Forms.Label labelDIC;
            System.Windows.Forms.Label labelObjetivo;
            System.Windows.Forms.Label labelJustificacion;
            System.Windows.Forms.Label labelEtapasPrevistas;
            System.Windows.Forms.Label labelFechaSolicitud;
            System.Windows.Forms.Label labelFecha;
            System.Windows.Forms.Label labelBeneficiados;
            System.Windows.Forms.Label labelObjetivoPrograma;
            System.Windows.Forms.Label labelActividadPrincipal1;
            System.Windows.Forms.Label labelActividadPrincipal2;
            System.Windows.Forms.Label labelActividadPrincipal3;
            System.Windows.Forms.Label labelImpactoPersonalConocimientos;
            System.Windows.Forms.Label labelImpactoPersonalExperiencia;
            System.Windows.Forms.Label labelImpactoProgramaConocimientos;
            System.Windows.Forms.Label labelImpactoProgramaExperiencia;
            System.Windows.Forms.Label labelOtro;
            this.textBoxTitulo = new System.Windows.Forms.TextBox();
            this.labelFocus = new System.Windows.Forms.Label();
            this.tabControlOpcion = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabControlINFO = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.checkedListBoxBeneficiados = new System.Windows.Forms.CheckedListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.checkedListBoxAsentamientos = new System.Windows.Forms.CheckedListBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.checkedListBoxPoblacion = new System.Windows.Forms.CheckedListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.checkedListBoxTipoDeAtencion = new System.Windows.Forms.CheckedListBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.checkedListBoxArea = new System.Windows.Forms.CheckedListBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.checkedListBoxOrientacion = new System.Windows.Forms.CheckedListBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.checkedListBoxTipoPrograma = new System.Windows.Forms.CheckedListBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.checkedListBoxApoyoPrestadores = new System.Windows.Forms.CheckedListBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            labelActividad = new System.Windows.Forms.Label();
            labelMeta = new System.Windows.Forms.Label();
            labelENE = new System.Windows.Forms.Label();
            this.textBoxActividad_ENE = new System.Windows.Forms.TextBox();
            this.textBoxMeta_ENE = new System.Windows.Forms.TextBox();
            labelFEB = new System.Windows.Forms.Label();
            this.textBoxActividad_FEB = new System.Windows.Forms.TextBox();
            this.textBoxMeta_FEB = new System.Windows.Forms.TextBox();
            labelMAR = new System.Windows.Forms.Label();
            this.textBoxActividad_MAR = new System.Windows.Forms.TextBox();
            this.textBoxMeta_MAR = new System.Windows.Forms.TextBox();
            labelABR = new System.Windows.Forms.Label();
            this.textBoxActividad_ABR = new System.Windows.Forms.TextBox();
            this.textBoxMeta_ABR = new System.Windows.Forms.TextBox();
            labelMAY = new System.Windows.Forms.Label();
            this.textBoxActividad_MAY = new System.Windows.Forms.TextBox();
            this.textBoxMeta_MAY = new System.Windows.Forms.TextBox();
            labelJUN = new System.Windows.Forms.Label();
            this.textBoxActividad_JUN = new System.Windows.Forms.TextBox();
            this.textBoxMeta_JUN = new System.Windows.Forms.TextBox();
            labelJUL = new System.Windows.Forms.Label();
            this.textBoxActividad_JUL = new System.Windows.Forms.TextBox();
            this.textBoxMeta_JUL = new System.Windows.Forms.TextBox();
            labelAGO = new System.Windows.Forms.Label();
            this.textBoxActividad_AGO = new System.Windows.Forms.TextBox();
            this.textBoxMeta_AGO = new System.Windows.Forms.TextBox();
            labelSEP = new System.Windows.Forms.Label();
            this.textBoxActividad_SEP = new System.Windows.Forms.TextBox();
            this.textBoxMeta_SEP = new System.Windows.Forms.TextBox();
            labelOCT = new System.Windows.Forms.Label();
            this.textBoxActividad_OCT = new System.Windows.Forms.TextBox();
            this.textBoxMeta_OCT = new System.Windows.Forms.TextBox();
            labelNOV = new System.Windows.Forms.Label();
            this.textBoxActividad_NOV = new System.Windows.Forms.TextBox();
            this.textBoxMeta_NOV = new System.Windows.Forms.TextBox();
            labelDIC = new System.Windows.Forms.Label();
            this.textBoxActividad_DIC = new System.Windows.Forms.TextBox();
            this.textBoxMeta_DIC = new System.Windows.Forms.TextBox();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            labelObjetivo = new System.Windows.Forms.Label();
            this.textBoxOBJETIVO = new System.Windows.Forms.TextBox();
            labelJustificacion = new System.Windows.Forms.Label();
            this.textBoxJUSTIFICACION = new System.Windows.Forms.TextBox();
            labelEtapasPrevistas = new System.Windows.Forms.Label();
            this.textBoxETAPAS_PREVISTAS_DESARROLLO = new System.Windows.Forms.TextBox();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.panelCambiosGuardados = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            labelFechaSolicitud = new System.Windows.Forms.Label();
            this.textBoxFECHA_SOLICITUD = new System.Windows.Forms.TextBox();
            this.buttonGuardarSolicitudServicioSocial = new System.Windows.Forms.Button();
            this.panelCambiosGuardados2 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            labelFecha = new System.Windows.Forms.Label();
            this.textBoxFECHA = new System.Windows.Forms.TextBox();
            labelBeneficiados = new System.Windows.Forms.Label();
            this.textBoxBENEFICIOS = new System.Windows.Forms.TextBox();
            labelObjetivoPrograma = new System.Windows.Forms.Label();
            this.textBoxOBJETIVO_PROGRAMA = new System.Windows.Forms.TextBox();
            labelActividadPrincipal1 = new System.Windows.Forms.Label();
            this.textBoxACTIVIDADES_PRINCIPALES_1 = new System.Windows.Forms.TextBox();
            labelActividadPrincipal2 = new System.Windows.Forms.Label();
            this.textBoxACTIVIDADES_PRINCIPALES_2 = new System.Windows.Forms.TextBox();
            labelActividadPrincipal3 = new System.Windows.Forms.Label();
            this.textBoxACTIVIDADES_PRINCIPALES_3 = new System.Windows.Forms.TextBox();
            labelImpactoPersonalConocimientos = new System.Windows.Forms.Label();
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS = new System.Windows.Forms.TextBox();
            labelImpactoPersonalExperiencia = new System.Windows.Forms.Label();
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA = new System.Windows.Forms.TextBox();
            labelImpactoProgramaConocimientos = new System.Windows.Forms.Label();
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS = new System.Windows.Forms.TextBox();
            labelImpactoProgramaExperiencia = new System.Windows.Forms.Label();
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA = new System.Windows.Forms.TextBox();
            this.textBoxACTIVIDADES_PRINCIPALES = new System.Windows.Forms.TextBox();
            this.buttonGuardarResumenFinal = new System.Windows.Forms.Button();
            this.panelCambiosGuardados3 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label62 = new System.Windows.Forms.Label();
            this.radioButton1A = new System.Windows.Forms.RadioButton();
            this.radioButton1B = new System.Windows.Forms.RadioButton();
            this.radioButton1C = new System.Windows.Forms.RadioButton();
            this.radioButton1D = new System.Windows.Forms.RadioButton();
            labelOtro = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.radioButton2A = new System.Windows.Forms.RadioButton();
            this.radioButton2B = new System.Windows.Forms.RadioButton();
            this.radioButton2C = new System.Windows.Forms.RadioButton();
            this.radioButton2D = new System.Windows.Forms.RadioButton();
            this.radioButton2E = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.radioButton3A = new System.Windows.Forms.RadioButton();
            this.radioButton3B = new System.Windows.Forms.RadioButton();
            this.radioButton3C = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label64 = new System.Windows.Forms.Label();
            this.radioButton4A = new System.Windows.Forms.RadioButton();
            this.radioButton4B = new System.Windows.Forms.RadioButton();
            this.radioButton4C = new System.Windows.Forms.RadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.radioButton5A = new System.Windows.Forms.RadioButton();
            this.radioButton5B = new System.Windows.Forms.RadioButton();
            this.radioButton5C = new System.Windows.Forms.RadioButton();
            this.radioButton5D = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label66 = new System.Windows.Forms.Label();
            this.radioButton6A = new System.Windows.Forms.RadioButton();
            this.radioButton6B = new System.Windows.Forms.RadioButton();
            this.radioButton6C = new System.Windows.Forms.RadioButton();
            this.radioButton6D = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label67 = new System.Windows.Forms.Label();
            this.radioButton7A = new System.Windows.Forms.RadioButton();
            this.radioButton7B = new System.Windows.Forms.RadioButton();
            this.radioButton7C = new System.Windows.Forms.RadioButton();
            this.radioButton7D = new System.Windows.Forms.RadioButton();
            this.radioButton7E = new System.Windows.Forms.RadioButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.buttonGuardaEncCal = new System.Windows.Forms.Button();
            this.panelCambiosGuardados4 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.checkBox1A = new System.Windows.Forms.CheckBox();
            this.checkBox1B = new System.Windows.Forms.CheckBox();
            this.checkBox1C = new System.Windows.Forms.CheckBox();
            this.checkBox1D = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.checkBox2A = new System.Windows.Forms.CheckBox();
            this.checkBox2B = new System.Windows.Forms.CheckBox();
            this.checkBox2C = new System.Windows.Forms.CheckBox();
            this.checkBox2D = new System.Windows.Forms.CheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.buttonGuardarEncSat = new System.Windows.Forms.Button();
            this.panelCambiosGuardados5 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.panelOpciones = new System.Windows.Forms.Panel();
            this.buttonOPCION1 = new System.Windows.Forms.Button();
            this.labelOpcion1 = new System.Windows.Forms.Label();
            this.buttonOPCION2 = new System.Windows.Forms.Button();
            this.labelOpcion2 = new System.Windows.Forms.Label();
            this.tabControlOpcion.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabControlINFO.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.panelCambiosGuardados.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.panelCambiosGuardados2.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.panelCambiosGuardados3.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panelCambiosGuardados4.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panelCambiosGuardados5.SuspendLayout();
            this.panelOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxTitulo
            // 
            this.textBoxTitulo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo.Location = new System.Drawing.Point(10, 10);
            this.textBoxTitulo.Name = "textBoxTitulo";
            this.textBoxTitulo.ReadOnly = true;
            this.textBoxTitulo.Size = new System.Drawing.Size(980, 23);
            this.textBoxTitulo.TabIndex = 0;
            this.textBoxTitulo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // labelFocus
            // 
            this.labelFocus.Location = new System.Drawing.Point(0, 0);
            this.labelFocus.Name = "labelFocus";
            this.labelFocus.Size = new System.Drawing.Size(0, 0);
            this.labelFocus.TabIndex = 1;
            // 
            // tabControlOpcion
            // 
            this.tabControlOpcion.Controls.Add(this.tabPage9);
            this.tabControlOpcion.Controls.Add(this.tabPage11);
            this.tabControlOpcion.Controls.Add(this.tabPage12);
            this.tabControlOpcion.Controls.Add(this.tabPage14);
            this.tabControlOpcion.Controls.Add(this.tabPage15);
            this.tabControlOpcion.Location = new System.Drawing.Point(10, 45);
            this.tabControlOpcion.Name = "tabControlOpcion";
            this.tabControlOpcion.Size = new System.Drawing.Size(980, 545);
            this.tabControlOpcion.TabIndex = 2;
            this.tabControlOpcion.SelectedIndexChanged += new System.EventHandler(this.tabControlOpcion_SelectedIndexChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControlINFO);
            this.tabPage9.Controls.Add(this.buttonGuardar);
            this.tabPage9.Controls.Add(this.panelCambiosGuardados);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(973, 520);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "Dependencia receptora";
            // 
            // tabControlINFO
            // 
            this.tabControlINFO.Controls.Add(this.tabPage1);
            this.tabControlINFO.Controls.Add(this.tabPage2);
            this.tabControlINFO.Controls.Add(this.tabPage3);
            this.tabControlINFO.Controls.Add(this.tabPage4);
            this.tabControlINFO.Controls.Add(this.tabPage5);
            this.tabControlINFO.Controls.Add(this.tabPage6);
            this.tabControlINFO.Controls.Add(this.tabPage7);
            this.tabControlINFO.Controls.Add(this.tabPage8);
            this.tabControlINFO.Controls.Add(this.tabPage10);
            this.tabControlINFO.Controls.Add(this.tabPage13);
            this.tabControlINFO.Location = new System.Drawing.Point(5, 5);
            this.tabControlINFO.Name = "tabControlINFO";
            this.tabControlINFO.Size = new System.Drawing.Size(960, 460);
            this.tabControlINFO.TabIndex = 0;
            this.tabControlINFO.SelectedIndexChanged += new System.EventHandler(this.tabControlINFO_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.checkedListBoxBeneficiados);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(953, 435);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Beneficiados";
            // 
            // checkedListBoxBeneficiados
            // 
            this.checkedListBoxBeneficiados.CheckOnClick = true;
            this.checkedListBoxBeneficiados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxBeneficiados.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxBeneficiados.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxBeneficiados.MultiColumn = true;
            this.checkedListBoxBeneficiados.Name = "checkedListBoxBeneficiados";
            this.checkedListBoxBeneficiados.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxBeneficiados.TabIndex = 0;
            this.checkedListBoxBeneficiados.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxBeneficiados_ItemCheck_1);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.checkedListBoxAsentamientos);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(953, 435);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Asentamientos";
            // 
            // checkedListBoxAsentamientos
            // 
            this.checkedListBoxAsentamientos.CheckOnClick = true;
            this.checkedListBoxAsentamientos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxAsentamientos.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxAsentamientos.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxAsentamientos.MultiColumn = true;
            this.checkedListBoxAsentamientos.Name = "checkedListBoxAsentamientos";
            this.checkedListBoxAsentamientos.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxAsentamientos.TabIndex = 0;
            this.checkedListBoxAsentamientos.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxAsentamientos_ItemCheck);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.checkedListBoxPoblacion);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(953, 435);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Población";
            // 
            // checkedListBoxPoblacion
            // 
            this.checkedListBoxPoblacion.CheckOnClick = true;
            this.checkedListBoxPoblacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxPoblacion.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxPoblacion.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxPoblacion.MultiColumn = true;
            this.checkedListBoxPoblacion.Name = "checkedListBoxPoblacion";
            this.checkedListBoxPoblacion.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxPoblacion.TabIndex = 0;
            this.checkedListBoxPoblacion.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxPoblacion_ItemCheck);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.checkedListBoxTipoDeAtencion);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(953, 435);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Tipo de atención";
            // 
            // checkedListBoxTipoDeAtencion
            // 
            this.checkedListBoxTipoDeAtencion.CheckOnClick = true;
            this.checkedListBoxTipoDeAtencion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxTipoDeAtencion.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxTipoDeAtencion.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxTipoDeAtencion.MultiColumn = true;
            this.checkedListBoxTipoDeAtencion.Name = "checkedListBoxTipoDeAtencion";
            this.checkedListBoxTipoDeAtencion.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxTipoDeAtencion.TabIndex = 0;
            this.checkedListBoxTipoDeAtencion.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxTipoDeAtencion_ItemCheck);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.checkedListBoxArea);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(953, 435);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Área";
            // 
            // checkedListBoxArea
            // 
            this.checkedListBoxArea.CheckOnClick = true;
            this.checkedListBoxArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxArea.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxArea.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxArea.MultiColumn = true;
            this.checkedListBoxArea.Name = "checkedListBoxArea";
            this.checkedListBoxArea.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxArea.TabIndex = 0;
            this.checkedListBoxArea.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxArea_ItemCheck);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.checkedListBoxOrientacion);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(953, 435);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Orientación";
            // 
            // checkedListBoxOrientacion
            // 
            this.checkedListBoxOrientacion.CheckOnClick = true;
            this.checkedListBoxOrientacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxOrientacion.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxOrientacion.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxOrientacion.MultiColumn = true;
            this.checkedListBoxOrientacion.Name = "checkedListBoxOrientacion";
            this.checkedListBoxOrientacion.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxOrientacion.TabIndex = 0;
            this.checkedListBoxOrientacion.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxOrientacion_ItemCheck);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.checkedListBoxTipoPrograma);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(953, 435);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Tipo de programa";
            // 
            // checkedListBoxTipoPrograma
            // 
            this.checkedListBoxTipoPrograma.CheckOnClick = true;
            this.checkedListBoxTipoPrograma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxTipoPrograma.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxTipoPrograma.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxTipoPrograma.MultiColumn = true;
            this.checkedListBoxTipoPrograma.Name = "checkedListBoxTipoPrograma";
            this.checkedListBoxTipoPrograma.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxTipoPrograma.TabIndex = 0;
            this.checkedListBoxTipoPrograma.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxTipoPrograma_ItemCheck);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.checkedListBoxApoyoPrestadores);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(953, 435);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Apoyo a prestadores";
            // 
            // checkedListBoxApoyoPrestadores
            // 
            this.checkedListBoxApoyoPrestadores.CheckOnClick = true;
            this.checkedListBoxApoyoPrestadores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxApoyoPrestadores.Font = new System.Drawing.Font("Arial", 10F);
            this.checkedListBoxApoyoPrestadores.Location = new System.Drawing.Point(0, 0);
            this.checkedListBoxApoyoPrestadores.MultiColumn = true;
            this.checkedListBoxApoyoPrestadores.Name = "checkedListBoxApoyoPrestadores";
            this.checkedListBoxApoyoPrestadores.Size = new System.Drawing.Size(953, 435);
            this.checkedListBoxApoyoPrestadores.TabIndex = 0;
            this.checkedListBoxApoyoPrestadores.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxApoyoPrestadores_ItemCheck);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(labelActividad);
            this.tabPage10.Controls.Add(labelMeta);
            this.tabPage10.Controls.Add(labelENE);
            this.tabPage10.Controls.Add(this.textBoxActividad_ENE);
            this.tabPage10.Controls.Add(this.textBoxMeta_ENE);
            this.tabPage10.Controls.Add(labelFEB);
            this.tabPage10.Controls.Add(this.textBoxActividad_FEB);
            this.tabPage10.Controls.Add(this.textBoxMeta_FEB);
            this.tabPage10.Controls.Add(labelMAR);
            this.tabPage10.Controls.Add(this.textBoxActividad_MAR);
            this.tabPage10.Controls.Add(this.textBoxMeta_MAR);
            this.tabPage10.Controls.Add(labelABR);
            this.tabPage10.Controls.Add(this.textBoxActividad_ABR);
            this.tabPage10.Controls.Add(this.textBoxMeta_ABR);
            this.tabPage10.Controls.Add(labelMAY);
            this.tabPage10.Controls.Add(this.textBoxActividad_MAY);
            this.tabPage10.Controls.Add(this.textBoxMeta_MAY);
            this.tabPage10.Controls.Add(labelJUN);
            this.tabPage10.Controls.Add(this.textBoxActividad_JUN);
            this.tabPage10.Controls.Add(this.textBoxMeta_JUN);
            this.tabPage10.Controls.Add(labelJUL);
            this.tabPage10.Controls.Add(this.textBoxActividad_JUL);
            this.tabPage10.Controls.Add(this.textBoxMeta_JUL);
            this.tabPage10.Controls.Add(labelAGO);
            this.tabPage10.Controls.Add(this.textBoxActividad_AGO);
            this.tabPage10.Controls.Add(this.textBoxMeta_AGO);
            this.tabPage10.Controls.Add(labelSEP);
            this.tabPage10.Controls.Add(this.textBoxActividad_SEP);
            this.tabPage10.Controls.Add(this.textBoxMeta_SEP);
            this.tabPage10.Controls.Add(labelOCT);
            this.tabPage10.Controls.Add(this.textBoxActividad_OCT);
            this.tabPage10.Controls.Add(this.textBoxMeta_OCT);
            this.tabPage10.Controls.Add(labelNOV);
            this.tabPage10.Controls.Add(this.textBoxActividad_NOV);
            this.tabPage10.Controls.Add(this.textBoxMeta_NOV);
            this.tabPage10.Controls.Add(labelDIC);
            this.tabPage10.Controls.Add(this.textBoxActividad_DIC);
            this.tabPage10.Controls.Add(this.textBoxMeta_DIC);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(953, 435);
            this.tabPage10.TabIndex = 8;
            this.tabPage10.Text = "Cronograma";
            // 
            // labelActividad
            // 
            labelActividad.Location = new System.Drawing.Point(70, 5);
            labelActividad.Name = "labelActividad";
            labelActividad.Size = new System.Drawing.Size(450, 18);
            labelActividad.TabIndex = 0;
            labelActividad.Text = "ACTIVIDAD";
            // 
            // labelMeta
            // 
            labelMeta.Location = new System.Drawing.Point(510, 5);
            labelMeta.Name = "labelMeta";
            labelMeta.Size = new System.Drawing.Size(450, 18);
            labelMeta.TabIndex = 1;
            labelMeta.Text = "META";
            // 
            // labelENE
            // 
            labelENE.Location = new System.Drawing.Point(10, 30);
            labelENE.Name = "labelENE";
            labelENE.Size = new System.Drawing.Size(55, 18);
            labelENE.TabIndex = 2;
            labelENE.Text = "ENE";
            // 
            // textBoxActividad_ENE
            // 
            this.textBoxActividad_ENE.Location = new System.Drawing.Point(70, 28);
            this.textBoxActividad_ENE.Name = "textBoxActividad_ENE";
            this.textBoxActividad_ENE.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_ENE.TabIndex = 3;
            // 
            // textBoxMeta_ENE
            // 
            this.textBoxMeta_ENE.Location = new System.Drawing.Point(510, 28);
            this.textBoxMeta_ENE.Name = "textBoxMeta_ENE";
            this.textBoxMeta_ENE.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_ENE.TabIndex = 4;
            // 
            // labelFEB
            // 
            labelFEB.Location = new System.Drawing.Point(10, 62);
            labelFEB.Name = "labelFEB";
            labelFEB.Size = new System.Drawing.Size(55, 18);
            labelFEB.TabIndex = 5;
            labelFEB.Text = "FEB";
            // 
            // textBoxActividad_FEB
            // 
            this.textBoxActividad_FEB.Location = new System.Drawing.Point(70, 60);
            this.textBoxActividad_FEB.Name = "textBoxActividad_FEB";
            this.textBoxActividad_FEB.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_FEB.TabIndex = 6;
            // 
            // textBoxMeta_FEB
            // 
            this.textBoxMeta_FEB.Location = new System.Drawing.Point(510, 60);
            this.textBoxMeta_FEB.Name = "textBoxMeta_FEB";
            this.textBoxMeta_FEB.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_FEB.TabIndex = 7;
            // 
            // labelMAR
            // 
            labelMAR.Location = new System.Drawing.Point(10, 94);
            labelMAR.Name = "labelMAR";
            labelMAR.Size = new System.Drawing.Size(55, 18);
            labelMAR.TabIndex = 8;
            labelMAR.Text = "MAR";
            // 
            // textBoxActividad_MAR
            // 
            this.textBoxActividad_MAR.Location = new System.Drawing.Point(70, 92);
            this.textBoxActividad_MAR.Name = "textBoxActividad_MAR";
            this.textBoxActividad_MAR.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_MAR.TabIndex = 9;
            // 
            // textBoxMeta_MAR
            // 
            this.textBoxMeta_MAR.Location = new System.Drawing.Point(510, 92);
            this.textBoxMeta_MAR.Name = "textBoxMeta_MAR";
            this.textBoxMeta_MAR.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_MAR.TabIndex = 10;
            // 
            // labelABR
            // 
            labelABR.Location = new System.Drawing.Point(10, 126);
            labelABR.Name = "labelABR";
            labelABR.Size = new System.Drawing.Size(55, 18);
            labelABR.TabIndex = 11;
            labelABR.Text = "ABR";
            // 
            // textBoxActividad_ABR
            // 
            this.textBoxActividad_ABR.Location = new System.Drawing.Point(70, 124);
            this.textBoxActividad_ABR.Name = "textBoxActividad_ABR";
            this.textBoxActividad_ABR.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_ABR.TabIndex = 12;
            // 
            // textBoxMeta_ABR
            // 
            this.textBoxMeta_ABR.Location = new System.Drawing.Point(510, 124);
            this.textBoxMeta_ABR.Name = "textBoxMeta_ABR";
            this.textBoxMeta_ABR.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_ABR.TabIndex = 13;
            // 
            // labelMAY
            // 
            labelMAY.Location = new System.Drawing.Point(10, 158);
            labelMAY.Name = "labelMAY";
            labelMAY.Size = new System.Drawing.Size(55, 18);
            labelMAY.TabIndex = 14;
            labelMAY.Text = "MAY";
            // 
            // textBoxActividad_MAY
            // 
            this.textBoxActividad_MAY.Location = new System.Drawing.Point(70, 156);
            this.textBoxActividad_MAY.Name = "textBoxActividad_MAY";
            this.textBoxActividad_MAY.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_MAY.TabIndex = 15;
            // 
            // textBoxMeta_MAY
            // 
            this.textBoxMeta_MAY.Location = new System.Drawing.Point(510, 156);
            this.textBoxMeta_MAY.Name = "textBoxMeta_MAY";
            this.textBoxMeta_MAY.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_MAY.TabIndex = 16;
            // 
            // labelJUN
            // 
            labelJUN.Location = new System.Drawing.Point(10, 190);
            labelJUN.Name = "labelJUN";
            labelJUN.Size = new System.Drawing.Size(55, 18);
            labelJUN.TabIndex = 17;
            labelJUN.Text = "JUN";
            // 
            // textBoxActividad_JUN
            // 
            this.textBoxActividad_JUN.Location = new System.Drawing.Point(70, 188);
            this.textBoxActividad_JUN.Name = "textBoxActividad_JUN";
            this.textBoxActividad_JUN.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_JUN.TabIndex = 18;
            // 
            // textBoxMeta_JUN
            // 
            this.textBoxMeta_JUN.Location = new System.Drawing.Point(510, 188);
            this.textBoxMeta_JUN.Name = "textBoxMeta_JUN";
            this.textBoxMeta_JUN.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_JUN.TabIndex = 19;
            // 
            // labelJUL
            // 
            labelJUL.Location = new System.Drawing.Point(10, 222);
            labelJUL.Name = "labelJUL";
            labelJUL.Size = new System.Drawing.Size(55, 18);
            labelJUL.TabIndex = 20;
            labelJUL.Text = "JUL";
            // 
            // textBoxActividad_JUL
            // 
            this.textBoxActividad_JUL.Location = new System.Drawing.Point(70, 220);
            this.textBoxActividad_JUL.Name = "textBoxActividad_JUL";
            this.textBoxActividad_JUL.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_JUL.TabIndex = 21;
            // 
            // textBoxMeta_JUL
            // 
            this.textBoxMeta_JUL.Location = new System.Drawing.Point(510, 220);
            this.textBoxMeta_JUL.Name = "textBoxMeta_JUL";
            this.textBoxMeta_JUL.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_JUL.TabIndex = 22;
            // 
            // labelAGO
            // 
            labelAGO.Location = new System.Drawing.Point(10, 254);
            labelAGO.Name = "labelAGO";
            labelAGO.Size = new System.Drawing.Size(55, 18);
            labelAGO.TabIndex = 23;
            labelAGO.Text = "AGO";
            // 
            // textBoxActividad_AGO
            // 
            this.textBoxActividad_AGO.Location = new System.Drawing.Point(70, 252);
            this.textBoxActividad_AGO.Name = "textBoxActividad_AGO";
            this.textBoxActividad_AGO.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_AGO.TabIndex = 24;
            // 
            // textBoxMeta_AGO
            // 
            this.textBoxMeta_AGO.Location = new System.Drawing.Point(510, 252);
            this.textBoxMeta_AGO.Name = "textBoxMeta_AGO";
            this.textBoxMeta_AGO.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_AGO.TabIndex = 25;
            // 
            // labelSEP
            // 
            labelSEP.Location = new System.Drawing.Point(10, 286);
            labelSEP.Name = "labelSEP";
            labelSEP.Size = new System.Drawing.Size(55, 18);
            labelSEP.TabIndex = 26;
            labelSEP.Text = "SEP";
            // 
            // textBoxActividad_SEP
            // 
            this.textBoxActividad_SEP.Location = new System.Drawing.Point(70, 284);
            this.textBoxActividad_SEP.Name = "textBoxActividad_SEP";
            this.textBoxActividad_SEP.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_SEP.TabIndex = 27;
            // 
            // textBoxMeta_SEP
            // 
            this.textBoxMeta_SEP.Location = new System.Drawing.Point(510, 284);
            this.textBoxMeta_SEP.Name = "textBoxMeta_SEP";
            this.textBoxMeta_SEP.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_SEP.TabIndex = 28;
            // 
            // labelOCT
            // 
            labelOCT.Location = new System.Drawing.Point(10, 318);
            labelOCT.Name = "labelOCT";
            labelOCT.Size = new System.Drawing.Size(55, 18);
            labelOCT.TabIndex = 29;
            labelOCT.Text = "OCT";
            // 
            // textBoxActividad_OCT
            // 
            this.textBoxActividad_OCT.Location = new System.Drawing.Point(70, 316);
            this.textBoxActividad_OCT.Name = "textBoxActividad_OCT";
            this.textBoxActividad_OCT.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_OCT.TabIndex = 30;
            // 
            // textBoxMeta_OCT
            // 
            this.textBoxMeta_OCT.Location = new System.Drawing.Point(510, 316);
            this.textBoxMeta_OCT.Name = "textBoxMeta_OCT";
            this.textBoxMeta_OCT.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_OCT.TabIndex = 31;
            // 
            // labelNOV
            // 
            labelNOV.Location = new System.Drawing.Point(10, 350);
            labelNOV.Name = "labelNOV";
            labelNOV.Size = new System.Drawing.Size(55, 18);
            labelNOV.TabIndex = 32;
            labelNOV.Text = "NOV";
            // 
            // textBoxActividad_NOV
            // 
            this.textBoxActividad_NOV.Location = new System.Drawing.Point(70, 348);
            this.textBoxActividad_NOV.Name = "textBoxActividad_NOV";
            this.textBoxActividad_NOV.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_NOV.TabIndex = 33;
            // 
            // textBoxMeta_NOV
            // 
            this.textBoxMeta_NOV.Location = new System.Drawing.Point(510, 348);
            this.textBoxMeta_NOV.Name = "textBoxMeta_NOV";
            this.textBoxMeta_NOV.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_NOV.TabIndex = 34;
            // 
            // labelDIC
            // 
            labelDIC.Location = new System.Drawing.Point(10, 382);
            labelDIC.Name = "labelDIC";
            labelDIC.Size = new System.Drawing.Size(55, 18);
            labelDIC.TabIndex = 35;
            labelDIC.Text = "DIC";
            // 
            // textBoxActividad_DIC
            // 
            this.textBoxActividad_DIC.Location = new System.Drawing.Point(70, 380);
            this.textBoxActividad_DIC.Name = "textBoxActividad_DIC";
            this.textBoxActividad_DIC.Size = new System.Drawing.Size(430, 20);
            this.textBoxActividad_DIC.TabIndex = 36;
            // 
            // textBoxMeta_DIC
            // 
            this.textBoxMeta_DIC.Location = new System.Drawing.Point(510, 380);
            this.textBoxMeta_DIC.Name = "textBoxMeta_DIC";
            this.textBoxMeta_DIC.Size = new System.Drawing.Size(430, 20);
            this.textBoxMeta_DIC.TabIndex = 37;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(labelObjetivo);
            this.tabPage13.Controls.Add(this.textBoxOBJETIVO);
            this.tabPage13.Controls.Add(labelJustificacion);
            this.tabPage13.Controls.Add(this.textBoxJUSTIFICACION);
            this.tabPage13.Controls.Add(labelEtapasPrevistas);
            this.tabPage13.Controls.Add(this.textBoxETAPAS_PREVISTAS_DESARROLLO);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(953, 435);
            this.tabPage13.TabIndex = 9;
            this.tabPage13.Text = "Información complementaria";
            // 
            // labelObjetivo
            // 
            labelObjetivo.Location = new System.Drawing.Point(5, 5);
            labelObjetivo.Name = "labelObjetivo";
            labelObjetivo.Size = new System.Drawing.Size(450, 18);
            labelObjetivo.TabIndex = 0;
            labelObjetivo.Text = "OBJETIVO DEL PROGRAMA";
            // 
            // textBoxOBJETIVO
            // 
            this.textBoxOBJETIVO.Location = new System.Drawing.Point(5, 25);
            this.textBoxOBJETIVO.Multiline = true;
            this.textBoxOBJETIVO.Name = "textBoxOBJETIVO";
            this.textBoxOBJETIVO.ReadOnly = true;
            this.textBoxOBJETIVO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOBJETIVO.Size = new System.Drawing.Size(940, 110);
            this.textBoxOBJETIVO.TabIndex = 1;
            // 
            // labelJustificacion
            // 
            labelJustificacion.Location = new System.Drawing.Point(5, 145);
            labelJustificacion.Name = "labelJustificacion";
            labelJustificacion.Size = new System.Drawing.Size(450, 18);
            labelJustificacion.TabIndex = 2;
            labelJustificacion.Text = "JUSTIFICACIÓN";
            // 
            // textBoxJUSTIFICACION
            // 
            this.textBoxJUSTIFICACION.Location = new System.Drawing.Point(5, 165);
            this.textBoxJUSTIFICACION.Multiline = true;
            this.textBoxJUSTIFICACION.Name = "textBoxJUSTIFICACION";
            this.textBoxJUSTIFICACION.ReadOnly = true;
            this.textBoxJUSTIFICACION.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxJUSTIFICACION.Size = new System.Drawing.Size(940, 110);
            this.textBoxJUSTIFICACION.TabIndex = 3;
            // 
            // labelEtapasPrevistas
            // 
            labelEtapasPrevistas.Location = new System.Drawing.Point(5, 285);
            labelEtapasPrevistas.Name = "labelEtapasPrevistas";
            labelEtapasPrevistas.Size = new System.Drawing.Size(450, 18);
            labelEtapasPrevistas.TabIndex = 4;
            labelEtapasPrevistas.Text = "ETAPAS PREVISTAS DE DESARROLLO";
            // 
            // textBoxETAPAS_PREVISTAS_DESARROLLO
            // 
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.Location = new System.Drawing.Point(5, 305);
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.Multiline = true;
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.Name = "textBoxETAPAS_PREVISTAS_DESARROLLO";
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.ReadOnly = true;
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.Size = new System.Drawing.Size(940, 110);
            this.textBoxETAPAS_PREVISTAS_DESARROLLO.TabIndex = 5;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Location = new System.Drawing.Point(5, 472);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(400, 35);
            this.buttonGuardar.TabIndex = 1;
            this.buttonGuardar.Text = "GUARDAR";
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click_1);
            this.buttonGuardar.MouseEnter += new System.EventHandler(this.buttonGuardar_MouseEnter);
            this.buttonGuardar.MouseLeave += new System.EventHandler(this.buttonGuardar_MouseLeave);
            // 
            // panelCambiosGuardados
            // 
            this.panelCambiosGuardados.BackColor = System.Drawing.Color.PaleGreen;
            this.panelCambiosGuardados.Controls.Add(this.label1);
            this.panelCambiosGuardados.Location = new System.Drawing.Point(420, 475);
            this.panelCambiosGuardados.Name = "panelCambiosGuardados";
            this.panelCambiosGuardados.Size = new System.Drawing.Size(230, 30);
            this.panelCambiosGuardados.TabIndex = 2;
            this.panelCambiosGuardados.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "CAMBIOS GUARDADOS";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(labelFechaSolicitud);
            this.tabPage11.Controls.Add(this.textBoxFECHA_SOLICITUD);
            this.tabPage11.Controls.Add(this.buttonGuardarSolicitudServicioSocial);
            this.tabPage11.Controls.Add(this.panelCambiosGuardados2);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(973, 520);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "Solicitud de servicio";
            // 
            // labelFechaSolicitud
            // 
            labelFechaSolicitud.Location = new System.Drawing.Point(20, 20);
            labelFechaSolicitud.Name = "labelFechaSolicitud";
            labelFechaSolicitud.Size = new System.Drawing.Size(450, 18);
            labelFechaSolicitud.TabIndex = 0;
            labelFechaSolicitud.Text = "FECHA DE LA SOLICITUD";
            // 
            // textBoxFECHA_SOLICITUD
            // 
            this.textBoxFECHA_SOLICITUD.Location = new System.Drawing.Point(20, 42);
            this.textBoxFECHA_SOLICITUD.MaxLength = 50;
            this.textBoxFECHA_SOLICITUD.Name = "textBoxFECHA_SOLICITUD";
            this.textBoxFECHA_SOLICITUD.ReadOnly = true;
            this.textBoxFECHA_SOLICITUD.Size = new System.Drawing.Size(300, 20);
            this.textBoxFECHA_SOLICITUD.TabIndex = 1;
            this.textBoxFECHA_SOLICITUD.TextChanged += new System.EventHandler(this.textBoxFECHA_SOLICITUD_TextChanged);
            // 
            // buttonGuardarSolicitudServicioSocial
            // 
            this.buttonGuardarSolicitudServicioSocial.Location = new System.Drawing.Point(20, 80);
            this.buttonGuardarSolicitudServicioSocial.Name = "buttonGuardarSolicitudServicioSocial";
            this.buttonGuardarSolicitudServicioSocial.Size = new System.Drawing.Size(300, 35);
            this.buttonGuardarSolicitudServicioSocial.TabIndex = 2;
            this.buttonGuardarSolicitudServicioSocial.Text = "GUARDAR SOLICITUD";
            this.buttonGuardarSolicitudServicioSocial.Click += new System.EventHandler(this.buttonGuardarSolicitudServicioSocial_Click);
            this.buttonGuardarSolicitudServicioSocial.Enter += new System.EventHandler(this.buttonGuardarSolicitudServicioSocial_Enter);
            this.buttonGuardarSolicitudServicioSocial.MouseEnter += new System.EventHandler(this.buttonGuardarSolicitudServicioSocial_MouseEnter);
            this.buttonGuardarSolicitudServicioSocial.MouseLeave += new System.EventHandler(this.buttonGuardarSolicitudServicioSocial_MouseLeave);
            // 
            // panelCambiosGuardados2
            // 
            this.panelCambiosGuardados2.BackColor = System.Drawing.Color.PaleGreen;
            this.panelCambiosGuardados2.Controls.Add(this.label49);
            this.panelCambiosGuardados2.Location = new System.Drawing.Point(340, 83);
            this.panelCambiosGuardados2.Name = "panelCambiosGuardados2";
            this.panelCambiosGuardados2.Size = new System.Drawing.Size(230, 30);
            this.panelCambiosGuardados2.TabIndex = 3;
            this.panelCambiosGuardados2.Visible = false;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(5, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(220, 18);
            this.label49.TabIndex = 0;
            this.label49.Text = "CAMBIOS GUARDADOS";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(labelFecha);
            this.tabPage12.Controls.Add(this.textBoxFECHA);
            this.tabPage12.Controls.Add(labelBeneficiados);
            this.tabPage12.Controls.Add(this.textBoxBENEFICIOS);
            this.tabPage12.Controls.Add(labelObjetivoPrograma);
            this.tabPage12.Controls.Add(this.textBoxOBJETIVO_PROGRAMA);
            this.tabPage12.Controls.Add(labelActividadPrincipal1);
            this.tabPage12.Controls.Add(this.textBoxACTIVIDADES_PRINCIPALES_1);
            this.tabPage12.Controls.Add(labelActividadPrincipal2);
            this.tabPage12.Controls.Add(this.textBoxACTIVIDADES_PRINCIPALES_2);
            this.tabPage12.Controls.Add(labelActividadPrincipal3);
            this.tabPage12.Controls.Add(this.textBoxACTIVIDADES_PRINCIPALES_3);
            this.tabPage12.Controls.Add(labelImpactoPersonalConocimientos);
            this.tabPage12.Controls.Add(this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS);
            this.tabPage12.Controls.Add(labelImpactoPersonalExperiencia);
            this.tabPage12.Controls.Add(this.textBoxIMPACTO_PERSONAL_EXPERIENCIA);
            this.tabPage12.Controls.Add(labelImpactoProgramaConocimientos);
            this.tabPage12.Controls.Add(this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS);
            this.tabPage12.Controls.Add(labelImpactoProgramaExperiencia);
            this.tabPage12.Controls.Add(this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA);
            this.tabPage12.Controls.Add(this.textBoxACTIVIDADES_PRINCIPALES);
            this.tabPage12.Controls.Add(this.buttonGuardarResumenFinal);
            this.tabPage12.Controls.Add(this.panelCambiosGuardados3);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(973, 520);
            this.tabPage12.TabIndex = 2;
            this.tabPage12.Text = "Terminación del servicio";
            // 
            // labelFecha
            // 
            labelFecha.Location = new System.Drawing.Point(10, 5);
            labelFecha.Name = "labelFecha";
            labelFecha.Size = new System.Drawing.Size(450, 18);
            labelFecha.TabIndex = 0;
            labelFecha.Text = "FECHA";
            // 
            // textBoxFECHA
            // 
            this.textBoxFECHA.Location = new System.Drawing.Point(10, 25);
            this.textBoxFECHA.MaxLength = 50;
            this.textBoxFECHA.Multiline = true;
            this.textBoxFECHA.Name = "textBoxFECHA";
            this.textBoxFECHA.ReadOnly = true;
            this.textBoxFECHA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxFECHA.Size = new System.Drawing.Size(460, 58);
            this.textBoxFECHA.TabIndex = 1;
            this.textBoxFECHA.TextChanged += new System.EventHandler(this.textBoxFECHA_TextChanged);
            // 
            // labelBeneficiados
            // 
            labelBeneficiados.Location = new System.Drawing.Point(490, 5);
            labelBeneficiados.Name = "labelBeneficiados";
            labelBeneficiados.Size = new System.Drawing.Size(450, 18);
            labelBeneficiados.TabIndex = 2;
            labelBeneficiados.Text = "BENEFICIADOS";
            // 
            // textBoxBENEFICIOS
            // 
            this.textBoxBENEFICIOS.Location = new System.Drawing.Point(490, 25);
            this.textBoxBENEFICIOS.MaxLength = 2000;
            this.textBoxBENEFICIOS.Multiline = true;
            this.textBoxBENEFICIOS.Name = "textBoxBENEFICIOS";
            this.textBoxBENEFICIOS.ReadOnly = true;
            this.textBoxBENEFICIOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxBENEFICIOS.Size = new System.Drawing.Size(460, 58);
            this.textBoxBENEFICIOS.TabIndex = 3;
            this.textBoxBENEFICIOS.TextChanged += new System.EventHandler(this.textBoxBENEFICIOS_TextChanged);
            // 
            // labelObjetivoPrograma
            // 
            labelObjetivoPrograma.Location = new System.Drawing.Point(10, 93);
            labelObjetivoPrograma.Name = "labelObjetivoPrograma";
            labelObjetivoPrograma.Size = new System.Drawing.Size(450, 18);
            labelObjetivoPrograma.TabIndex = 4;
            labelObjetivoPrograma.Text = "OBJETIVO DEL PROGRAMA";
            // 
            // textBoxOBJETIVO_PROGRAMA
            // 
            this.textBoxOBJETIVO_PROGRAMA.Location = new System.Drawing.Point(10, 113);
            this.textBoxOBJETIVO_PROGRAMA.MaxLength = 2000;
            this.textBoxOBJETIVO_PROGRAMA.Multiline = true;
            this.textBoxOBJETIVO_PROGRAMA.Name = "textBoxOBJETIVO_PROGRAMA";
            this.textBoxOBJETIVO_PROGRAMA.ReadOnly = true;
            this.textBoxOBJETIVO_PROGRAMA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOBJETIVO_PROGRAMA.Size = new System.Drawing.Size(460, 58);
            this.textBoxOBJETIVO_PROGRAMA.TabIndex = 5;
            this.textBoxOBJETIVO_PROGRAMA.TextChanged += new System.EventHandler(this.textBoxOBJETIVO_PROGRAMA_TextChanged);
            // 
            // labelActividadPrincipal1
            // 
            labelActividadPrincipal1.Location = new System.Drawing.Point(490, 93);
            labelActividadPrincipal1.Name = "labelActividadPrincipal1";
            labelActividadPrincipal1.Size = new System.Drawing.Size(450, 18);
            labelActividadPrincipal1.TabIndex = 6;
            labelActividadPrincipal1.Text = "ACTIVIDAD PRINCIPAL 1";
            // 
            // textBoxACTIVIDADES_PRINCIPALES_1
            // 
            this.textBoxACTIVIDADES_PRINCIPALES_1.Location = new System.Drawing.Point(490, 113);
            this.textBoxACTIVIDADES_PRINCIPALES_1.Multiline = true;
            this.textBoxACTIVIDADES_PRINCIPALES_1.Name = "textBoxACTIVIDADES_PRINCIPALES_1";
            this.textBoxACTIVIDADES_PRINCIPALES_1.ReadOnly = true;
            this.textBoxACTIVIDADES_PRINCIPALES_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxACTIVIDADES_PRINCIPALES_1.Size = new System.Drawing.Size(460, 58);
            this.textBoxACTIVIDADES_PRINCIPALES_1.TabIndex = 7;
            this.textBoxACTIVIDADES_PRINCIPALES_1.TextChanged += new System.EventHandler(this.textBoxACTIVIDADES_PRINCIPALES_1_TextChanged);
            // 
            // labelActividadPrincipal2
            // 
            labelActividadPrincipal2.Location = new System.Drawing.Point(10, 181);
            labelActividadPrincipal2.Name = "labelActividadPrincipal2";
            labelActividadPrincipal2.Size = new System.Drawing.Size(450, 18);
            labelActividadPrincipal2.TabIndex = 8;
            labelActividadPrincipal2.Text = "ACTIVIDAD PRINCIPAL 2";
            // 
            // textBoxACTIVIDADES_PRINCIPALES_2
            // 
            this.textBoxACTIVIDADES_PRINCIPALES_2.Location = new System.Drawing.Point(10, 201);
            this.textBoxACTIVIDADES_PRINCIPALES_2.Multiline = true;
            this.textBoxACTIVIDADES_PRINCIPALES_2.Name = "textBoxACTIVIDADES_PRINCIPALES_2";
            this.textBoxACTIVIDADES_PRINCIPALES_2.ReadOnly = true;
            this.textBoxACTIVIDADES_PRINCIPALES_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxACTIVIDADES_PRINCIPALES_2.Size = new System.Drawing.Size(460, 58);
            this.textBoxACTIVIDADES_PRINCIPALES_2.TabIndex = 9;
            this.textBoxACTIVIDADES_PRINCIPALES_2.TextChanged += new System.EventHandler(this.textBoxACTIVIDADES_PRINCIPALES_2_TextChanged);
            // 
            // labelActividadPrincipal3
            // 
            labelActividadPrincipal3.Location = new System.Drawing.Point(490, 181);
            labelActividadPrincipal3.Name = "labelActividadPrincipal3";
            labelActividadPrincipal3.Size = new System.Drawing.Size(450, 18);
            labelActividadPrincipal3.TabIndex = 10;
            labelActividadPrincipal3.Text = "ACTIVIDAD PRINCIPAL 3";
            // 
            // textBoxACTIVIDADES_PRINCIPALES_3
            // 
            this.textBoxACTIVIDADES_PRINCIPALES_3.Location = new System.Drawing.Point(490, 201);
            this.textBoxACTIVIDADES_PRINCIPALES_3.Multiline = true;
            this.textBoxACTIVIDADES_PRINCIPALES_3.Name = "textBoxACTIVIDADES_PRINCIPALES_3";
            this.textBoxACTIVIDADES_PRINCIPALES_3.ReadOnly = true;
            this.textBoxACTIVIDADES_PRINCIPALES_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxACTIVIDADES_PRINCIPALES_3.Size = new System.Drawing.Size(460, 58);
            this.textBoxACTIVIDADES_PRINCIPALES_3.TabIndex = 11;
            this.textBoxACTIVIDADES_PRINCIPALES_3.TextChanged += new System.EventHandler(this.textBoxACTIVIDADES_PRINCIPALES_3_TextChanged);
            // 
            // labelImpactoPersonalConocimientos
            // 
            labelImpactoPersonalConocimientos.Location = new System.Drawing.Point(10, 269);
            labelImpactoPersonalConocimientos.Name = "labelImpactoPersonalConocimientos";
            labelImpactoPersonalConocimientos.Size = new System.Drawing.Size(450, 18);
            labelImpactoPersonalConocimientos.TabIndex = 12;
            labelImpactoPersonalConocimientos.Text = "IMPACTO PERSONAL: CONOCIMIENTOS";
            // 
            // textBoxIMPACTO_PERSONAL_CONOCIMIENTOS
            // 
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.Location = new System.Drawing.Point(10, 289);
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.MaxLength = 2000;
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.Multiline = true;
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.Name = "textBoxIMPACTO_PERSONAL_CONOCIMIENTOS";
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.ReadOnly = true;
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.Size = new System.Drawing.Size(460, 58);
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.TabIndex = 13;
            this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS.TextChanged += new System.EventHandler(this.textBoxIMPACTO_PERSONAL_CONOCIMIENTOS_TextChanged);
            // 
            // labelImpactoPersonalExperiencia
            // 
            labelImpactoPersonalExperiencia.Location = new System.Drawing.Point(490, 269);
            labelImpactoPersonalExperiencia.Name = "labelImpactoPersonalExperiencia";
            labelImpactoPersonalExperiencia.Size = new System.Drawing.Size(450, 18);
            labelImpactoPersonalExperiencia.TabIndex = 14;
            labelImpactoPersonalExperiencia.Text = "IMPACTO PERSONAL: EXPERIENCIA";
            // 
            // textBoxIMPACTO_PERSONAL_EXPERIENCIA
            // 
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.Location = new System.Drawing.Point(490, 289);
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.MaxLength = 2000;
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.Multiline = true;
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.Name = "textBoxIMPACTO_PERSONAL_EXPERIENCIA";
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.ReadOnly = true;
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.Size = new System.Drawing.Size(460, 58);
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.TabIndex = 15;
            this.textBoxIMPACTO_PERSONAL_EXPERIENCIA.TextChanged += new System.EventHandler(this.textBoxIMPACTO_PERSONAL_EXPERIENCIA_TextChanged);
            // 
            // labelImpactoProgramaConocimientos
            // 
            labelImpactoProgramaConocimientos.Location = new System.Drawing.Point(10, 357);
            labelImpactoProgramaConocimientos.Name = "labelImpactoProgramaConocimientos";
            labelImpactoProgramaConocimientos.Size = new System.Drawing.Size(450, 18);
            labelImpactoProgramaConocimientos.TabIndex = 16;
            labelImpactoProgramaConocimientos.Text = "IMPACTO EN EL PROGRAMA: CONOCIMIENTOS";
            // 
            // textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS
            // 
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.Location = new System.Drawing.Point(10, 377);
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.MaxLength = 2000;
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.Multiline = true;
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.Name = "textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS";
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.ReadOnly = true;
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.Size = new System.Drawing.Size(460, 58);
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.TabIndex = 17;
            this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS.TextChanged += new System.EventHandler(this.textBoxIMPACTO_PROGRAMA_CONOCIMIENTOS_TextChanged);
            // 
            // labelImpactoProgramaExperiencia
            // 
            labelImpactoProgramaExperiencia.Location = new System.Drawing.Point(490, 357);
            labelImpactoProgramaExperiencia.Name = "labelImpactoProgramaExperiencia";
            labelImpactoProgramaExperiencia.Size = new System.Drawing.Size(450, 18);
            labelImpactoProgramaExperiencia.TabIndex = 18;
            labelImpactoProgramaExperiencia.Text = "IMPACTO EN EL PROGRAMA: EXPERIENCIA";
            // 
            // textBoxIMPACTO_PROGRAMA_EXPERIENCIA
            // 
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.Location = new System.Drawing.Point(490, 377);
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.MaxLength = 2000;
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.Multiline = true;
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.Name = "textBoxIMPACTO_PROGRAMA_EXPERIENCIA";
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.ReadOnly = true;
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.Size = new System.Drawing.Size(460, 58);
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.TabIndex = 19;
            this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA.TextChanged += new System.EventHandler(this.textBoxIMPACTO_PROGRAMA_EXPERIENCIA_TextChanged);
            // 
            // textBoxACTIVIDADES_PRINCIPALES
            // 
            this.textBoxACTIVIDADES_PRINCIPALES.Location = new System.Drawing.Point(0, 0);
            this.textBoxACTIVIDADES_PRINCIPALES.MaxLength = 3000;
            this.textBoxACTIVIDADES_PRINCIPALES.Name = "textBoxACTIVIDADES_PRINCIPALES";
            this.textBoxACTIVIDADES_PRINCIPALES.ReadOnly = true;
            this.textBoxACTIVIDADES_PRINCIPALES.Size = new System.Drawing.Size(10, 20);
            this.textBoxACTIVIDADES_PRINCIPALES.TabIndex = 20;
            this.textBoxACTIVIDADES_PRINCIPALES.Visible = false;
            // 
            // buttonGuardarResumenFinal
            // 
            this.buttonGuardarResumenFinal.Location = new System.Drawing.Point(10, 450);
            this.buttonGuardarResumenFinal.Name = "buttonGuardarResumenFinal";
            this.buttonGuardarResumenFinal.Size = new System.Drawing.Size(300, 35);
            this.buttonGuardarResumenFinal.TabIndex = 21;
            this.buttonGuardarResumenFinal.Text = "GUARDAR TERMINACIÓN";
            this.buttonGuardarResumenFinal.Click += new System.EventHandler(this.buttonGuardarResumenFinal_Click);
            this.buttonGuardarResumenFinal.Enter += new System.EventHandler(this.buttonGuardarResumenFinal_Enter);
            this.buttonGuardarResumenFinal.MouseEnter += new System.EventHandler(this.buttonGuardarResumenFinal_MouseEnter);
            this.buttonGuardarResumenFinal.MouseLeave += new System.EventHandler(this.buttonGuardarResumenFinal_MouseLeave);
            // 
            // panelCambiosGuardados3
            // 
            this.panelCambiosGuardados3.BackColor = System.Drawing.Color.PaleGreen;
            this.panelCambiosGuardados3.Controls.Add(this.label44);
            this.panelCambiosGuardados3.Location = new System.Drawing.Point(330, 453);
            this.panelCambiosGuardados3.Name = "panelCambiosGuardados3";
            this.panelCambiosGuardados3.Size = new System.Drawing.Size(230, 30);
            this.panelCambiosGuardados3.TabIndex = 22;
            this.panelCambiosGuardados3.Visible = false;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(5, 7);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(220, 18);
            this.label44.TabIndex = 0;
            this.label44.Text = "CAMBIOS GUARDADOS";
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.panel6);
            this.tabPage14.Controls.Add(this.panel7);
            this.tabPage14.Controls.Add(this.panel8);
            this.tabPage14.Controls.Add(this.panel9);
            this.tabPage14.Controls.Add(this.panel10);
            this.tabPage14.Controls.Add(this.panel11);
            this.tabPage14.Controls.Add(this.panel12);
            this.tabPage14.Controls.Add(this.panel13);
            this.tabPage14.Controls.Add(this.buttonGuardaEncCal);
            this.tabPage14.Controls.Add(this.panelCambiosGuardados4);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(973, 520);
            this.tabPage14.TabIndex = 3;
            this.tabPage14.Text = "Encuesta de calidad";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label62);
            this.panel6.Controls.Add(this.radioButton1A);
            this.panel6.Controls.Add(this.radioButton1B);
            this.panel6.Controls.Add(this.radioButton1C);
            this.panel6.Controls.Add(this.radioButton1D);
            this.panel6.Controls.Add(labelOtro);
            this.panel6.Controls.Add(this.textBox1);
            this.panel6.Location = new System.Drawing.Point(5, 5);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(950, 50);
            this.panel6.TabIndex = 0;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(5, 3);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(450, 18);
            this.label62.TabIndex = 0;
            this.label62.Text = "PREGUNTA 1";
            // 
            // radioButton1A
            // 
            this.radioButton1A.Enabled = false;
            this.radioButton1A.Location = new System.Drawing.Point(20, 24);
            this.radioButton1A.Name = "radioButton1A";
            this.radioButton1A.Size = new System.Drawing.Size(80, 22);
            this.radioButton1A.TabIndex = 1;
            this.radioButton1A.Text = "A";
            // 
            // radioButton1B
            // 
            this.radioButton1B.Enabled = false;
            this.radioButton1B.Location = new System.Drawing.Point(110, 24);
            this.radioButton1B.Name = "radioButton1B";
            this.radioButton1B.Size = new System.Drawing.Size(80, 22);
            this.radioButton1B.TabIndex = 2;
            this.radioButton1B.Text = "B";
            // 
            // radioButton1C
            // 
            this.radioButton1C.Enabled = false;
            this.radioButton1C.Location = new System.Drawing.Point(200, 24);
            this.radioButton1C.Name = "radioButton1C";
            this.radioButton1C.Size = new System.Drawing.Size(80, 22);
            this.radioButton1C.TabIndex = 3;
            this.radioButton1C.Text = "C";
            // 
            // radioButton1D
            // 
            this.radioButton1D.Enabled = false;
            this.radioButton1D.Location = new System.Drawing.Point(290, 24);
            this.radioButton1D.Name = "radioButton1D";
            this.radioButton1D.Size = new System.Drawing.Size(80, 22);
            this.radioButton1D.TabIndex = 4;
            this.radioButton1D.Text = "D";
            // 
            // labelOtro
            // 
            labelOtro.Location = new System.Drawing.Point(430, 27);
            labelOtro.Name = "labelOtro";
            labelOtro.Size = new System.Drawing.Size(45, 18);
            labelOtro.TabIndex = 5;
            labelOtro.Text = "OTRO:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(480, 24);
            this.textBox1.MaxLength = 100;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(450, 20);
            this.textBox1.TabIndex = 6;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label57);
            this.panel7.Controls.Add(this.radioButton2A);
            this.panel7.Controls.Add(this.radioButton2B);
            this.panel7.Controls.Add(this.radioButton2C);
            this.panel7.Controls.Add(this.radioButton2D);
            this.panel7.Controls.Add(this.radioButton2E);
            this.panel7.Location = new System.Drawing.Point(5, 57);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(950, 50);
            this.panel7.TabIndex = 1;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(5, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(450, 18);
            this.label57.TabIndex = 0;
            this.label57.Text = "PREGUNTA 2";
            // 
            // radioButton2A
            // 
            this.radioButton2A.Enabled = false;
            this.radioButton2A.Location = new System.Drawing.Point(20, 24);
            this.radioButton2A.Name = "radioButton2A";
            this.radioButton2A.Size = new System.Drawing.Size(80, 22);
            this.radioButton2A.TabIndex = 1;
            this.radioButton2A.Text = "A";
            // 
            // radioButton2B
            // 
            this.radioButton2B.Enabled = false;
            this.radioButton2B.Location = new System.Drawing.Point(110, 24);
            this.radioButton2B.Name = "radioButton2B";
            this.radioButton2B.Size = new System.Drawing.Size(80, 22);
            this.radioButton2B.TabIndex = 2;
            this.radioButton2B.Text = "B";
            // 
            // radioButton2C
            // 
            this.radioButton2C.Enabled = false;
            this.radioButton2C.Location = new System.Drawing.Point(200, 24);
            this.radioButton2C.Name = "radioButton2C";
            this.radioButton2C.Size = new System.Drawing.Size(80, 22);
            this.radioButton2C.TabIndex = 3;
            this.radioButton2C.Text = "C";
            // 
            // radioButton2D
            // 
            this.radioButton2D.Enabled = false;
            this.radioButton2D.Location = new System.Drawing.Point(290, 24);
            this.radioButton2D.Name = "radioButton2D";
            this.radioButton2D.Size = new System.Drawing.Size(80, 22);
            this.radioButton2D.TabIndex = 4;
            this.radioButton2D.Text = "D";
            // 
            // radioButton2E
            // 
            this.radioButton2E.Enabled = false;
            this.radioButton2E.Location = new System.Drawing.Point(380, 24);
            this.radioButton2E.Name = "radioButton2E";
            this.radioButton2E.Size = new System.Drawing.Size(80, 22);
            this.radioButton2E.TabIndex = 5;
            this.radioButton2E.Text = "E";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label63);
            this.panel8.Controls.Add(this.radioButton3A);
            this.panel8.Controls.Add(this.radioButton3B);
            this.panel8.Controls.Add(this.radioButton3C);
            this.panel8.Location = new System.Drawing.Point(5, 109);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(950, 50);
            this.panel8.TabIndex = 2;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(5, 3);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(450, 18);
            this.label63.TabIndex = 0;
            this.label63.Text = "PREGUNTA 3";
            // 
            // radioButton3A
            // 
            this.radioButton3A.Enabled = false;
            this.radioButton3A.Location = new System.Drawing.Point(20, 24);
            this.radioButton3A.Name = "radioButton3A";
            this.radioButton3A.Size = new System.Drawing.Size(80, 22);
            this.radioButton3A.TabIndex = 1;
            this.radioButton3A.Text = "A";
            // 
            // radioButton3B
            // 
            this.radioButton3B.Enabled = false;
            this.radioButton3B.Location = new System.Drawing.Point(110, 24);
            this.radioButton3B.Name = "radioButton3B";
            this.radioButton3B.Size = new System.Drawing.Size(80, 22);
            this.radioButton3B.TabIndex = 2;
            this.radioButton3B.Text = "B";
            // 
            // radioButton3C
            // 
            this.radioButton3C.Enabled = false;
            this.radioButton3C.Location = new System.Drawing.Point(200, 24);
            this.radioButton3C.Name = "radioButton3C";
            this.radioButton3C.Size = new System.Drawing.Size(80, 22);
            this.radioButton3C.TabIndex = 3;
            this.radioButton3C.Text = "C";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label64);
            this.panel9.Controls.Add(this.radioButton4A);
            this.panel9.Controls.Add(this.radioButton4B);
            this.panel9.Controls.Add(this.radioButton4C);
            this.panel9.Location = new System.Drawing.Point(5, 161);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(950, 50);
            this.panel9.TabIndex = 3;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(5, 3);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(450, 18);
            this.label64.TabIndex = 0;
            this.label64.Text = "PREGUNTA 4";
            // 
            // radioButton4A
            // 
            this.radioButton4A.Enabled = false;
            this.radioButton4A.Location = new System.Drawing.Point(20, 24);
            this.radioButton4A.Name = "radioButton4A";
            this.radioButton4A.Size = new System.Drawing.Size(80, 22);
            this.radioButton4A.TabIndex = 1;
            this.radioButton4A.Text = "A";
            // 
            // radioButton4B
            // 
            this.radioButton4B.Enabled = false;
            this.radioButton4B.Location = new System.Drawing.Point(110, 24);
            this.radioButton4B.Name = "radioButton4B";
            this.radioButton4B.Size = new System.Drawing.Size(80, 22);
            this.radioButton4B.TabIndex = 2;
            this.radioButton4B.Text = "B";
            // 
            // radioButton4C
            // 
            this.radioButton4C.Enabled = false;
            this.radioButton4C.Location = new System.Drawing.Point(200, 24);
            this.radioButton4C.Name = "radioButton4C";
            this.radioButton4C.Size = new System.Drawing.Size(80, 22);
            this.radioButton4C.TabIndex = 3;
            this.radioButton4C.Text = "C";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label65);
            this.panel10.Controls.Add(this.radioButton5A);
            this.panel10.Controls.Add(this.radioButton5B);
            this.panel10.Controls.Add(this.radioButton5C);
            this.panel10.Controls.Add(this.radioButton5D);
            this.panel10.Location = new System.Drawing.Point(5, 213);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(950, 50);
            this.panel10.TabIndex = 4;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(5, 3);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(450, 18);
            this.label65.TabIndex = 0;
            this.label65.Text = "PREGUNTA 5";
            // 
            // radioButton5A
            // 
            this.radioButton5A.Enabled = false;
            this.radioButton5A.Location = new System.Drawing.Point(20, 24);
            this.radioButton5A.Name = "radioButton5A";
            this.radioButton5A.Size = new System.Drawing.Size(80, 22);
            this.radioButton5A.TabIndex = 1;
            this.radioButton5A.Text = "A";
            // 
            // radioButton5B
            // 
            this.radioButton5B.Enabled = false;
            this.radioButton5B.Location = new System.Drawing.Point(110, 24);
            this.radioButton5B.Name = "radioButton5B";
            this.radioButton5B.Size = new System.Drawing.Size(80, 22);
            this.radioButton5B.TabIndex = 2;
            this.radioButton5B.Text = "B";
            // 
            // radioButton5C
            // 
            this.radioButton5C.Enabled = false;
            this.radioButton5C.Location = new System.Drawing.Point(200, 24);
            this.radioButton5C.Name = "radioButton5C";
            this.radioButton5C.Size = new System.Drawing.Size(80, 22);
            this.radioButton5C.TabIndex = 3;
            this.radioButton5C.Text = "C";
            // 
            // radioButton5D
            // 
            this.radioButton5D.Enabled = false;
            this.radioButton5D.Location = new System.Drawing.Point(290, 24);
            this.radioButton5D.Name = "radioButton5D";
            this.radioButton5D.Size = new System.Drawing.Size(80, 22);
            this.radioButton5D.TabIndex = 4;
            this.radioButton5D.Text = "D";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label66);
            this.panel11.Controls.Add(this.radioButton6A);
            this.panel11.Controls.Add(this.radioButton6B);
            this.panel11.Controls.Add(this.radioButton6C);
            this.panel11.Controls.Add(this.radioButton6D);
            this.panel11.Location = new System.Drawing.Point(5, 265);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(950, 50);
            this.panel11.TabIndex = 5;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(5, 3);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(450, 18);
            this.label66.TabIndex = 0;
            this.label66.Text = "PREGUNTA 6";
            // 
            // radioButton6A
            // 
            this.radioButton6A.Enabled = false;
            this.radioButton6A.Location = new System.Drawing.Point(20, 24);
            this.radioButton6A.Name = "radioButton6A";
            this.radioButton6A.Size = new System.Drawing.Size(80, 22);
            this.radioButton6A.TabIndex = 1;
            this.radioButton6A.Text = "A";
            // 
            // radioButton6B
            // 
            this.radioButton6B.Enabled = false;
            this.radioButton6B.Location = new System.Drawing.Point(110, 24);
            this.radioButton6B.Name = "radioButton6B";
            this.radioButton6B.Size = new System.Drawing.Size(80, 22);
            this.radioButton6B.TabIndex = 2;
            this.radioButton6B.Text = "B";
            // 
            // radioButton6C
            // 
            this.radioButton6C.Enabled = false;
            this.radioButton6C.Location = new System.Drawing.Point(200, 24);
            this.radioButton6C.Name = "radioButton6C";
            this.radioButton6C.Size = new System.Drawing.Size(80, 22);
            this.radioButton6C.TabIndex = 3;
            this.radioButton6C.Text = "C";
            // 
            // radioButton6D
            // 
            this.radioButton6D.Enabled = false;
            this.radioButton6D.Location = new System.Drawing.Point(290, 24);
            this.radioButton6D.Name = "radioButton6D";
            this.radioButton6D.Size = new System.Drawing.Size(80, 22);
            this.radioButton6D.TabIndex = 4;
            this.radioButton6D.Text = "D";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label67);
            this.panel12.Controls.Add(this.radioButton7A);
            this.panel12.Controls.Add(this.radioButton7B);
            this.panel12.Controls.Add(this.radioButton7C);
            this.panel12.Controls.Add(this.radioButton7D);
            this.panel12.Controls.Add(this.radioButton7E);
            this.panel12.Location = new System.Drawing.Point(5, 317);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(950, 50);
            this.panel12.TabIndex = 6;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(5, 3);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(450, 18);
            this.label67.TabIndex = 0;
            this.label67.Text = "PREGUNTA 7";
            // 
            // radioButton7A
            // 
            this.radioButton7A.Enabled = false;
            this.radioButton7A.Location = new System.Drawing.Point(20, 24);
            this.radioButton7A.Name = "radioButton7A";
            this.radioButton7A.Size = new System.Drawing.Size(80, 22);
            this.radioButton7A.TabIndex = 1;
            this.radioButton7A.Text = "A";
            // 
            // radioButton7B
            // 
            this.radioButton7B.Enabled = false;
            this.radioButton7B.Location = new System.Drawing.Point(110, 24);
            this.radioButton7B.Name = "radioButton7B";
            this.radioButton7B.Size = new System.Drawing.Size(80, 22);
            this.radioButton7B.TabIndex = 2;
            this.radioButton7B.Text = "B";
            // 
            // radioButton7C
            // 
            this.radioButton7C.Enabled = false;
            this.radioButton7C.Location = new System.Drawing.Point(200, 24);
            this.radioButton7C.Name = "radioButton7C";
            this.radioButton7C.Size = new System.Drawing.Size(80, 22);
            this.radioButton7C.TabIndex = 3;
            this.radioButton7C.Text = "C";
            // 
            // radioButton7D
            // 
            this.radioButton7D.Enabled = false;
            this.radioButton7D.Location = new System.Drawing.Point(290, 24);
            this.radioButton7D.Name = "radioButton7D";
            this.radioButton7D.Size = new System.Drawing.Size(80, 22);
            this.radioButton7D.TabIndex = 4;
            this.radioButton7D.Text = "D";
            // 
            // radioButton7E
            // 
            this.radioButton7E.Enabled = false;
            this.radioButton7E.Location = new System.Drawing.Point(380, 24);
            this.radioButton7E.Name = "radioButton7E";
            this.radioButton7E.Size = new System.Drawing.Size(80, 22);
            this.radioButton7E.TabIndex = 5;
            this.radioButton7E.Text = "E";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label68);
            this.panel13.Controls.Add(this.textBox8);
            this.panel13.Location = new System.Drawing.Point(5, 370);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(950, 78);
            this.panel13.TabIndex = 7;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(5, 3);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(450, 18);
            this.label68.TabIndex = 0;
            this.label68.Text = "COMENTARIOS";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(5, 23);
            this.textBox8.MaxLength = 500;
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox8.Size = new System.Drawing.Size(935, 52);
            this.textBox8.TabIndex = 1;
            // 
            // buttonGuardaEncCal
            // 
            this.buttonGuardaEncCal.Location = new System.Drawing.Point(5, 455);
            this.buttonGuardaEncCal.Name = "buttonGuardaEncCal";
            this.buttonGuardaEncCal.Size = new System.Drawing.Size(300, 35);
            this.buttonGuardaEncCal.TabIndex = 8;
            this.buttonGuardaEncCal.Text = "GUARDAR ENCUESTA DE CALIDAD";
            this.buttonGuardaEncCal.Click += new System.EventHandler(this.buttonGuardaEncCal_Click);
            // 
            // panelCambiosGuardados4
            // 
            this.panelCambiosGuardados4.BackColor = System.Drawing.Color.PaleGreen;
            this.panelCambiosGuardados4.Controls.Add(this.label69);
            this.panelCambiosGuardados4.Location = new System.Drawing.Point(320, 458);
            this.panelCambiosGuardados4.Name = "panelCambiosGuardados4";
            this.panelCambiosGuardados4.Size = new System.Drawing.Size(230, 30);
            this.panelCambiosGuardados4.TabIndex = 9;
            this.panelCambiosGuardados4.Visible = false;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(5, 7);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(220, 18);
            this.label69.TabIndex = 0;
            this.label69.Text = "CAMBIOS GUARDADOS";
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.panel3);
            this.tabPage15.Controls.Add(this.panel4);
            this.tabPage15.Controls.Add(this.panel5);
            this.tabPage15.Controls.Add(this.buttonGuardarEncSat);
            this.tabPage15.Controls.Add(this.panelCambiosGuardados5);
            this.tabPage15.Location = new System.Drawing.Point(4, 21);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(973, 520);
            this.tabPage15.TabIndex = 4;
            this.tabPage15.Text = "Encuesta de satisfacción";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label58);
            this.panel3.Controls.Add(this.checkBox1A);
            this.panel3.Controls.Add(this.checkBox1B);
            this.panel3.Controls.Add(this.checkBox1C);
            this.panel3.Controls.Add(this.checkBox1D);
            this.panel3.Location = new System.Drawing.Point(5, 5);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(950, 50);
            this.panel3.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(5, 3);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(450, 18);
            this.label58.TabIndex = 0;
            this.label58.Text = "1. ASUNTO";
            // 
            // checkBox1A
            // 
            this.checkBox1A.Enabled = false;
            this.checkBox1A.Location = new System.Drawing.Point(20, 24);
            this.checkBox1A.Name = "checkBox1A";
            this.checkBox1A.Size = new System.Drawing.Size(80, 22);
            this.checkBox1A.TabIndex = 1;
            this.checkBox1A.Text = "A";
            // 
            // checkBox1B
            // 
            this.checkBox1B.Enabled = false;
            this.checkBox1B.Location = new System.Drawing.Point(110, 24);
            this.checkBox1B.Name = "checkBox1B";
            this.checkBox1B.Size = new System.Drawing.Size(80, 22);
            this.checkBox1B.TabIndex = 2;
            this.checkBox1B.Text = "B";
            // 
            // checkBox1C
            // 
            this.checkBox1C.Enabled = false;
            this.checkBox1C.Location = new System.Drawing.Point(200, 24);
            this.checkBox1C.Name = "checkBox1C";
            this.checkBox1C.Size = new System.Drawing.Size(80, 22);
            this.checkBox1C.TabIndex = 3;
            this.checkBox1C.Text = "C";
            // 
            // checkBox1D
            // 
            this.checkBox1D.Enabled = false;
            this.checkBox1D.Location = new System.Drawing.Point(290, 24);
            this.checkBox1D.Name = "checkBox1D";
            this.checkBox1D.Size = new System.Drawing.Size(80, 22);
            this.checkBox1D.TabIndex = 4;
            this.checkBox1D.Text = "D";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label60);
            this.panel4.Controls.Add(this.checkBox2A);
            this.panel4.Controls.Add(this.checkBox2B);
            this.panel4.Controls.Add(this.checkBox2C);
            this.panel4.Controls.Add(this.checkBox2D);
            this.panel4.Location = new System.Drawing.Point(5, 60);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(950, 50);
            this.panel4.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(5, 3);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(450, 18);
            this.label60.TabIndex = 0;
            this.label60.Text = "2. ÁMBITO DEL SERVICIO";
            // 
            // checkBox2A
            // 
            this.checkBox2A.Enabled = false;
            this.checkBox2A.Location = new System.Drawing.Point(20, 24);
            this.checkBox2A.Name = "checkBox2A";
            this.checkBox2A.Size = new System.Drawing.Size(80, 22);
            this.checkBox2A.TabIndex = 1;
            this.checkBox2A.Text = "A";
            // 
            // checkBox2B
            // 
            this.checkBox2B.Enabled = false;
            this.checkBox2B.Location = new System.Drawing.Point(110, 24);
            this.checkBox2B.Name = "checkBox2B";
            this.checkBox2B.Size = new System.Drawing.Size(80, 22);
            this.checkBox2B.TabIndex = 2;
            this.checkBox2B.Text = "B";
            // 
            // checkBox2C
            // 
            this.checkBox2C.Enabled = false;
            this.checkBox2C.Location = new System.Drawing.Point(200, 24);
            this.checkBox2C.Name = "checkBox2C";
            this.checkBox2C.Size = new System.Drawing.Size(80, 22);
            this.checkBox2C.TabIndex = 3;
            this.checkBox2C.Text = "C";
            // 
            // checkBox2D
            // 
            this.checkBox2D.Enabled = false;
            this.checkBox2D.Location = new System.Drawing.Point(290, 24);
            this.checkBox2D.Name = "checkBox2D";
            this.checkBox2D.Size = new System.Drawing.Size(80, 22);
            this.checkBox2D.TabIndex = 4;
            this.checkBox2D.Text = "D";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label61);
            this.panel5.Controls.Add(this.textBox3);
            this.panel5.Location = new System.Drawing.Point(5, 115);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(950, 260);
            this.panel5.TabIndex = 2;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(5, 3);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(450, 18);
            this.label61.TabIndex = 0;
            this.label61.Text = "3. EXPLICACIÓN";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(5, 23);
            this.textBox3.MaxLength = 2040;
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox3.Size = new System.Drawing.Size(935, 230);
            this.textBox3.TabIndex = 1;
            // 
            // buttonGuardarEncSat
            // 
            this.buttonGuardarEncSat.Location = new System.Drawing.Point(5, 390);
            this.buttonGuardarEncSat.Name = "buttonGuardarEncSat";
            this.buttonGuardarEncSat.Size = new System.Drawing.Size(300, 35);
            this.buttonGuardarEncSat.TabIndex = 3;
            this.buttonGuardarEncSat.Text = "GUARDAR ENCUESTA DE SATISFACCIÓN";
            this.buttonGuardarEncSat.Click += new System.EventHandler(this.buttonGuardarEncSat_Click);
            // 
            // panelCambiosGuardados5
            // 
            this.panelCambiosGuardados5.BackColor = System.Drawing.Color.PaleGreen;
            this.panelCambiosGuardados5.Controls.Add(this.label70);
            this.panelCambiosGuardados5.Location = new System.Drawing.Point(320, 393);
            this.panelCambiosGuardados5.Name = "panelCambiosGuardados5";
            this.panelCambiosGuardados5.Size = new System.Drawing.Size(230, 30);
            this.panelCambiosGuardados5.TabIndex = 4;
            this.panelCambiosGuardados5.Visible = false;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(5, 7);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(220, 18);
            this.label70.TabIndex = 0;
            this.label70.Text = "CAMBIOS GUARDADOS";
            // 
            // panelOpciones
            // 
            this.panelOpciones.Controls.Add(this.buttonOPCION1);
            this.panelOpciones.Controls.Add(this.labelOpcion1);
            this.panelOpciones.Controls.Add(this.buttonOPCION2);
            this.panelOpciones.Controls.Add(this.labelOpcion2);
            this.panelOpciones.Location = new System.Drawing.Point(10, 600);
            this.panelOpciones.Name = "panelOpciones";
            this.panelOpciones.Size = new System.Drawing.Size(980, 110);
            this.panelOpciones.TabIndex = 3;
            this.panelOpciones.Visible = false;
            // 
            // buttonOPCION1
            // 
            this.buttonOPCION1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.buttonOPCION1.Location = new System.Drawing.Point(5, 5);
            this.buttonOPCION1.Name = "buttonOPCION1";
            this.buttonOPCION1.Size = new System.Drawing.Size(250, 45);
            this.buttonOPCION1.TabIndex = 0;
            this.buttonOPCION1.Text = "HABILITAR FORMULARIO WEB";
            this.buttonOPCION1.Click += new System.EventHandler(this.buttonOPCION1_Click);
            this.buttonOPCION1.EnabledChanged += new System.EventHandler(this.buttonOPCION1_EnabledChanged);
            this.buttonOPCION1.Enter += new System.EventHandler(this.buttonOPCION1_Enter);
            // 
            // labelOpcion1
            // 
            this.labelOpcion1.Location = new System.Drawing.Point(265, 5);
            this.labelOpcion1.Name = "labelOpcion1";
            this.labelOpcion1.Size = new System.Drawing.Size(700, 45);
            this.labelOpcion1.TabIndex = 1;
            this.labelOpcion1.Text = "Habilitar el formulario Web para que el alumno pueda capturar los datos faltantes.";
            // 
            // buttonOPCION2
            // 
            this.buttonOPCION2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.buttonOPCION2.Location = new System.Drawing.Point(5, 55);
            this.buttonOPCION2.Name = "buttonOPCION2";
            this.buttonOPCION2.Size = new System.Drawing.Size(250, 45);
            this.buttonOPCION2.TabIndex = 2;
            this.buttonOPCION2.Text = "BORRAR TODO";
            this.buttonOPCION2.Click += new System.EventHandler(this.buttonOPCION2_Click);
            this.buttonOPCION2.EnabledChanged += new System.EventHandler(this.buttonOPCION2_EnabledChanged);
            this.buttonOPCION2.Enter += new System.EventHandler(this.buttonOPCION2_Enter);
            // 
            // labelOpcion2
            // 
            this.labelOpcion2.Location = new System.Drawing.Point(265, 55);
            this.labelOpcion2.Name = "labelOpcion2";
            this.labelOpcion2.Size = new System.Drawing.Size(700, 45);
            this.labelOpcion2.TabIndex = 3;
            this.labelOpcion2.Text = "Borrar todos los datos actuales y habilitar el formulario Web para que el alumno lo vuelva a capturar completo.";
            // 
            // FormINFO_DEP_RECEP
            // 
            this.ClientSize = new System.Drawing.Size(1000, 720);
            this.Controls.Add(this.textBoxTitulo);
            this.Controls.Add(this.labelFocus);
            this.Controls.Add(this.tabControlOpcion);
            this.Controls.Add(this.panelOpciones);
            this.Name = "FormINFO_DEP_RECEP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Información del servicio del alumno";
            this.Load += new System.EventHandler(this.FormINFO_DEP_RECEP_Load);
            this.tabControlOpcion.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabControlINFO.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.panelCambiosGuardados.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.panelCambiosGuardados2.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.panelCambiosGuardados3.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panelCambiosGuardados4.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelCambiosGuardados5.ResumeLayout(false);
            this.panelOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
