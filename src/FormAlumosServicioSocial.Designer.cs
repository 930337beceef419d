namespace CapturasSS
{
    partial class FormAlumosServicioSocial
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.Label labelCicloEscolar;
            System.Windows.Forms.Label labelTipoPlaza;
            System.Windows.Forms.Label labelNoSePuedeLiberar;
            System.Windows.Forms.Label labelNombre;
            System.Windows.Forms.Label labelClaveUnica;
            System.Windows.Forms.Label labelFechaNacimiento;
            System.Windows.Forms.Label labelLicenciatura;
            System.Windows.Forms.Label labelDireccion;
            System.Windows.Forms.Label labelColonia;
            System.Windows.Forms.Label labelCP;
            System.Windows.Forms.Label labelCiudad;
            System.Windows.Forms.Label labelMunicipio;
            System.Windows.Forms.Label labelTelefono;
            System.Windows.Forms.Label labelCelular;
            System.Windows.Forms.Label labelCorreo;
            System.Windows.Forms.Label labelTipoInstitucion;
            System.Windows.Forms.Label labelInstitucion;
            System.Windows.Forms.Label labelDepartamento;
            System.Windows.Forms.Label labelResponsable;
            System.Windows.Forms.Label labelArea;
            System.Windows.Forms.Label labelAsesor;
            System.Windows.Forms.Label labelDireccionPlaza;
            System.Windows.Forms.Label labelColoniaPlaza;
            System.Windows.Forms.Label labelTelefonoPlaza;
            System.Windows.Forms.Label labelFaxPlaza;
            System.Windows.Forms.Label labelCorreoPlaza;
            System.Windows.Forms.Label labelDocumentosRecibidos;
            System.Windows.Forms.Label labelDocumentosEntregados;
            System.Windows.Forms.Label labelHrsPlaza;
            System.Windows.Forms.Label labelObservaciones;
            this.pictureBoxTapa = new System.Windows.Forms.PictureBox();
            this.tabControlSS = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.labelTitulo = new System.Windows.Forms.Label();
            labelCicloEscolar = new System.Windows.Forms.Label();
            this.textBoxCicloEscolar = new System.Windows.Forms.TextBox();
            this.comboBoxCicloEscolar = new System.Windows.Forms.ComboBox();
            labelTipoPlaza = new System.Windows.Forms.Label();
            this.textBoxTipoPlaza = new System.Windows.Forms.TextBox();
            this.comboBoxTipoPlaza = new System.Windows.Forms.ComboBox();
            this.buttonReporte = new System.Windows.Forms.Button();
            this.buttonCaptura = new System.Windows.Forms.Button();
            this.buttonEnviarExcel = new System.Windows.Forms.Button();
            this.buttonAsignarFolios = new System.Windows.Forms.Button();
            this.buttonGenerarEtiquetas = new System.Windows.Forms.Button();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.dataGridViewLista = new System.Windows.Forms.DataGridView();
            this.clave_unica = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nombre_alumno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.no_folio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoPlaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vigencias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Horas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Horas_Sem_SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Horas_Sem_PP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total_Horas_SS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total_Horas_PP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo_dependencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.institucion_o_dependencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departamento_o_coord_area_depto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clave_carrera = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_institucion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_depto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_plaza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.donde = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Asesor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipo_plaza_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_plazaxperiodo_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonRegresar = new System.Windows.Forms.Button();
            this.pictureBoxEsperaReporte = new System.Windows.Forms.PictureBox();
            this.reportViewerHistorial = new Microsoft.Reporting.WinForms.ReportViewer();
            this.textBoxTituloTipoPlaza = new System.Windows.Forms.TextBox();
            this.panelFaltanEncuestas = new System.Windows.Forms.Panel();
            labelNoSePuedeLiberar = new System.Windows.Forms.Label();
            this.labelENCUESTA_FALTANTE = new System.Windows.Forms.Label();
            this.pictureBoxSinFoto = new System.Windows.Forms.PictureBox();
            this.pictureBoxFotografia = new System.Windows.Forms.PictureBox();
            labelNombre = new System.Windows.Forms.Label();
            this.textBoxApellidoPaterno = new System.Windows.Forms.TextBox();
            labelClaveUnica = new System.Windows.Forms.Label();
            this.textBoxClave = new System.Windows.Forms.TextBox();
            labelFechaNacimiento = new System.Windows.Forms.Label();
            this.textBoxFechaNacimiento = new System.Windows.Forms.TextBox();
            labelLicenciatura = new System.Windows.Forms.Label();
            this.textBoxLicenciatura = new System.Windows.Forms.TextBox();
            labelDireccion = new System.Windows.Forms.Label();
            this.textBoxDireccion = new System.Windows.Forms.TextBox();
            labelColonia = new System.Windows.Forms.Label();
            this.textBoxColonia = new System.Windows.Forms.TextBox();
            labelCP = new System.Windows.Forms.Label();
            this.textBoxCP = new System.Windows.Forms.TextBox();
            labelCiudad = new System.Windows.Forms.Label();
            this.textBoxCiudad = new System.Windows.Forms.TextBox();
            labelMunicipio = new System.Windows.Forms.Label();
            this.textBoxMunicipio = new System.Windows.Forms.TextBox();
            labelTelefono = new System.Windows.Forms.Label();
            this.textBoxTelefono = new System.Windows.Forms.TextBox();
            labelCelular = new System.Windows.Forms.Label();
            this.textBoxCelular = new System.Windows.Forms.TextBox();
            labelCorreo = new System.Windows.Forms.Label();
            this.textBoxCorreoElectronico = new System.Windows.Forms.TextBox();
            labelTipoInstitucion = new System.Windows.Forms.Label();
            this.textBoxNombrePlaza = new System.Windows.Forms.TextBox();
            labelInstitucion = new System.Windows.Forms.Label();
            this.textBoxInstitucion = new System.Windows.Forms.TextBox();
            labelDepartamento = new System.Windows.Forms.Label();
            this.textBoxDependencia = new System.Windows.Forms.TextBox();
            labelResponsable = new System.Windows.Forms.Label();
            this.textBoxResponsable = new System.Windows.Forms.TextBox();
            labelArea = new System.Windows.Forms.Label();
            this.textBoxDondeRealizaServicio = new System.Windows.Forms.TextBox();
            labelAsesor = new System.Windows.Forms.Label();
            this.textBoxAsesor = new System.Windows.Forms.TextBox();
            labelDireccionPlaza = new System.Windows.Forms.Label();
            this.textBoxDireccionPlaza = new System.Windows.Forms.TextBox();
            labelColoniaPlaza = new System.Windows.Forms.Label();
            this.textBoxColoniaPlaza = new System.Windows.Forms.TextBox();
            labelTelefonoPlaza = new System.Windows.Forms.Label();
            this.textBoxTelefonoPlaza = new System.Windows.Forms.TextBox();
            labelFaxPlaza = new System.Windows.Forms.Label();
            this.textBoxFaxPlaza = new System.Windows.Forms.TextBox();
            labelCorreoPlaza = new System.Windows.Forms.Label();
            this.textBoxCorreoElectronicoPlaza = new System.Windows.Forms.TextBox();
            this.panelDocumentos = new System.Windows.Forms.Panel();
            labelDocumentosRecibidos = new System.Windows.Forms.Label();
            labelDocumentosEntregados = new System.Windows.Forms.Label();
            this.checkBoxRecibido01 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido02 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido03 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido04 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido05 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido06 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido07 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido08 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido09 = new System.Windows.Forms.CheckBox();
            this.checkBoxRecibido10 = new System.Windows.Forms.CheckBox();
            this.checkBoxEntregado01 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado01 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado02 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado02 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado03 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado03 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado04 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado04 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado05 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado05 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado06 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado06 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado07 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado07 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado08 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado08 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado09 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado09 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado10 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado10 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado11 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado11 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado12 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado12 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado13 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado13 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado14 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado14 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado15 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado15 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado16 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado16 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado17 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado17 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado18 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado18 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado19 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado19 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado20 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado20 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado21 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado21 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado22 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado22 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado23 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado23 = new System.Windows.Forms.TextBox();
            this.checkBoxEntregado24 = new System.Windows.Forms.CheckBox();
            this.textBoxEntregado24 = new System.Windows.Forms.TextBox();
            this.linkLabelReiniciarDocumentos = new System.Windows.Forms.LinkLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBoxLiberado = new System.Windows.Forms.CheckBox();
            this.checkBoxNoLiberado = new System.Windows.Forms.CheckBox();
            labelHrsPlaza = new System.Windows.Forms.Label();
            this.textBoxHrsPlaza = new System.Windows.Forms.TextBox();
            this.labelHrsSem = new System.Windows.Forms.Label();
            this.textBoxHrsSem = new System.Windows.Forms.TextBox();
            this.labelTotalHrs = new System.Windows.Forms.Label();
            this.textBoxHrsTotal = new System.Windows.Forms.TextBox();
            labelObservaciones = new System.Windows.Forms.Label();
            this.textBoxObservaciones = new System.Windows.Forms.TextBox();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.pictureBoxEsperaGuardando = new System.Windows.Forms.PictureBox();
            this.buttonRegresarDeEtiquetas = new System.Windows.Forms.Button();
            this.pictureEsperaEtiquetas = new System.Windows.Forms.PictureBox();
            this.reportViewerEtiquetas = new Microsoft.Reporting.WinForms.ReportViewer();
            this.escolarDataSet = new CapturasSS.escolarDataSet();
            this.historialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Impresion_SsocialEtiquetasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosServicioSocialTableAdapter = new CapturasSS.escolarDataSetTableAdapters.CiclosServicioSocialTableAdapter();
            this.alumnosConPlazaAsignadaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.AlumnosConPlazaAsignadaTableAdapter();
            this.alumno_ConPlazaAsignadaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.Alumno_ConPlazaAsignadaTableAdapter();
            this.sSocialDocumentosTableAdapter = new CapturasSS.escolarDataSetTableAdapters.SSocialDocumentosTableAdapter();
            this.facultadTableAdapter = new CapturasSS.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.documentosxAlumnosTableAdapter = new CapturasSS.escolarDataSetTableAdapters.DocumentosxAlumnosTableAdapter();
            this.historialTableAdapter = new CapturasSS.escolarDataSetTableAdapters.HistorialTableAdapter();
            this.Impresion_SsocialEtiquetasTableAdapter = new CapturasSS.escolarDataSetTableAdapters.Impresion_SsocialEtiquetasTableAdapter();
            this.horasPorAlumnoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.HorasPorAlumnoTableAdapter();
            this.horasDelAlumnoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.HorasDelAlumnoTableAdapter();
            this.timerInicia = new System.Windows.Forms.Timer(this.components);
            this.timerLlenaLista = new System.Windows.Forms.Timer(this.components);
            this.timerVerReporte = new System.Windows.Forms.Timer(this.components);
            this.timerVistaPreviaReporte = new System.Windows.Forms.Timer(this.components);
            this.timerCancelaActCheck = new System.Windows.Forms.Timer(this.components);
            this.timerCancelaActText = new System.Windows.Forms.Timer(this.components);
            this.timerGuardando = new System.Windows.Forms.Timer(this.components);
            this.timerEtiquetas = new System.Windows.Forms.Timer(this.components);
            this.timerIrA_Etiquetas = new System.Windows.Forms.Timer(this.components);
            this.timerCierraMsg_EncFaltante = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTapa)).BeginInit();
            this.tabControlSS.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEsperaReporte)).BeginInit();
            this.panelFaltanEncuestas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSinFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFotografia)).BeginInit();
            this.panelDocumentos.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEsperaGuardando)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEsperaEtiquetas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impresion_SsocialEtiquetasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxTapa
            // 
            this.pictureBoxTapa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.pictureBoxTapa.Location = new System.Drawing.Point(3, 16);
            this.pictureBoxTapa.Name = "pictureBoxTapa";
            this.pictureBoxTapa.Size = new System.Drawing.Size(1194, 24);
            this.pictureBoxTapa.TabIndex = 0;
            // 
            // tabControlSS
            // 
            this.tabControlSS.Controls.Add(this.tabPage1);
            this.tabControlSS.Controls.Add(this.tabPage2);
            this.tabControlSS.Controls.Add(this.tabPage3);
            this.tabControlSS.Controls.Add(this.tabPage4);
            this.tabControlSS.Location = new System.Drawing.Point(0, 14);
            this.tabControlSS.Name = "tabControlSS";
            this.tabControlSS.Size = new System.Drawing.Size(1200, 706);
            this.tabControlSS.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage1.Controls.Add(this.labelTitulo);
            this.tabPage1.Controls.Add(labelCicloEscolar);
            this.tabPage1.Controls.Add(this.textBoxCicloEscolar);
            this.tabPage1.Controls.Add(this.comboBoxCicloEscolar);
            this.tabPage1.Controls.Add(labelTipoPlaza);
            this.tabPage1.Controls.Add(this.textBoxTipoPlaza);
            this.tabPage1.Controls.Add(this.comboBoxTipoPlaza);
            this.tabPage1.Controls.Add(this.buttonReporte);
            this.tabPage1.Controls.Add(this.buttonCaptura);
            this.tabPage1.Controls.Add(this.buttonEnviarExcel);
            this.tabPage1.Controls.Add(this.buttonAsignarFolios);
            this.tabPage1.Controls.Add(this.buttonGenerarEtiquetas);
            this.tabPage1.Controls.Add(this.pictureBoxEspera);
            this.tabPage1.Controls.Add(this.dataGridViewLista);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "LISTA";
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.labelTitulo.Location = new System.Drawing.Point(10, 10);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "ALUMNOS CON PLAZA ASIGNADA";
            // 
            // labelCicloEscolar
            // 
            labelCicloEscolar.AutoSize = true;
            labelCicloEscolar.Location = new System.Drawing.Point(10, 63);
            labelCicloEscolar.Name = "labelCicloEscolar";
            labelCicloEscolar.TabIndex = 1;
            labelCicloEscolar.Text = "CICLO ESCOLAR";
            // 
            // textBoxCicloEscolar
            // 
            this.textBoxCicloEscolar.BackColor = System.Drawing.Color.White;
            this.textBoxCicloEscolar.Location = new System.Drawing.Point(115, 60);
            this.textBoxCicloEscolar.Name = "textBoxCicloEscolar";
            this.textBoxCicloEscolar.ReadOnly = true;
            this.textBoxCicloEscolar.Size = new System.Drawing.Size(180, 21);
            this.textBoxCicloEscolar.TabIndex = 2;
            this.textBoxCicloEscolar.TabStop = false;
            // 
            // comboBoxCicloEscolar
            // 
            this.comboBoxCicloEscolar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCicloEscolar.Location = new System.Drawing.Point(115, 60);
            this.comboBoxCicloEscolar.Name = "comboBoxCicloEscolar";
            this.comboBoxCicloEscolar.Size = new System.Drawing.Size(200, 21);
            this.comboBoxCicloEscolar.TabIndex = 3;
            this.comboBoxCicloEscolar.DropDownClosed += new System.EventHandler(this.comboBoxCicloEscolar_DropDownClosed);
            this.comboBoxCicloEscolar.SelectedIndexChanged += new System.EventHandler(this.comboBoxCicloEscolar_SelectedIndexChanged);
            // 
            // labelTipoPlaza
            // 
            labelTipoPlaza.AutoSize = true;
            labelTipoPlaza.Location = new System.Drawing.Point(330, 63);
            labelTipoPlaza.Name = "labelTipoPlaza";
            labelTipoPlaza.TabIndex = 4;
            labelTipoPlaza.Text = "TIPO DE PLAZA";
            // 
            // textBoxTipoPlaza
            // 
            this.textBoxTipoPlaza.BackColor = System.Drawing.Color.White;
            this.textBoxTipoPlaza.Location = new System.Drawing.Point(435, 60);
            this.textBoxTipoPlaza.Name = "textBoxTipoPlaza";
            this.textBoxTipoPlaza.ReadOnly = true;
            this.textBoxTipoPlaza.Size = new System.Drawing.Size(180, 21);
            this.textBoxTipoPlaza.TabIndex = 5;
            this.textBoxTipoPlaza.TabStop = false;
            // 
            // comboBoxTipoPlaza
            // 
            this.comboBoxTipoPlaza.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoPlaza.Items.AddRange(new object[] {
            "SERVICIO SOCIAL",
            "PRÁCTICAS PROFESIONALES",
            "AMBAS"});
            this.comboBoxTipoPlaza.Location = new System.Drawing.Point(435, 60);
            this.comboBoxTipoPlaza.Name = "comboBoxTipoPlaza";
            this.comboBoxTipoPlaza.Size = new System.Drawing.Size(200, 21);
            this.comboBoxTipoPlaza.TabIndex = 6;
            this.comboBoxTipoPlaza.DropDownClosed += new System.EventHandler(this.comboBoxTipoPlaza_DropDownClosed);
            this.comboBoxTipoPlaza.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoPlaza_SelectedIndexChanged);
            // 
            // buttonReporte
            // 
            this.buttonReporte.Enabled = false;
            this.buttonReporte.Location = new System.Drawing.Point(760, 58);
            this.buttonReporte.Name = "buttonReporte";
            this.buttonReporte.Size = new System.Drawing.Size(100, 26);
            this.buttonReporte.TabIndex = 7;
            this.buttonReporte.Text = "Reporte";
            this.buttonReporte.Click += new System.EventHandler(this.buttonReporte_Click);
            // 
            // buttonCaptura
            // 
            this.buttonCaptura.Enabled = false;
            this.buttonCaptura.Location = new System.Drawing.Point(865, 58);
            this.buttonCaptura.Name = "buttonCaptura";
            this.buttonCaptura.Size = new System.Drawing.Size(100, 26);
            this.buttonCaptura.TabIndex = 8;
            this.buttonCaptura.Text = "Captura";
            this.buttonCaptura.Click += new System.EventHandler(this.buttonCaptura_Click);
            // 
            // buttonEnviarExcel
            // 
            this.buttonEnviarExcel.Location = new System.Drawing.Point(970, 58);
            this.buttonEnviarExcel.Name = "buttonEnviarExcel";
            this.buttonEnviarExcel.Size = new System.Drawing.Size(200, 26);
            this.buttonEnviarExcel.TabIndex = 9;
            this.buttonEnviarExcel.Text = "Enviar a Excel";
            this.buttonEnviarExcel.Visible = false;
            this.buttonEnviarExcel.Click += new System.EventHandler(this.buttonEnviarExcel_Click);
            // 
            // buttonAsignarFolios
            // 
            this.buttonAsignarFolios.Location = new System.Drawing.Point(760, 90);
            this.buttonAsignarFolios.Name = "buttonAsignarFolios";
            this.buttonAsignarFolios.Size = new System.Drawing.Size(205, 26);
            this.buttonAsignarFolios.TabIndex = 10;
            this.buttonAsignarFolios.Text = "Asignar Expedientes";
            this.buttonAsignarFolios.Visible = false;
            this.buttonAsignarFolios.Click += new System.EventHandler(this.buttonAsignarFolios_Click);
            // 
            // buttonGenerarEtiquetas
            // 
            this.buttonGenerarEtiquetas.Location = new System.Drawing.Point(970, 90);
            this.buttonGenerarEtiquetas.Name = "buttonGenerarEtiquetas";
            this.buttonGenerarEtiquetas.Size = new System.Drawing.Size(200, 26);
            this.buttonGenerarEtiquetas.TabIndex = 11;
            this.buttonGenerarEtiquetas.Text = "Generar Etiquetas";
            this.buttonGenerarEtiquetas.Visible = false;
            this.buttonGenerarEtiquetas.Click += new System.EventHandler(this.buttonGenerarEtiquetas_Click);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BackColor = System.Drawing.Color.White;
            this.pictureBoxEspera.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(10, 124);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(1170, 540);
            this.pictureBoxEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEspera.TabIndex = 12;
            this.pictureBoxEspera.Visible = false;
            // 
            // dataGridViewLista
            // 
            this.dataGridViewLista.AllowUserToAddRows = false;
            this.dataGridViewLista.AllowUserToDeleteRows = false;
            this.dataGridViewLista.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewLista.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewLista.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_unica,
            this.Carrera,
            this.nombre_alumno,
            this.no_folio,
            this.TipoPlaza,
            this.Vigencias,
            this.Horas,
            this.Horas_Sem_SS,
            this.Horas_Sem_PP,
            this.Total_Horas_SS,
            this.Total_Horas_PP,
            this.Tipo_dependencia,
            this.institucion_o_dependencia,
            this.departamento_o_coord_area_depto,
            this.clave_carrera,
            this.id_tipo,
            this.id_institucion,
            this.id_depto,
            this.id_plaza,
            this.donde,
            this.Asesor,
            this.tipo_plaza_,
            this.id_plazaxperiodo_,
            this.numero});
            this.dataGridViewLista.Location = new System.Drawing.Point(10, 124);
            this.dataGridViewLista.Name = "dataGridViewLista";
            this.dataGridViewLista.RowHeadersVisible = false;
            this.dataGridViewLista.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLista.Size = new System.Drawing.Size(1170, 540);
            this.dataGridViewLista.TabIndex = 13;
            this.dataGridViewLista.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridViewLista_CellBeginEdit);
            this.dataGridViewLista.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLista_CellEndEdit);
            this.dataGridViewLista.SelectionChanged += new System.EventHandler(this.dataGridViewLista_SelectionChanged);
            // 
            // numero
            // 
            this.numero.DisplayIndex = 0;
            this.numero.HeaderText = "NO.";
            this.numero.Name = "numero";
            this.numero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.numero.Width = 40;
            // 
            // clave_unica
            // 
            // numero se muestra primero, las demás detrás en su orden. Mono deja numero en 1 y clave_unica en 0: el paso de
            // clave_unica a 2 y de vuelta a 1 lo corrige allí y no cambia nada en .NET.
            this.clave_unica.DisplayIndex = 2;
            this.clave_unica.DisplayIndex = 1;
            this.clave_unica.HeaderText = "CLAVE ÚNICA";
            this.clave_unica.Name = "clave_unica";
            this.clave_unica.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clave_unica.Width = 80;
            // 
            // Carrera
            // 
            this.Carrera.HeaderText = "CARRERA";
            this.Carrera.Name = "Carrera";
            this.Carrera.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Carrera.Width = 90;
            // 
            // nombre_alumno
            // 
            this.nombre_alumno.HeaderText = "NOMBRE";
            this.nombre_alumno.Name = "nombre_alumno";
            this.nombre_alumno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nombre_alumno.Width = 220;
            // 
            // no_folio
            // 
            this.no_folio.HeaderText = "EXPEDIENTE";
            this.no_folio.Name = "no_folio";
            this.no_folio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.no_folio.Visible = false;
            this.no_folio.Width = 80;
            // 
            // TipoPlaza
            // 
            this.TipoPlaza.HeaderText = "TIPO";
            this.TipoPlaza.Name = "TipoPlaza";
            this.TipoPlaza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TipoPlaza.Visible = false;
            this.TipoPlaza.Width = 90;
            // 
            // Vigencias
            // 
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Vigencias.DefaultCellStyle = dataGridViewCellStyle1;
            this.Vigencias.HeaderText = "VIGENCIA";
            this.Vigencias.Name = "Vigencias";
            this.Vigencias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vigencias.Width = 90;
            // 
            // Horas
            // 
            this.Horas.HeaderText = "HRS. PLAZA";
            this.Horas.Name = "Horas";
            this.Horas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Horas.Width = 60;
            // 
            // Horas_Sem_SS
            // 
            this.Horas_Sem_SS.HeaderText = "HRS. SEM. S.S.";
            this.Horas_Sem_SS.Name = "Horas_Sem_SS";
            this.Horas_Sem_SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Horas_Sem_SS.Width = 70;
            // 
            // Horas_Sem_PP
            // 
            this.Horas_Sem_PP.HeaderText = "HRS. SEM. P.P.";
            this.Horas_Sem_PP.Name = "Horas_Sem_PP";
            this.Horas_Sem_PP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Horas_Sem_PP.Width = 70;
            // 
            // Total_Horas_SS
            // 
            this.Total_Horas_SS.HeaderText = "TOTAL HRS. S.S.";
            this.Total_Horas_SS.Name = "Total_Horas_SS";
            this.Total_Horas_SS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Total_Horas_SS.Width = 70;
            // 
            // Total_Horas_PP
            // 
            this.Total_Horas_PP.HeaderText = "TOTAL HRS. P.P.";
            this.Total_Horas_PP.Name = "Total_Horas_PP";
            this.Total_Horas_PP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Total_Horas_PP.Width = 70;
            // 
            // Tipo_dependencia
            // 
            this.Tipo_dependencia.HeaderText = "TIPO DE INSTITUCIÓN";
            this.Tipo_dependencia.Name = "Tipo_dependencia";
            this.Tipo_dependencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tipo_dependencia.Width = 120;
            // 
            // institucion_o_dependencia
            // 
            this.institucion_o_dependencia.HeaderText = "INSTITUCIÓN O DEPENDENCIA";
            this.institucion_o_dependencia.Name = "institucion_o_dependencia";
            this.institucion_o_dependencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.institucion_o_dependencia.Width = 200;
            // 
            // departamento_o_coord_area_depto
            // 
            this.departamento_o_coord_area_depto.HeaderText = "DEPARTAMENTO O COORDINACIÓN";
            this.departamento_o_coord_area_depto.Name = "departamento_o_coord_area_depto";
            this.departamento_o_coord_area_depto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.departamento_o_coord_area_depto.Width = 200;
            // 
            // clave_carrera
            // 
            this.clave_carrera.HeaderText = "CLAVE CARRERA";
            this.clave_carrera.Name = "clave_carrera";
            this.clave_carrera.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.clave_carrera.Width = 60;
            // 
            // id_tipo
            // 
            this.id_tipo.HeaderText = "";
            this.id_tipo.Name = "id_tipo";
            this.id_tipo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_tipo.Visible = false;
            // 
            // id_institucion
            // 
            this.id_institucion.HeaderText = "";
            this.id_institucion.Name = "id_institucion";
            this.id_institucion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_institucion.Visible = false;
            // 
            // id_depto
            // 
            this.id_depto.HeaderText = "";
            this.id_depto.Name = "id_depto";
            this.id_depto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_depto.Visible = false;
            // 
            // id_plaza
            // 
            this.id_plaza.HeaderText = "";
            this.id_plaza.Name = "id_plaza";
            this.id_plaza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_plaza.Visible = false;
            // 
            // donde
            // 
            this.donde.HeaderText = "";
            this.donde.Name = "donde";
            this.donde.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.donde.Visible = false;
            // 
            // Asesor
            // 
            this.Asesor.HeaderText = "";
            this.Asesor.Name = "Asesor";
            this.Asesor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Asesor.Visible = false;
            // 
            // tipo_plaza_
            // 
            this.tipo_plaza_.HeaderText = "";
            this.tipo_plaza_.Name = "tipo_plaza_";
            this.tipo_plaza_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tipo_plaza_.Visible = false;
            // 
            // id_plazaxperiodo_
            // 
            this.id_plazaxperiodo_.HeaderText = "";
            this.id_plazaxperiodo_.Name = "id_plazaxperiodo_";
            this.id_plazaxperiodo_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id_plazaxperiodo_.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage2.Controls.Add(this.buttonRegresar);
            this.tabPage2.Controls.Add(this.pictureBoxEsperaReporte);
            this.tabPage2.Controls.Add(this.reportViewerHistorial);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "HISTORIAL";
            // 
            // buttonRegresar
            // 
            this.buttonRegresar.Location = new System.Drawing.Point(10, 10);
            this.buttonRegresar.Name = "buttonRegresar";
            this.buttonRegresar.Size = new System.Drawing.Size(100, 26);
            this.buttonRegresar.TabIndex = 0;
            this.buttonRegresar.Text = "Regresar";
            this.buttonRegresar.Click += new System.EventHandler(this.buttonRegresar_Click);
            // 
            // pictureBoxEsperaReporte
            // 
            this.pictureBoxEsperaReporte.BackColor = System.Drawing.Color.White;
            this.pictureBoxEsperaReporte.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureBoxEsperaReporte.Location = new System.Drawing.Point(10, 42);
            this.pictureBoxEsperaReporte.Name = "pictureBoxEsperaReporte";
            this.pictureBoxEsperaReporte.Size = new System.Drawing.Size(1170, 630);
            this.pictureBoxEsperaReporte.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEsperaReporte.TabIndex = 1;
            this.pictureBoxEsperaReporte.Visible = false;
            // 
            // reportViewerHistorial
            // 
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.historialBindingSource;
            this.reportViewerHistorial.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerHistorial.LocalReport.ReportEmbeddedResource = "CapturasSS.HistorialServicioSocial.rdlc";
            this.reportViewerHistorial.Location = new System.Drawing.Point(10, 42);
            this.reportViewerHistorial.Name = "reportViewerHistorial";
            this.reportViewerHistorial.Size = new System.Drawing.Size(1170, 630);
            this.reportViewerHistorial.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage3.Controls.Add(this.pictureBoxEsperaGuardando);
            this.tabPage3.Controls.Add(this.textBoxTituloTipoPlaza);
            this.tabPage3.Controls.Add(this.panelFaltanEncuestas);
            this.tabPage3.Controls.Add(this.pictureBoxSinFoto);
            this.tabPage3.Controls.Add(this.pictureBoxFotografia);
            this.tabPage3.Controls.Add(labelNombre);
            this.tabPage3.Controls.Add(this.textBoxApellidoPaterno);
            this.tabPage3.Controls.Add(labelClaveUnica);
            this.tabPage3.Controls.Add(this.textBoxClave);
            this.tabPage3.Controls.Add(labelFechaNacimiento);
            this.tabPage3.Controls.Add(this.textBoxFechaNacimiento);
            this.tabPage3.Controls.Add(labelLicenciatura);
            this.tabPage3.Controls.Add(this.textBoxLicenciatura);
            this.tabPage3.Controls.Add(labelDireccion);
            this.tabPage3.Controls.Add(this.textBoxDireccion);
            this.tabPage3.Controls.Add(labelColonia);
            this.tabPage3.Controls.Add(this.textBoxColonia);
            this.tabPage3.Controls.Add(labelCP);
            this.tabPage3.Controls.Add(this.textBoxCP);
            this.tabPage3.Controls.Add(labelCiudad);
            this.tabPage3.Controls.Add(this.textBoxCiudad);
            this.tabPage3.Controls.Add(labelMunicipio);
            this.tabPage3.Controls.Add(this.textBoxMunicipio);
            this.tabPage3.Controls.Add(labelTelefono);
            this.tabPage3.Controls.Add(this.textBoxTelefono);
            this.tabPage3.Controls.Add(labelCelular);
            this.tabPage3.Controls.Add(this.textBoxCelular);
            this.tabPage3.Controls.Add(labelCorreo);
            this.tabPage3.Controls.Add(this.textBoxCorreoElectronico);
            this.tabPage3.Controls.Add(labelTipoInstitucion);
            this.tabPage3.Controls.Add(this.textBoxNombrePlaza);
            this.tabPage3.Controls.Add(labelInstitucion);
            this.tabPage3.Controls.Add(this.textBoxInstitucion);
            this.tabPage3.Controls.Add(labelDepartamento);
            this.tabPage3.Controls.Add(this.textBoxDependencia);
            this.tabPage3.Controls.Add(labelResponsable);
            this.tabPage3.Controls.Add(this.textBoxResponsable);
            this.tabPage3.Controls.Add(labelArea);
            this.tabPage3.Controls.Add(this.textBoxDondeRealizaServicio);
            this.tabPage3.Controls.Add(labelAsesor);
            this.tabPage3.Controls.Add(this.textBoxAsesor);
            this.tabPage3.Controls.Add(labelDireccionPlaza);
            this.tabPage3.Controls.Add(this.textBoxDireccionPlaza);
            this.tabPage3.Controls.Add(labelColoniaPlaza);
            this.tabPage3.Controls.Add(this.textBoxColoniaPlaza);
            this.tabPage3.Controls.Add(labelTelefonoPlaza);
            this.tabPage3.Controls.Add(this.textBoxTelefonoPlaza);
            this.tabPage3.Controls.Add(labelFaxPlaza);
            this.tabPage3.Controls.Add(this.textBoxFaxPlaza);
            this.tabPage3.Controls.Add(labelCorreoPlaza);
            this.tabPage3.Controls.Add(this.textBoxCorreoElectronicoPlaza);
            this.tabPage3.Controls.Add(this.panelDocumentos);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(labelHrsPlaza);
            this.tabPage3.Controls.Add(this.textBoxHrsPlaza);
            this.tabPage3.Controls.Add(this.labelHrsSem);
            this.tabPage3.Controls.Add(this.textBoxHrsSem);
            this.tabPage3.Controls.Add(this.labelTotalHrs);
            this.tabPage3.Controls.Add(this.textBoxHrsTotal);
            this.tabPage3.Controls.Add(labelObservaciones);
            this.tabPage3.Controls.Add(this.textBoxObservaciones);
            this.tabPage3.Controls.Add(this.buttonGuardar);
            this.tabPage3.Controls.Add(this.buttonCancelar);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "CAPTURA";
            // 
            // pictureBoxEsperaGuardando
            // 
            this.pictureBoxEsperaGuardando.BackColor = System.Drawing.Color.White;
            this.pictureBoxEsperaGuardando.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureBoxEsperaGuardando.Location = new System.Drawing.Point(10, 298);
            this.pictureBoxEsperaGuardando.Name = "pictureBoxEsperaGuardando";
            this.pictureBoxEsperaGuardando.Size = new System.Drawing.Size(1170, 256);
            this.pictureBoxEsperaGuardando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEsperaGuardando.TabIndex = 62;
            this.pictureBoxEsperaGuardando.Visible = false;
            // 
            // textBoxTituloTipoPlaza
            // 
            this.textBoxTituloTipoPlaza.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxTituloTipoPlaza.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTituloTipoPlaza.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.textBoxTituloTipoPlaza.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxTituloTipoPlaza.Location = new System.Drawing.Point(10, 8);
            this.textBoxTituloTipoPlaza.Name = "textBoxTituloTipoPlaza";
            this.textBoxTituloTipoPlaza.ReadOnly = true;
            this.textBoxTituloTipoPlaza.Size = new System.Drawing.Size(1170, 32);
            this.textBoxTituloTipoPlaza.TabIndex = 0;
            this.textBoxTituloTipoPlaza.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTituloTipoPlaza.Enter += new System.EventHandler(this.textBoxTituloTipoPlaza_Enter);
            // 
            // panelFaltanEncuestas
            // 
            this.panelFaltanEncuestas.BackColor = System.Drawing.Color.LightYellow;
            this.panelFaltanEncuestas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFaltanEncuestas.Controls.Add(labelNoSePuedeLiberar);
            this.panelFaltanEncuestas.Controls.Add(this.labelENCUESTA_FALTANTE);
            this.panelFaltanEncuestas.Location = new System.Drawing.Point(560, 560);
            this.panelFaltanEncuestas.Name = "panelFaltanEncuestas";
            this.panelFaltanEncuestas.Size = new System.Drawing.Size(330, 60);
            this.panelFaltanEncuestas.TabIndex = 1;
            this.panelFaltanEncuestas.Visible = false;
            // 
            // labelNoSePuedeLiberar
            // 
            labelNoSePuedeLiberar.AutoSize = true;
            labelNoSePuedeLiberar.Location = new System.Drawing.Point(5, 4);
            labelNoSePuedeLiberar.Name = "labelNoSePuedeLiberar";
            labelNoSePuedeLiberar.TabIndex = 0;
            labelNoSePuedeLiberar.Text = "¡NO SE PUEDE LIBERAR AL ALUMNO!";
            // 
            // labelENCUESTA_FALTANTE
            // 
            this.labelENCUESTA_FALTANTE.AutoSize = true;
            this.labelENCUESTA_FALTANTE.Location = new System.Drawing.Point(5, 22);
            this.labelENCUESTA_FALTANTE.Name = "labelENCUESTA_FALTANTE";
            this.labelENCUESTA_FALTANTE.TabIndex = 1;
            this.labelENCUESTA_FALTANTE.Text = "FALTAN LAS DOS ENCUESTAS.";
            // 
            // pictureBoxSinFoto
            // 
            this.pictureBoxSinFoto.Image = new System.Drawing.Bitmap(120, 150);
            this.pictureBoxSinFoto.Location = new System.Drawing.Point(10, 48);
            this.pictureBoxSinFoto.Name = "pictureBoxSinFoto";
            this.pictureBoxSinFoto.Size = new System.Drawing.Size(120, 150);
            this.pictureBoxSinFoto.TabIndex = 2;
            this.pictureBoxSinFoto.Visible = false;
            // 
            // pictureBoxFotografia
            // 
            this.pictureBoxFotografia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxFotografia.Location = new System.Drawing.Point(10, 48);
            this.pictureBoxFotografia.Name = "pictureBoxFotografia";
            this.pictureBoxFotografia.Size = new System.Drawing.Size(120, 150);
            this.pictureBoxFotografia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFotografia.TabIndex = 3;
            // 
            // labelNombre
            // 
            labelNombre.AutoSize = true;
            labelNombre.Location = new System.Drawing.Point(140, 51);
            labelNombre.Name = "labelNombre";
            labelNombre.TabIndex = 4;
            labelNombre.Text = "NOMBRE";
            // 
            // textBoxApellidoPaterno
            // 
            this.textBoxApellidoPaterno.Location = new System.Drawing.Point(240, 48);
            this.textBoxApellidoPaterno.Name = "textBoxApellidoPaterno";
            this.textBoxApellidoPaterno.ReadOnly = true;
            this.textBoxApellidoPaterno.Size = new System.Drawing.Size(430, 20);
            this.textBoxApellidoPaterno.TabIndex = 5;
            // 
            // labelClaveUnica
            // 
            labelClaveUnica.AutoSize = true;
            labelClaveUnica.Location = new System.Drawing.Point(140, 77);
            labelClaveUnica.Name = "labelClaveUnica";
            labelClaveUnica.TabIndex = 6;
            labelClaveUnica.Text = "CLAVE ÚNICA";
            // 
            // textBoxClave
            // 
            this.textBoxClave.Location = new System.Drawing.Point(240, 74);
            this.textBoxClave.Name = "textBoxClave";
            this.textBoxClave.ReadOnly = true;
            this.textBoxClave.Size = new System.Drawing.Size(170, 20);
            this.textBoxClave.TabIndex = 7;
            // 
            // labelFechaNacimiento
            // 
            labelFechaNacimiento.AutoSize = true;
            labelFechaNacimiento.Location = new System.Drawing.Point(410, 77);
            labelFechaNacimiento.Name = "labelFechaNacimiento";
            labelFechaNacimiento.TabIndex = 8;
            labelFechaNacimiento.Text = "FECHA DE NAC.";
            // 
            // textBoxFechaNacimiento
            // 
            this.textBoxFechaNacimiento.Location = new System.Drawing.Point(510, 74);
            this.textBoxFechaNacimiento.Name = "textBoxFechaNacimiento";
            this.textBoxFechaNacimiento.ReadOnly = true;
            this.textBoxFechaNacimiento.Size = new System.Drawing.Size(160, 20);
            this.textBoxFechaNacimiento.TabIndex = 9;
            // 
            // labelLicenciatura
            // 
            labelLicenciatura.AutoSize = true;
            labelLicenciatura.Location = new System.Drawing.Point(140, 103);
            labelLicenciatura.Name = "labelLicenciatura";
            labelLicenciatura.TabIndex = 10;
            labelLicenciatura.Text = "LICENCIATURA";
            // 
            // textBoxLicenciatura
            // 
            this.textBoxLicenciatura.Location = new System.Drawing.Point(240, 100);
            this.textBoxLicenciatura.Name = "textBoxLicenciatura";
            this.textBoxLicenciatura.ReadOnly = true;
            this.textBoxLicenciatura.Size = new System.Drawing.Size(430, 20);
            this.textBoxLicenciatura.TabIndex = 11;
            // 
            // labelDireccion
            // 
            labelDireccion.AutoSize = true;
            labelDireccion.Location = new System.Drawing.Point(140, 129);
            labelDireccion.Name = "labelDireccion";
            labelDireccion.TabIndex = 12;
            labelDireccion.Text = "DIRECCIÓN";
            // 
            // textBoxDireccion
            // 
            this.textBoxDireccion.Location = new System.Drawing.Point(240, 126);
            this.textBoxDireccion.Name = "textBoxDireccion";
            this.textBoxDireccion.ReadOnly = true;
            this.textBoxDireccion.Size = new System.Drawing.Size(430, 20);
            this.textBoxDireccion.TabIndex = 13;
            // 
            // labelColonia
            // 
            labelColonia.AutoSize = true;
            labelColonia.Location = new System.Drawing.Point(140, 155);
            labelColonia.Name = "labelColonia";
            labelColonia.TabIndex = 14;
            labelColonia.Text = "COLONIA";
            // 
            // textBoxColonia
            // 
            this.textBoxColonia.Location = new System.Drawing.Point(240, 152);
            this.textBoxColonia.Name = "textBoxColonia";
            this.textBoxColonia.ReadOnly = true;
            this.textBoxColonia.Size = new System.Drawing.Size(170, 20);
            this.textBoxColonia.TabIndex = 15;
            // 
            // labelCP
            // 
            labelCP.AutoSize = true;
            labelCP.Location = new System.Drawing.Point(410, 155);
            labelCP.Name = "labelCP";
            labelCP.TabIndex = 16;
            labelCP.Text = "C.P.";
            // 
            // textBoxCP
            // 
            this.textBoxCP.Location = new System.Drawing.Point(510, 152);
            this.textBoxCP.Name = "textBoxCP";
            this.textBoxCP.ReadOnly = true;
            this.textBoxCP.Size = new System.Drawing.Size(160, 20);
            this.textBoxCP.TabIndex = 17;
            // 
            // labelCiudad
            // 
            labelCiudad.AutoSize = true;
            labelCiudad.Location = new System.Drawing.Point(140, 181);
            labelCiudad.Name = "labelCiudad";
            labelCiudad.TabIndex = 18;
            labelCiudad.Text = "CIUDAD";
            // 
            // textBoxCiudad
            // 
            this.textBoxCiudad.Location = new System.Drawing.Point(240, 178);
            this.textBoxCiudad.Name = "textBoxCiudad";
            this.textBoxCiudad.ReadOnly = true;
            this.textBoxCiudad.Size = new System.Drawing.Size(170, 20);
            this.textBoxCiudad.TabIndex = 19;
            // 
            // labelMunicipio
            // 
            labelMunicipio.AutoSize = true;
            labelMunicipio.Location = new System.Drawing.Point(410, 181);
            labelMunicipio.Name = "labelMunicipio";
            labelMunicipio.TabIndex = 20;
            labelMunicipio.Text = "MUNICIPIO";
            // 
            // textBoxMunicipio
            // 
            this.textBoxMunicipio.Location = new System.Drawing.Point(510, 178);
            this.textBoxMunicipio.Name = "textBoxMunicipio";
            this.textBoxMunicipio.ReadOnly = true;
            this.textBoxMunicipio.Size = new System.Drawing.Size(160, 20);
            this.textBoxMunicipio.TabIndex = 21;
            // 
            // labelTelefono
            // 
            labelTelefono.AutoSize = true;
            labelTelefono.Location = new System.Drawing.Point(140, 207);
            labelTelefono.Name = "labelTelefono";
            labelTelefono.TabIndex = 22;
            labelTelefono.Text = "TELÉFONO";
            // 
            // textBoxTelefono
            // 
            this.textBoxTelefono.Location = new System.Drawing.Point(240, 204);
            this.textBoxTelefono.Name = "textBoxTelefono";
            this.textBoxTelefono.ReadOnly = true;
            this.textBoxTelefono.Size = new System.Drawing.Size(170, 20);
            this.textBoxTelefono.TabIndex = 23;
            // 
            // labelCelular
            // 
            labelCelular.AutoSize = true;
            labelCelular.Location = new System.Drawing.Point(410, 207);
            labelCelular.Name = "labelCelular";
            labelCelular.TabIndex = 24;
            labelCelular.Text = "CELULAR";
            // 
            // textBoxCelular
            // 
            this.textBoxCelular.Location = new System.Drawing.Point(510, 204);
            this.textBoxCelular.Name = "textBoxCelular";
            this.textBoxCelular.ReadOnly = true;
            this.textBoxCelular.Size = new System.Drawing.Size(160, 20);
            this.textBoxCelular.TabIndex = 25;
            // 
            // labelCorreo
            // 
            labelCorreo.AutoSize = true;
            labelCorreo.Location = new System.Drawing.Point(140, 233);
            labelCorreo.Name = "labelCorreo";
            labelCorreo.TabIndex = 26;
            labelCorreo.Text = "CORREO";
            // 
            // textBoxCorreoElectronico
            // 
            this.textBoxCorreoElectronico.Location = new System.Drawing.Point(240, 230);
            this.textBoxCorreoElectronico.Name = "textBoxCorreoElectronico";
            this.textBoxCorreoElectronico.ReadOnly = true;
            this.textBoxCorreoElectronico.Size = new System.Drawing.Size(430, 20);
            this.textBoxCorreoElectronico.TabIndex = 27;
            // 
            // labelTipoInstitucion
            // 
            labelTipoInstitucion.AutoSize = true;
            labelTipoInstitucion.Location = new System.Drawing.Point(680, 51);
            labelTipoInstitucion.Name = "labelTipoInstitucion";
            labelTipoInstitucion.TabIndex = 28;
            labelTipoInstitucion.Text = "TIPO DE INST.";
            // 
            // textBoxNombrePlaza
            // 
            this.textBoxNombrePlaza.Location = new System.Drawing.Point(780, 48);
            this.textBoxNombrePlaza.Name = "textBoxNombrePlaza";
            this.textBoxNombrePlaza.ReadOnly = true;
            this.textBoxNombrePlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxNombrePlaza.TabIndex = 29;
            // 
            // labelInstitucion
            // 
            labelInstitucion.AutoSize = true;
            labelInstitucion.Location = new System.Drawing.Point(680, 73);
            labelInstitucion.Name = "labelInstitucion";
            labelInstitucion.TabIndex = 30;
            labelInstitucion.Text = "INSTITUCIÓN";
            // 
            // textBoxInstitucion
            // 
            this.textBoxInstitucion.Location = new System.Drawing.Point(780, 70);
            this.textBoxInstitucion.Name = "textBoxInstitucion";
            this.textBoxInstitucion.ReadOnly = true;
            this.textBoxInstitucion.Size = new System.Drawing.Size(400, 20);
            this.textBoxInstitucion.TabIndex = 31;
            // 
            // labelDepartamento
            // 
            labelDepartamento.AutoSize = true;
            labelDepartamento.Location = new System.Drawing.Point(680, 95);
            labelDepartamento.Name = "labelDepartamento";
            labelDepartamento.TabIndex = 32;
            labelDepartamento.Text = "DEPARTAMENTO";
            // 
            // textBoxDependencia
            // 
            this.textBoxDependencia.Location = new System.Drawing.Point(780, 92);
            this.textBoxDependencia.Name = "textBoxDependencia";
            this.textBoxDependencia.ReadOnly = true;
            this.textBoxDependencia.Size = new System.Drawing.Size(400, 20);
            this.textBoxDependencia.TabIndex = 33;
            // 
            // labelResponsable
            // 
            labelResponsable.AutoSize = true;
            labelResponsable.Location = new System.Drawing.Point(680, 117);
            labelResponsable.Name = "labelResponsable";
            labelResponsable.TabIndex = 34;
            labelResponsable.Text = "RESPONSABLE";
            // 
            // textBoxResponsable
            // 
            this.textBoxResponsable.Location = new System.Drawing.Point(780, 114);
            this.textBoxResponsable.Name = "textBoxResponsable";
            this.textBoxResponsable.ReadOnly = true;
            this.textBoxResponsable.Size = new System.Drawing.Size(400, 20);
            this.textBoxResponsable.TabIndex = 35;
            // 
            // labelArea
            // 
            labelArea.AutoSize = true;
            labelArea.Location = new System.Drawing.Point(680, 139);
            labelArea.Name = "labelArea";
            labelArea.TabIndex = 36;
            labelArea.Text = "ÁREA";
            // 
            // textBoxDondeRealizaServicio
            // 
            this.textBoxDondeRealizaServicio.Location = new System.Drawing.Point(780, 136);
            this.textBoxDondeRealizaServicio.Name = "textBoxDondeRealizaServicio";
            this.textBoxDondeRealizaServicio.ReadOnly = true;
            this.textBoxDondeRealizaServicio.Size = new System.Drawing.Size(400, 20);
            this.textBoxDondeRealizaServicio.TabIndex = 37;
            // 
            // labelAsesor
            // 
            labelAsesor.AutoSize = true;
            labelAsesor.Location = new System.Drawing.Point(680, 161);
            labelAsesor.Name = "labelAsesor";
            labelAsesor.TabIndex = 38;
            labelAsesor.Text = "ASESOR";
            // 
            // textBoxAsesor
            // 
            this.textBoxAsesor.Location = new System.Drawing.Point(780, 158);
            this.textBoxAsesor.Name = "textBoxAsesor";
            this.textBoxAsesor.ReadOnly = true;
            this.textBoxAsesor.Size = new System.Drawing.Size(400, 20);
            this.textBoxAsesor.TabIndex = 39;
            // 
            // labelDireccionPlaza
            // 
            labelDireccionPlaza.AutoSize = true;
            labelDireccionPlaza.Location = new System.Drawing.Point(680, 183);
            labelDireccionPlaza.Name = "labelDireccionPlaza";
            labelDireccionPlaza.TabIndex = 40;
            labelDireccionPlaza.Text = "DIRECCIÓN";
            // 
            // textBoxDireccionPlaza
            // 
            this.textBoxDireccionPlaza.Location = new System.Drawing.Point(780, 180);
            this.textBoxDireccionPlaza.Name = "textBoxDireccionPlaza";
            this.textBoxDireccionPlaza.ReadOnly = true;
            this.textBoxDireccionPlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxDireccionPlaza.TabIndex = 41;
            // 
            // labelColoniaPlaza
            // 
            labelColoniaPlaza.AutoSize = true;
            labelColoniaPlaza.Location = new System.Drawing.Point(680, 205);
            labelColoniaPlaza.Name = "labelColoniaPlaza";
            labelColoniaPlaza.TabIndex = 42;
            labelColoniaPlaza.Text = "COLONIA";
            // 
            // textBoxColoniaPlaza
            // 
            this.textBoxColoniaPlaza.Location = new System.Drawing.Point(780, 202);
            this.textBoxColoniaPlaza.Name = "textBoxColoniaPlaza";
            this.textBoxColoniaPlaza.ReadOnly = true;
            this.textBoxColoniaPlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxColoniaPlaza.TabIndex = 43;
            // 
            // labelTelefonoPlaza
            // 
            labelTelefonoPlaza.AutoSize = true;
            labelTelefonoPlaza.Location = new System.Drawing.Point(680, 227);
            labelTelefonoPlaza.Name = "labelTelefonoPlaza";
            labelTelefonoPlaza.TabIndex = 44;
            labelTelefonoPlaza.Text = "TELÉFONO";
            // 
            // textBoxTelefonoPlaza
            // 
            this.textBoxTelefonoPlaza.Location = new System.Drawing.Point(780, 224);
            this.textBoxTelefonoPlaza.Name = "textBoxTelefonoPlaza";
            this.textBoxTelefonoPlaza.ReadOnly = true;
            this.textBoxTelefonoPlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxTelefonoPlaza.TabIndex = 45;
            // 
            // labelFaxPlaza
            // 
            labelFaxPlaza.AutoSize = true;
            labelFaxPlaza.Location = new System.Drawing.Point(680, 249);
            labelFaxPlaza.Name = "labelFaxPlaza";
            labelFaxPlaza.TabIndex = 46;
            labelFaxPlaza.Text = "FAX";
            // 
            // textBoxFaxPlaza
            // 
            this.textBoxFaxPlaza.Location = new System.Drawing.Point(780, 246);
            this.textBoxFaxPlaza.Name = "textBoxFaxPlaza";
            this.textBoxFaxPlaza.ReadOnly = true;
            this.textBoxFaxPlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxFaxPlaza.TabIndex = 47;
            // 
            // labelCorreoPlaza
            // 
            labelCorreoPlaza.AutoSize = true;
            labelCorreoPlaza.Location = new System.Drawing.Point(680, 271);
            labelCorreoPlaza.Name = "labelCorreoPlaza";
            labelCorreoPlaza.TabIndex = 48;
            labelCorreoPlaza.Text = "CORREO";
            // 
            // textBoxCorreoElectronicoPlaza
            // 
            this.textBoxCorreoElectronicoPlaza.Location = new System.Drawing.Point(780, 268);
            this.textBoxCorreoElectronicoPlaza.Name = "textBoxCorreoElectronicoPlaza";
            this.textBoxCorreoElectronicoPlaza.ReadOnly = true;
            this.textBoxCorreoElectronicoPlaza.Size = new System.Drawing.Size(400, 20);
            this.textBoxCorreoElectronicoPlaza.TabIndex = 49;
            // 
            // panelDocumentos
            // 
            this.panelDocumentos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDocumentos.Controls.Add(labelDocumentosRecibidos);
            this.panelDocumentos.Controls.Add(labelDocumentosEntregados);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido01);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido02);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido03);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido04);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido05);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido06);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido07);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido08);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido09);
            this.panelDocumentos.Controls.Add(this.checkBoxRecibido10);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado01);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado01);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado02);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado02);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado03);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado03);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado04);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado04);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado05);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado05);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado06);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado06);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado07);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado07);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado08);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado08);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado09);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado09);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado10);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado10);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado11);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado11);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado12);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado12);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado13);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado13);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado14);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado14);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado15);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado15);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado16);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado16);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado17);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado17);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado18);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado18);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado19);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado19);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado20);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado20);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado21);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado21);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado22);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado22);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado23);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado23);
            this.panelDocumentos.Controls.Add(this.checkBoxEntregado24);
            this.panelDocumentos.Controls.Add(this.textBoxEntregado24);
            this.panelDocumentos.Controls.Add(this.linkLabelReiniciarDocumentos);
            this.panelDocumentos.Location = new System.Drawing.Point(10, 298);
            this.panelDocumentos.Name = "panelDocumentos";
            this.panelDocumentos.Size = new System.Drawing.Size(1170, 256);
            this.panelDocumentos.TabIndex = 50;
            // 
            // labelDocumentosRecibidos
            // 
            labelDocumentosRecibidos.AutoSize = true;
            labelDocumentosRecibidos.Location = new System.Drawing.Point(5, 4);
            labelDocumentosRecibidos.Name = "labelDocumentosRecibidos";
            labelDocumentosRecibidos.TabIndex = 0;
            labelDocumentosRecibidos.Text = "DOCUMENTOS RECIBIDOS";
            // 
            // labelDocumentosEntregados
            // 
            labelDocumentosEntregados.AutoSize = true;
            labelDocumentosEntregados.Location = new System.Drawing.Point(400, 4);
            labelDocumentosEntregados.Name = "labelDocumentosEntregados";
            labelDocumentosEntregados.TabIndex = 1;
            labelDocumentosEntregados.Text = "DOCUMENTOS ENTREGADOS";
            // 
            // checkBoxRecibido01
            // 
            this.checkBoxRecibido01.Location = new System.Drawing.Point(5, 22);
            this.checkBoxRecibido01.Name = "checkBoxRecibido01";
            this.checkBoxRecibido01.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido01.TabIndex = 2;
            // 
            // checkBoxRecibido02
            // 
            this.checkBoxRecibido02.Location = new System.Drawing.Point(5, 41);
            this.checkBoxRecibido02.Name = "checkBoxRecibido02";
            this.checkBoxRecibido02.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido02.TabIndex = 3;
            // 
            // checkBoxRecibido03
            // 
            this.checkBoxRecibido03.Location = new System.Drawing.Point(5, 60);
            this.checkBoxRecibido03.Name = "checkBoxRecibido03";
            this.checkBoxRecibido03.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido03.TabIndex = 4;
            // 
            // checkBoxRecibido04
            // 
            this.checkBoxRecibido04.Location = new System.Drawing.Point(5, 79);
            this.checkBoxRecibido04.Name = "checkBoxRecibido04";
            this.checkBoxRecibido04.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido04.TabIndex = 5;
            // 
            // checkBoxRecibido05
            // 
            this.checkBoxRecibido05.Location = new System.Drawing.Point(5, 98);
            this.checkBoxRecibido05.Name = "checkBoxRecibido05";
            this.checkBoxRecibido05.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido05.TabIndex = 6;
            // 
            // checkBoxRecibido06
            // 
            this.checkBoxRecibido06.Location = new System.Drawing.Point(5, 117);
            this.checkBoxRecibido06.Name = "checkBoxRecibido06";
            this.checkBoxRecibido06.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido06.TabIndex = 7;
            // 
            // checkBoxRecibido07
            // 
            this.checkBoxRecibido07.Location = new System.Drawing.Point(5, 136);
            this.checkBoxRecibido07.Name = "checkBoxRecibido07";
            this.checkBoxRecibido07.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido07.TabIndex = 8;
            // 
            // checkBoxRecibido08
            // 
            this.checkBoxRecibido08.Location = new System.Drawing.Point(5, 155);
            this.checkBoxRecibido08.Name = "checkBoxRecibido08";
            this.checkBoxRecibido08.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido08.TabIndex = 9;
            // 
            // checkBoxRecibido09
            // 
            this.checkBoxRecibido09.Location = new System.Drawing.Point(5, 174);
            this.checkBoxRecibido09.Name = "checkBoxRecibido09";
            this.checkBoxRecibido09.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido09.TabIndex = 10;
            // 
            // checkBoxRecibido10
            // 
            this.checkBoxRecibido10.Location = new System.Drawing.Point(5, 193);
            this.checkBoxRecibido10.Name = "checkBoxRecibido10";
            this.checkBoxRecibido10.Size = new System.Drawing.Size(380, 19);
            this.checkBoxRecibido10.TabIndex = 11;
            // 
            // checkBoxEntregado01
            // 
            this.checkBoxEntregado01.Location = new System.Drawing.Point(400, 22);
            this.checkBoxEntregado01.Name = "checkBoxEntregado01";
            this.checkBoxEntregado01.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado01.TabIndex = 12;
            this.checkBoxEntregado01.CheckedChanged += new System.EventHandler(this.checkBoxEntregado01_CheckedChanged);
            // 
            // textBoxEntregado01
            // 
            this.textBoxEntregado01.Location = new System.Drawing.Point(660, 22);
            this.textBoxEntregado01.MaxLength = 50;
            this.textBoxEntregado01.Name = "textBoxEntregado01";
            this.textBoxEntregado01.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado01.TabIndex = 13;
            this.textBoxEntregado01.TextChanged += new System.EventHandler(this.textBoxEntregado01_TextChanged);
            // 
            // checkBoxEntregado02
            // 
            this.checkBoxEntregado02.Location = new System.Drawing.Point(400, 41);
            this.checkBoxEntregado02.Name = "checkBoxEntregado02";
            this.checkBoxEntregado02.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado02.TabIndex = 14;
            this.checkBoxEntregado02.CheckedChanged += new System.EventHandler(this.checkBoxEntregado02_CheckedChanged);
            // 
            // textBoxEntregado02
            // 
            this.textBoxEntregado02.Location = new System.Drawing.Point(660, 41);
            this.textBoxEntregado02.MaxLength = 50;
            this.textBoxEntregado02.Name = "textBoxEntregado02";
            this.textBoxEntregado02.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado02.TabIndex = 15;
            this.textBoxEntregado02.TextChanged += new System.EventHandler(this.textBoxEntregado02_TextChanged);
            // 
            // checkBoxEntregado03
            // 
            this.checkBoxEntregado03.Location = new System.Drawing.Point(400, 60);
            this.checkBoxEntregado03.Name = "checkBoxEntregado03";
            this.checkBoxEntregado03.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado03.TabIndex = 16;
            this.checkBoxEntregado03.CheckedChanged += new System.EventHandler(this.checkBoxEntregado03_CheckedChanged);
            // 
            // textBoxEntregado03
            // 
            this.textBoxEntregado03.Location = new System.Drawing.Point(660, 60);
            this.textBoxEntregado03.MaxLength = 50;
            this.textBoxEntregado03.Name = "textBoxEntregado03";
            this.textBoxEntregado03.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado03.TabIndex = 17;
            this.textBoxEntregado03.TextChanged += new System.EventHandler(this.textBoxEntregado03_TextChanged);
            // 
            // checkBoxEntregado04
            // 
            this.checkBoxEntregado04.Location = new System.Drawing.Point(400, 79);
            this.checkBoxEntregado04.Name = "checkBoxEntregado04";
            this.checkBoxEntregado04.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado04.TabIndex = 18;
            this.checkBoxEntregado04.CheckedChanged += new System.EventHandler(this.checkBoxEntregado04_CheckedChanged);
            // 
            // textBoxEntregado04
            // 
            this.textBoxEntregado04.Location = new System.Drawing.Point(660, 79);
            this.textBoxEntregado04.MaxLength = 50;
            this.textBoxEntregado04.Name = "textBoxEntregado04";
            this.textBoxEntregado04.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado04.TabIndex = 19;
            this.textBoxEntregado04.TextChanged += new System.EventHandler(this.textBoxEntregado04_TextChanged);
            // 
            // checkBoxEntregado05
            // 
            this.checkBoxEntregado05.Location = new System.Drawing.Point(400, 98);
            this.checkBoxEntregado05.Name = "checkBoxEntregado05";
            this.checkBoxEntregado05.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado05.TabIndex = 20;
            this.checkBoxEntregado05.CheckedChanged += new System.EventHandler(this.checkBoxEntregado05_CheckedChanged);
            // 
            // textBoxEntregado05
            // 
            this.textBoxEntregado05.Location = new System.Drawing.Point(660, 98);
            this.textBoxEntregado05.MaxLength = 50;
            this.textBoxEntregado05.Name = "textBoxEntregado05";
            this.textBoxEntregado05.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado05.TabIndex = 21;
            this.textBoxEntregado05.TextChanged += new System.EventHandler(this.textBoxEntregado05_TextChanged);
            // 
            // checkBoxEntregado06
            // 
            this.checkBoxEntregado06.Location = new System.Drawing.Point(400, 117);
            this.checkBoxEntregado06.Name = "checkBoxEntregado06";
            this.checkBoxEntregado06.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado06.TabIndex = 22;
            this.checkBoxEntregado06.CheckedChanged += new System.EventHandler(this.checkBoxEntregado06_CheckedChanged);
            // 
            // textBoxEntregado06
            // 
            this.textBoxEntregado06.Location = new System.Drawing.Point(660, 117);
            this.textBoxEntregado06.MaxLength = 50;
            this.textBoxEntregado06.Name = "textBoxEntregado06";
            this.textBoxEntregado06.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado06.TabIndex = 23;
            this.textBoxEntregado06.TextChanged += new System.EventHandler(this.textBoxEntregado06_TextChanged);
            // 
            // checkBoxEntregado07
            // 
            this.checkBoxEntregado07.Location = new System.Drawing.Point(400, 136);
            this.checkBoxEntregado07.Name = "checkBoxEntregado07";
            this.checkBoxEntregado07.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado07.TabIndex = 24;
            this.checkBoxEntregado07.CheckedChanged += new System.EventHandler(this.checkBoxEntregado07_CheckedChanged);
            // 
            // textBoxEntregado07
            // 
            this.textBoxEntregado07.Location = new System.Drawing.Point(660, 136);
            this.textBoxEntregado07.MaxLength = 50;
            this.textBoxEntregado07.Name = "textBoxEntregado07";
            this.textBoxEntregado07.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado07.TabIndex = 25;
            this.textBoxEntregado07.TextChanged += new System.EventHandler(this.textBoxEntregado07_TextChanged);
            // 
            // checkBoxEntregado08
            // 
            this.checkBoxEntregado08.Location = new System.Drawing.Point(400, 155);
            this.checkBoxEntregado08.Name = "checkBoxEntregado08";
            this.checkBoxEntregado08.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado08.TabIndex = 26;
            this.checkBoxEntregado08.CheckedChanged += new System.EventHandler(this.checkBoxEntregado08_CheckedChanged);
            // 
            // textBoxEntregado08
            // 
            this.textBoxEntregado08.Location = new System.Drawing.Point(660, 155);
            this.textBoxEntregado08.MaxLength = 50;
            this.textBoxEntregado08.Name = "textBoxEntregado08";
            this.textBoxEntregado08.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado08.TabIndex = 27;
            this.textBoxEntregado08.TextChanged += new System.EventHandler(this.textBoxEntregado08_TextChanged);
            // 
            // checkBoxEntregado09
            // 
            this.checkBoxEntregado09.Location = new System.Drawing.Point(400, 174);
            this.checkBoxEntregado09.Name = "checkBoxEntregado09";
            this.checkBoxEntregado09.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado09.TabIndex = 28;
            this.checkBoxEntregado09.CheckedChanged += new System.EventHandler(this.checkBoxEntregado09_CheckedChanged);
            // 
            // textBoxEntregado09
            // 
            this.textBoxEntregado09.Location = new System.Drawing.Point(660, 174);
            this.textBoxEntregado09.MaxLength = 50;
            this.textBoxEntregado09.Name = "textBoxEntregado09";
            this.textBoxEntregado09.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado09.TabIndex = 29;
            this.textBoxEntregado09.TextChanged += new System.EventHandler(this.textBoxEntregado09_TextChanged);
            // 
            // checkBoxEntregado10
            // 
            this.checkBoxEntregado10.Location = new System.Drawing.Point(400, 193);
            this.checkBoxEntregado10.Name = "checkBoxEntregado10";
            this.checkBoxEntregado10.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado10.TabIndex = 30;
            this.checkBoxEntregado10.CheckedChanged += new System.EventHandler(this.checkBoxEntregado10_CheckedChanged);
            // 
            // textBoxEntregado10
            // 
            this.textBoxEntregado10.Location = new System.Drawing.Point(660, 193);
            this.textBoxEntregado10.MaxLength = 50;
            this.textBoxEntregado10.Name = "textBoxEntregado10";
            this.textBoxEntregado10.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado10.TabIndex = 31;
            this.textBoxEntregado10.TextChanged += new System.EventHandler(this.textBoxEntregado10_TextChanged);
            // 
            // checkBoxEntregado11
            // 
            this.checkBoxEntregado11.Location = new System.Drawing.Point(400, 212);
            this.checkBoxEntregado11.Name = "checkBoxEntregado11";
            this.checkBoxEntregado11.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado11.TabIndex = 32;
            this.checkBoxEntregado11.CheckedChanged += new System.EventHandler(this.checkBoxEntregado11_CheckedChanged);
            // 
            // textBoxEntregado11
            // 
            this.textBoxEntregado11.Location = new System.Drawing.Point(660, 212);
            this.textBoxEntregado11.MaxLength = 50;
            this.textBoxEntregado11.Name = "textBoxEntregado11";
            this.textBoxEntregado11.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado11.TabIndex = 33;
            this.textBoxEntregado11.TextChanged += new System.EventHandler(this.textBoxEntregado11_TextChanged);
            // 
            // checkBoxEntregado12
            // 
            this.checkBoxEntregado12.Location = new System.Drawing.Point(400, 231);
            this.checkBoxEntregado12.Name = "checkBoxEntregado12";
            this.checkBoxEntregado12.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado12.TabIndex = 34;
            this.checkBoxEntregado12.CheckedChanged += new System.EventHandler(this.checkBoxEntregado12_CheckedChanged);
            // 
            // textBoxEntregado12
            // 
            this.textBoxEntregado12.Location = new System.Drawing.Point(660, 231);
            this.textBoxEntregado12.MaxLength = 50;
            this.textBoxEntregado12.Name = "textBoxEntregado12";
            this.textBoxEntregado12.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado12.TabIndex = 35;
            this.textBoxEntregado12.TextChanged += new System.EventHandler(this.textBoxEntregado12_TextChanged);
            // 
            // checkBoxEntregado13
            // 
            this.checkBoxEntregado13.Location = new System.Drawing.Point(782, 22);
            this.checkBoxEntregado13.Name = "checkBoxEntregado13";
            this.checkBoxEntregado13.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado13.TabIndex = 36;
            this.checkBoxEntregado13.CheckedChanged += new System.EventHandler(this.checkBoxEntregado13_CheckedChanged);
            // 
            // textBoxEntregado13
            // 
            this.textBoxEntregado13.Location = new System.Drawing.Point(1042, 22);
            this.textBoxEntregado13.MaxLength = 50;
            this.textBoxEntregado13.Name = "textBoxEntregado13";
            this.textBoxEntregado13.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado13.TabIndex = 37;
            this.textBoxEntregado13.TextChanged += new System.EventHandler(this.textBoxEntregado13_TextChanged);
            // 
            // checkBoxEntregado14
            // 
            this.checkBoxEntregado14.Location = new System.Drawing.Point(782, 41);
            this.checkBoxEntregado14.Name = "checkBoxEntregado14";
            this.checkBoxEntregado14.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado14.TabIndex = 38;
            this.checkBoxEntregado14.CheckedChanged += new System.EventHandler(this.checkBoxEntregado14_CheckedChanged);
            // 
            // textBoxEntregado14
            // 
            this.textBoxEntregado14.Location = new System.Drawing.Point(1042, 41);
            this.textBoxEntregado14.MaxLength = 50;
            this.textBoxEntregado14.Name = "textBoxEntregado14";
            this.textBoxEntregado14.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado14.TabIndex = 39;
            this.textBoxEntregado14.TextChanged += new System.EventHandler(this.textBoxEntregado14_TextChanged);
            // 
            // checkBoxEntregado15
            // 
            this.checkBoxEntregado15.Location = new System.Drawing.Point(782, 60);
            this.checkBoxEntregado15.Name = "checkBoxEntregado15";
            this.checkBoxEntregado15.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado15.TabIndex = 40;
            this.checkBoxEntregado15.CheckedChanged += new System.EventHandler(this.checkBoxEntregado15_CheckedChanged);
            // 
            // textBoxEntregado15
            // 
            this.textBoxEntregado15.Location = new System.Drawing.Point(1042, 60);
            this.textBoxEntregado15.MaxLength = 50;
            this.textBoxEntregado15.Name = "textBoxEntregado15";
            this.textBoxEntregado15.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado15.TabIndex = 41;
            this.textBoxEntregado15.TextChanged += new System.EventHandler(this.textBoxEntregado15_TextChanged);
            // 
            // checkBoxEntregado16
            // 
            this.checkBoxEntregado16.Location = new System.Drawing.Point(782, 79);
            this.checkBoxEntregado16.Name = "checkBoxEntregado16";
            this.checkBoxEntregado16.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado16.TabIndex = 42;
            this.checkBoxEntregado16.CheckedChanged += new System.EventHandler(this.checkBoxEntregado16_CheckedChanged);
            // 
            // textBoxEntregado16
            // 
            this.textBoxEntregado16.Location = new System.Drawing.Point(1042, 79);
            this.textBoxEntregado16.MaxLength = 50;
            this.textBoxEntregado16.Name = "textBoxEntregado16";
            this.textBoxEntregado16.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado16.TabIndex = 43;
            this.textBoxEntregado16.TextChanged += new System.EventHandler(this.textBoxEntregado16_TextChanged);
            // 
            // checkBoxEntregado17
            // 
            this.checkBoxEntregado17.Location = new System.Drawing.Point(782, 98);
            this.checkBoxEntregado17.Name = "checkBoxEntregado17";
            this.checkBoxEntregado17.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado17.TabIndex = 44;
            this.checkBoxEntregado17.CheckedChanged += new System.EventHandler(this.checkBoxEntregado17_CheckedChanged);
            // 
            // textBoxEntregado17
            // 
            this.textBoxEntregado17.Location = new System.Drawing.Point(1042, 98);
            this.textBoxEntregado17.MaxLength = 50;
            this.textBoxEntregado17.Name = "textBoxEntregado17";
            this.textBoxEntregado17.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado17.TabIndex = 45;
            this.textBoxEntregado17.TextChanged += new System.EventHandler(this.textBoxEntregado17_TextChanged);
            // 
            // checkBoxEntregado18
            // 
            this.checkBoxEntregado18.Location = new System.Drawing.Point(782, 117);
            this.checkBoxEntregado18.Name = "checkBoxEntregado18";
            this.checkBoxEntregado18.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado18.TabIndex = 46;
            this.checkBoxEntregado18.CheckedChanged += new System.EventHandler(this.checkBoxEntregado18_CheckedChanged);
            // 
            // textBoxEntregado18
            // 
            this.textBoxEntregado18.Location = new System.Drawing.Point(1042, 117);
            this.textBoxEntregado18.MaxLength = 50;
            this.textBoxEntregado18.Name = "textBoxEntregado18";
            this.textBoxEntregado18.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado18.TabIndex = 47;
            this.textBoxEntregado18.TextChanged += new System.EventHandler(this.textBoxEntregado18_TextChanged);
            // 
            // checkBoxEntregado19
            // 
            this.checkBoxEntregado19.Location = new System.Drawing.Point(782, 136);
            this.checkBoxEntregado19.Name = "checkBoxEntregado19";
            this.checkBoxEntregado19.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado19.TabIndex = 48;
            this.checkBoxEntregado19.CheckedChanged += new System.EventHandler(this.checkBoxEntregado19_CheckedChanged);
            // 
            // textBoxEntregado19
            // 
            this.textBoxEntregado19.Location = new System.Drawing.Point(1042, 136);
            this.textBoxEntregado19.MaxLength = 50;
            this.textBoxEntregado19.Name = "textBoxEntregado19";
            this.textBoxEntregado19.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado19.TabIndex = 49;
            this.textBoxEntregado19.TextChanged += new System.EventHandler(this.textBoxEntregado19_TextChanged);
            // 
            // checkBoxEntregado20
            // 
            this.checkBoxEntregado20.Location = new System.Drawing.Point(782, 155);
            this.checkBoxEntregado20.Name = "checkBoxEntregado20";
            this.checkBoxEntregado20.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado20.TabIndex = 50;
            this.checkBoxEntregado20.CheckedChanged += new System.EventHandler(this.checkBoxEntregado20_CheckedChanged);
            // 
            // textBoxEntregado20
            // 
            this.textBoxEntregado20.Location = new System.Drawing.Point(1042, 155);
            this.textBoxEntregado20.MaxLength = 50;
            this.textBoxEntregado20.Name = "textBoxEntregado20";
            this.textBoxEntregado20.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado20.TabIndex = 51;
            this.textBoxEntregado20.TextChanged += new System.EventHandler(this.textBoxEntregado20_TextChanged);
            // 
            // checkBoxEntregado21
            // 
            this.checkBoxEntregado21.Location = new System.Drawing.Point(782, 174);
            this.checkBoxEntregado21.Name = "checkBoxEntregado21";
            this.checkBoxEntregado21.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado21.TabIndex = 52;
            this.checkBoxEntregado21.CheckedChanged += new System.EventHandler(this.checkBoxEntregado21_CheckedChanged);
            // 
            // textBoxEntregado21
            // 
            this.textBoxEntregado21.Location = new System.Drawing.Point(1042, 174);
            this.textBoxEntregado21.MaxLength = 50;
            this.textBoxEntregado21.Name = "textBoxEntregado21";
            this.textBoxEntregado21.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado21.TabIndex = 53;
            this.textBoxEntregado21.TextChanged += new System.EventHandler(this.textBoxEntregado21_TextChanged);
            // 
            // checkBoxEntregado22
            // 
            this.checkBoxEntregado22.Location = new System.Drawing.Point(782, 193);
            this.checkBoxEntregado22.Name = "checkBoxEntregado22";
            this.checkBoxEntregado22.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado22.TabIndex = 54;
            this.checkBoxEntregado22.CheckedChanged += new System.EventHandler(this.checkBoxEntregado22_CheckedChanged);
            // 
            // textBoxEntregado22
            // 
            this.textBoxEntregado22.Location = new System.Drawing.Point(1042, 193);
            this.textBoxEntregado22.MaxLength = 50;
            this.textBoxEntregado22.Name = "textBoxEntregado22";
            this.textBoxEntregado22.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado22.TabIndex = 55;
            this.textBoxEntregado22.TextChanged += new System.EventHandler(this.textBoxEntregado22_TextChanged);
            // 
            // checkBoxEntregado23
            // 
            this.checkBoxEntregado23.Location = new System.Drawing.Point(782, 212);
            this.checkBoxEntregado23.Name = "checkBoxEntregado23";
            this.checkBoxEntregado23.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado23.TabIndex = 56;
            this.checkBoxEntregado23.CheckedChanged += new System.EventHandler(this.checkBoxEntregado23_CheckedChanged);
            // 
            // textBoxEntregado23
            // 
            this.textBoxEntregado23.Location = new System.Drawing.Point(1042, 212);
            this.textBoxEntregado23.MaxLength = 50;
            this.textBoxEntregado23.Name = "textBoxEntregado23";
            this.textBoxEntregado23.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado23.TabIndex = 57;
            this.textBoxEntregado23.TextChanged += new System.EventHandler(this.textBoxEntregado23_TextChanged);
            // 
            // checkBoxEntregado24
            // 
            this.checkBoxEntregado24.Location = new System.Drawing.Point(782, 231);
            this.checkBoxEntregado24.Name = "checkBoxEntregado24";
            this.checkBoxEntregado24.Size = new System.Drawing.Size(260, 19);
            this.checkBoxEntregado24.TabIndex = 58;
            this.checkBoxEntregado24.CheckedChanged += new System.EventHandler(this.checkBoxEntregado24_CheckedChanged);
            // 
            // textBoxEntregado24
            // 
            this.textBoxEntregado24.Location = new System.Drawing.Point(1042, 231);
            this.textBoxEntregado24.MaxLength = 50;
            this.textBoxEntregado24.Name = "textBoxEntregado24";
            this.textBoxEntregado24.Size = new System.Drawing.Size(115, 19);
            this.textBoxEntregado24.TabIndex = 59;
            this.textBoxEntregado24.TextChanged += new System.EventHandler(this.textBoxEntregado24_TextChanged);
            // 
            // linkLabelReiniciarDocumentos
            // 
            this.linkLabelReiniciarDocumentos.AutoSize = true;
            this.linkLabelReiniciarDocumentos.Location = new System.Drawing.Point(5, 232);
            this.linkLabelReiniciarDocumentos.Name = "linkLabelReiniciarDocumentos";
            this.linkLabelReiniciarDocumentos.TabIndex = 60;
            this.linkLabelReiniciarDocumentos.Text = "Reiniciar documentos";
            this.linkLabelReiniciarDocumentos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelReiniciarDocumentos_LinkClicked);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.checkBoxLiberado);
            this.panel3.Controls.Add(this.checkBoxNoLiberado);
            this.panel3.Location = new System.Drawing.Point(10, 560);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(150, 60);
            this.panel3.TabIndex = 51;
            // 
            // checkBoxLiberado
            // 
            this.checkBoxLiberado.Location = new System.Drawing.Point(8, 6);
            this.checkBoxLiberado.Name = "checkBoxLiberado";
            this.checkBoxLiberado.Size = new System.Drawing.Size(130, 20);
            this.checkBoxLiberado.TabIndex = 0;
            this.checkBoxLiberado.Text = "LIBERADO";
            this.checkBoxLiberado.CheckedChanged += new System.EventHandler(this.checkBoxLiberado_CheckedChanged);
            // 
            // checkBoxNoLiberado
            // 
            this.checkBoxNoLiberado.Location = new System.Drawing.Point(8, 32);
            this.checkBoxNoLiberado.Name = "checkBoxNoLiberado";
            this.checkBoxNoLiberado.Size = new System.Drawing.Size(130, 20);
            this.checkBoxNoLiberado.TabIndex = 1;
            this.checkBoxNoLiberado.Text = "NO LIBERADO";
            this.checkBoxNoLiberado.CheckedChanged += new System.EventHandler(this.checkBoxNoLiberado_CheckedChanged);
            // 
            // labelHrsPlaza
            // 
            labelHrsPlaza.AutoSize = true;
            labelHrsPlaza.Location = new System.Drawing.Point(170, 563);
            labelHrsPlaza.Name = "labelHrsPlaza";
            labelHrsPlaza.TabIndex = 52;
            labelHrsPlaza.Text = "HRS. DE LA PLAZA";
            // 
            // textBoxHrsPlaza
            // 
            this.textBoxHrsPlaza.Location = new System.Drawing.Point(350, 560);
            this.textBoxHrsPlaza.MaxLength = 5;
            this.textBoxHrsPlaza.Name = "textBoxHrsPlaza";
            this.textBoxHrsPlaza.Size = new System.Drawing.Size(60, 20);
            this.textBoxHrsPlaza.TabIndex = 53;
            this.textBoxHrsPlaza.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxHrsPlaza_KeyPress);
            this.textBoxHrsPlaza.TextChanged += new System.EventHandler(this.textBoxHrsPlaza_TextChanged);
            // 
            // labelHrsSem
            // 
            this.labelHrsSem.AutoSize = true;
            this.labelHrsSem.Location = new System.Drawing.Point(170, 587);
            this.labelHrsSem.Name = "labelHrsSem";
            this.labelHrsSem.TabIndex = 54;
            this.labelHrsSem.Text = "HRS. EN SEMESTRE PARA S.S.";
            // 
            // textBoxHrsSem
            // 
            this.textBoxHrsSem.Location = new System.Drawing.Point(350, 584);
            this.textBoxHrsSem.Name = "textBoxHrsSem";
            this.textBoxHrsSem.ReadOnly = true;
            this.textBoxHrsSem.Size = new System.Drawing.Size(60, 20);
            this.textBoxHrsSem.TabIndex = 55;
            // 
            // labelTotalHrs
            // 
            this.labelTotalHrs.AutoSize = true;
            this.labelTotalHrs.Location = new System.Drawing.Point(170, 611);
            this.labelTotalHrs.Name = "labelTotalHrs";
            this.labelTotalHrs.TabIndex = 56;
            this.labelTotalHrs.Text = "TOTAL DE HRS. PARA S.S.";
            // 
            // textBoxHrsTotal
            // 
            this.textBoxHrsTotal.Location = new System.Drawing.Point(350, 608);
            this.textBoxHrsTotal.Name = "textBoxHrsTotal";
            this.textBoxHrsTotal.ReadOnly = true;
            this.textBoxHrsTotal.Size = new System.Drawing.Size(60, 20);
            this.textBoxHrsTotal.TabIndex = 57;
            // 
            // labelObservaciones
            // 
            labelObservaciones.AutoSize = true;
            labelObservaciones.Location = new System.Drawing.Point(420, 563);
            labelObservaciones.Name = "labelObservaciones";
            labelObservaciones.TabIndex = 58;
            labelObservaciones.Text = "OBSERVACIONES";
            // 
            // textBoxObservaciones
            // 
            this.textBoxObservaciones.Location = new System.Drawing.Point(420, 580);
            this.textBoxObservaciones.Multiline = true;
            this.textBoxObservaciones.Name = "textBoxObservaciones";
            this.textBoxObservaciones.Size = new System.Drawing.Size(470, 52);
            this.textBoxObservaciones.TabIndex = 59;
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Image = global::CapturasSS.Properties.Resources.guardar1;
            this.buttonGuardar.Location = new System.Drawing.Point(910, 560);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(125, 60);
            this.buttonGuardar.TabIndex = 60;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.Enter += new System.EventHandler(this.buttonGuardar_Enter);
            this.buttonGuardar.MouseEnter += new System.EventHandler(this.buttonGuardar_MouseEnter);
            this.buttonGuardar.MouseLeave += new System.EventHandler(this.buttonGuardar_MouseLeave);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Image = global::CapturasSS.Properties.Resources.cancelar1;
            this.buttonCancelar.Location = new System.Drawing.Point(1045, 560);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(125, 60);
            this.buttonCancelar.TabIndex = 61;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            this.buttonCancelar.Enter += new System.EventHandler(this.buttonCancelar_Enter);
            this.buttonCancelar.MouseEnter += new System.EventHandler(this.buttonCancelar_MouseEnter);
            this.buttonCancelar.MouseLeave += new System.EventHandler(this.buttonCancelar_MouseLeave);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage4.Controls.Add(this.buttonRegresarDeEtiquetas);
            this.tabPage4.Controls.Add(this.pictureEsperaEtiquetas);
            this.tabPage4.Controls.Add(this.reportViewerEtiquetas);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "ETIQUETAS";
            // 
            // buttonRegresarDeEtiquetas
            // 
            this.buttonRegresarDeEtiquetas.Location = new System.Drawing.Point(10, 10);
            this.buttonRegresarDeEtiquetas.Name = "buttonRegresarDeEtiquetas";
            this.buttonRegresarDeEtiquetas.Size = new System.Drawing.Size(100, 26);
            this.buttonRegresarDeEtiquetas.TabIndex = 0;
            this.buttonRegresarDeEtiquetas.Text = "Regresar";
            this.buttonRegresarDeEtiquetas.Click += new System.EventHandler(this.buttonRegresarDeEtiquetas_Click);
            // 
            // pictureEsperaEtiquetas
            // 
            this.pictureEsperaEtiquetas.BackColor = System.Drawing.Color.White;
            this.pictureEsperaEtiquetas.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureEsperaEtiquetas.Location = new System.Drawing.Point(10, 42);
            this.pictureEsperaEtiquetas.Name = "pictureEsperaEtiquetas";
            this.pictureEsperaEtiquetas.Size = new System.Drawing.Size(1170, 630);
            this.pictureEsperaEtiquetas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureEsperaEtiquetas.TabIndex = 1;
            this.pictureEsperaEtiquetas.Visible = false;
            // 
            // reportViewerEtiquetas
            // 
            reportDataSource2.Name = "DataSet1";
            reportDataSource2.Value = this.Impresion_SsocialEtiquetasBindingSource;
            this.reportViewerEtiquetas.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerEtiquetas.LocalReport.ReportEmbeddedResource = "CapturasSS.EtiquetasServicioSocial.rdlc";
            this.reportViewerEtiquetas.Location = new System.Drawing.Point(10, 42);
            this.reportViewerEtiquetas.Name = "reportViewerEtiquetas";
            this.reportViewerEtiquetas.Size = new System.Drawing.Size(1170, 630);
            this.reportViewerEtiquetas.TabIndex = 2;
            // 
            // historialBindingSource
            // 
            this.historialBindingSource.DataMember = "Historial";
            this.historialBindingSource.DataSource = this.escolarDataSet;
            // 
            // Impresion_SsocialEtiquetasBindingSource
            // 
            this.Impresion_SsocialEtiquetasBindingSource.DataMember = "Impresion_SsocialEtiquetas";
            this.Impresion_SsocialEtiquetasBindingSource.DataSource = this.escolarDataSet;
            // 
            // timerInicia
            // 
            this.timerInicia.Tick += new System.EventHandler(this.timerInicia_Tick);
            // 
            // timerLlenaLista
            // 
            this.timerLlenaLista.Tick += new System.EventHandler(this.timerLlenaLista_Tick);
            // 
            // timerVerReporte
            // 
            this.timerVerReporte.Tick += new System.EventHandler(this.timerVerReporte_Tick);
            // 
            // timerVistaPreviaReporte
            // 
            this.timerVistaPreviaReporte.Tick += new System.EventHandler(this.timerVistaPreviaReporte_Tick);
            // 
            // timerCancelaActCheck
            // 
            this.timerCancelaActCheck.Tick += new System.EventHandler(this.timerCancelaActCheck_Tick);
            // 
            // timerCancelaActText
            // 
            this.timerCancelaActText.Tick += new System.EventHandler(this.timerCancelaActText_Tick);
            // 
            // timerGuardando
            // 
            this.timerGuardando.Tick += new System.EventHandler(this.timerGuardando_Tick);
            // 
            // timerEtiquetas
            // 
            this.timerEtiquetas.Tick += new System.EventHandler(this.timerEtiquetas_Tick);
            // 
            // timerIrA_Etiquetas
            // 
            this.timerIrA_Etiquetas.Tick += new System.EventHandler(this.timerIrA_Etiquetas_Tick);
            // 
            // timerCierraMsg_EncFaltante
            // 
            this.timerCierraMsg_EncFaltante.Interval = 5000;
            this.timerCierraMsg_EncFaltante.Tick += new System.EventHandler(this.timerCierraMsg_EncFaltante_Tick);
            // 
            // FormAlumosServicioSocial
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1200, 720);
            this.Controls.Add(this.pictureBoxTapa);
            this.Controls.Add(this.tabControlSS);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormAlumosServicioSocial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ALUMNOS CON PLAZA ASIGNADA";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAlumosServicioSocial_FormClosing);
            this.Load += new System.EventHandler(this.FormAlumosServicioSocial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTapa)).EndInit();
            this.tabControlSS.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEsperaReporte)).EndInit();
            this.panelFaltanEncuestas.ResumeLayout(false);
            this.panelFaltanEncuestas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSinFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFotografia)).EndInit();
            this.panelDocumentos.ResumeLayout(false);
            this.panelDocumentos.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEsperaGuardando)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEsperaEtiquetas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Impresion_SsocialEtiquetasBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
