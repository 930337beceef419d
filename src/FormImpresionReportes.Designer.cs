namespace CapturasSS
{
    partial class FormImpresionReportes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource6 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImpresionReportes));
            this.textBoxTitulo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.textBoxTipoReporte = new System.Windows.Forms.TextBox();
            this.comboBoxTipoReporte = new System.Windows.Forms.ComboBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.textBoxCicloEscolar = new System.Windows.Forms.TextBox();
            this.comboBoxCicloEscolar = new System.Windows.Forms.ComboBox();
            this.buttonVerReporte = new System.Windows.Forms.Button();
            this.reportViewerFTDR = new Microsoft.Reporting.WinForms.ReportViewer();
            this.reportViewerRF = new Microsoft.Reporting.WinForms.ReportViewer();
            this.pictureBoxPantallaBlanca = new System.Windows.Forms.PictureBox();
            this.reportViewerSP = new Microsoft.Reporting.WinForms.ReportViewer();
            this.linkLabelMasOpcionesBusqueda = new System.Windows.Forms.LinkLabel();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.timerVerReporte = new System.Windows.Forms.Timer(this.components);
            this.reportViewerSP2 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.timerInicia = new System.Windows.Forms.Timer(this.components);
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.textBoxVigencias = new System.Windows.Forms.TextBox();
            this.comboBoxVigencias = new System.Windows.Forms.ComboBox();
            this.buttonCapturaDatos = new System.Windows.Forms.Button();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.comboBoxCarrera = new System.Windows.Forms.ComboBox();
            this.buttonBuscar = new System.Windows.Forms.Button();
            this.textBoxAlumno = new System.Windows.Forms.TextBox();
            this.panelBusqueda = new System.Windows.Forms.Panel();
            this.timerVer = new System.Windows.Forms.Timer(this.components);
            this.timerBusca = new System.Windows.Forms.Timer(this.components);
            this.labelTituloEsc = new System.Windows.Forms.Label();
            this.solicitudServicioSocial2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.escolarDataSet = new CapturasSS.escolarDataSet();
            this.solicitudServicioSocialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.servicioSocialTerminacionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dependenciaReceptoraBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosAlumnosSSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosAlumnos_SSTableAdapter = new CapturasSS.escolarDataSetTableAdapters.CiclosAlumnos_SSTableAdapter();
            this.solicitudServicioSocialTableAdapter = new CapturasSS.escolarDataSetTableAdapters.SolicitudServicioSocialTableAdapter();
            this.dependenciaReceptoraTableAdapter = new CapturasSS.escolarDataSetTableAdapters.DependenciaReceptoraTableAdapter();
            this.servicioSocialTerminacionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.ServicioSocialTerminacionTableAdapter();
            this.solicitudServicioSocial2TableAdapter = new CapturasSS.escolarDataSetTableAdapters.SolicitudServicioSocial2TableAdapter();
            this.coordinadorServicioSocialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.coordinadorServicioSocialTableAdapter = new CapturasSS.escolarDataSetTableAdapters.CoordinadorServicioSocialTableAdapter();
            this.reportViewerEC = new Microsoft.Reporting.WinForms.ReportViewer();
            this.encuestaCalidadSSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encuestaCalidad_SSTableAdapter = new CapturasSS.escolarDataSetTableAdapters.EncuestaCalidad_SSTableAdapter();
            this.reportViewerES = new Microsoft.Reporting.WinForms.ReportViewer();
            this.encuestaSatisfaccionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encuestaSatisfaccionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.EncuestaSatisfaccionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPantallaBlanca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.panelBusqueda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.solicitudServicioSocial2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.solicitudServicioSocialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicioSocialTerminacionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependenciaReceptoraBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosAlumnosSSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coordinadorServicioSocialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encuestaCalidadSSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encuestaSatisfaccionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxTitulo
            // 
            this.textBoxTitulo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxTitulo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxTitulo.Location = new System.Drawing.Point(0, 12);
            this.textBoxTitulo.Name = "textBoxTitulo";
            this.textBoxTitulo.ReadOnly = true;
            this.textBoxTitulo.Size = new System.Drawing.Size(1196, 32);
            this.textBoxTitulo.TabIndex = 41;
            this.textBoxTitulo.TabStop = false;
            this.textBoxTitulo.Text = "IMPRESIÓN DE REPORTES";
            this.textBoxTitulo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.label6.Location = new System.Drawing.Point(325, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 16);
            this.label6.TabIndex = 106;
            this.label6.Text = "CLAVE ÚNICA";
            // 
            // pictureBox23
            // 
            this.pictureBox23.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox23.Location = new System.Drawing.Point(431, 5);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(130, 6);
            this.pictureBox23.TabIndex = 105;
            this.pictureBox23.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox25.Location = new System.Drawing.Point(560, 5);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(10, 22);
            this.pictureBox25.TabIndex = 104;
            this.pictureBox25.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox26.Location = new System.Drawing.Point(421, 5);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(10, 22);
            this.pictureBox26.TabIndex = 103;
            this.pictureBox26.TabStop = false;
            // 
            // textBoxClaveUnica
            // 
            this.textBoxClaveUnica.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxClaveUnica.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxClaveUnica.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxClaveUnica.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxClaveUnica.Location = new System.Drawing.Point(431, 9);
            this.textBoxClaveUnica.MaxLength = 100;
            this.textBoxClaveUnica.Name = "textBoxClaveUnica";
            this.textBoxClaveUnica.Size = new System.Drawing.Size(130, 18);
            this.textBoxClaveUnica.TabIndex = 108;
            this.textBoxClaveUnica.TabStop = false;
            this.textBoxClaveUnica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxClaveUnica.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxClaveUnica_KeyDown);
            this.textBoxClaveUnica.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxClaveUnica_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(877, 64);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 3);
            this.pictureBox1.TabIndex = 119;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.label1.Location = new System.Drawing.Point(370, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 16);
            this.label1.TabIndex = 118;
            this.label1.Text = "TIPO DE REPORTE";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox2.Location = new System.Drawing.Point(508, 45);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(390, 6);
            this.pictureBox2.TabIndex = 117;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox3.Location = new System.Drawing.Point(897, 45);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(10, 22);
            this.pictureBox3.TabIndex = 116;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox4.Location = new System.Drawing.Point(498, 45);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(10, 22);
            this.pictureBox4.TabIndex = 115;
            this.pictureBox4.TabStop = false;
            // 
            // textBoxTipoReporte
            // 
            this.textBoxTipoReporte.BackColor = System.Drawing.Color.White;
            this.textBoxTipoReporte.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTipoReporte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipoReporte.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTipoReporte.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTipoReporte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxTipoReporte.Location = new System.Drawing.Point(508, 49);
            this.textBoxTipoReporte.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxTipoReporte.Name = "textBoxTipoReporte";
            this.textBoxTipoReporte.ReadOnly = true;
            this.textBoxTipoReporte.Size = new System.Drawing.Size(375, 18);
            this.textBoxTipoReporte.TabIndex = 114;
            this.textBoxTipoReporte.TabStop = false;
            this.textBoxTipoReporte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxTipoReporte
            // 
            this.comboBoxTipoReporte.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoReporte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxTipoReporte.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoReporte.FormattingEnabled = true;
            this.comboBoxTipoReporte.Items.AddRange(new object[] {
            "SOLICITUD DE PLAZA",
            "FICHA TÉCNICA DE LA DEPENDENCIA RECEPTORA",
            "RESUMEN FINAL",
            "ENCUESTA DE CALIDAD",
            "ENCUESTA DE SATISFACCIÓN"});
            this.comboBoxTipoReporte.Location = new System.Drawing.Point(508, 47);
            this.comboBoxTipoReporte.Name = "comboBoxTipoReporte";
            this.comboBoxTipoReporte.Size = new System.Drawing.Size(390, 24);
            this.comboBoxTipoReporte.TabIndex = 113;
            this.comboBoxTipoReporte.TabStop = false;
            this.comboBoxTipoReporte.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoReporte_SelectedIndexChanged);
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.White;
            this.pictureBox5.Location = new System.Drawing.Point(290, 23);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(20, 3);
            this.pictureBox5.TabIndex = 126;
            this.pictureBox5.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.label2.Location = new System.Drawing.Point(25, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 16);
            this.label2.TabIndex = 125;
            this.label2.Text = "CICLO ESCOLAR";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox6.Location = new System.Drawing.Point(141, 4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(170, 6);
            this.pictureBox6.TabIndex = 124;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox7.Location = new System.Drawing.Point(310, 4);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(10, 22);
            this.pictureBox7.TabIndex = 123;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox8.Location = new System.Drawing.Point(141, 4);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(10, 22);
            this.pictureBox8.TabIndex = 122;
            this.pictureBox8.TabStop = false;
            // 
            // textBoxCicloEscolar
            // 
            this.textBoxCicloEscolar.BackColor = System.Drawing.Color.White;
            this.textBoxCicloEscolar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCicloEscolar.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCicloEscolar.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCicloEscolar.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCicloEscolar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxCicloEscolar.Location = new System.Drawing.Point(151, 8);
            this.textBoxCicloEscolar.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCicloEscolar.Name = "textBoxCicloEscolar";
            this.textBoxCicloEscolar.ReadOnly = true;
            this.textBoxCicloEscolar.Size = new System.Drawing.Size(145, 18);
            this.textBoxCicloEscolar.TabIndex = 121;
            this.textBoxCicloEscolar.TabStop = false;
            this.textBoxCicloEscolar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxCicloEscolar
            // 
            this.comboBoxCicloEscolar.BackColor = System.Drawing.Color.White;
            this.comboBoxCicloEscolar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCicloEscolar.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCicloEscolar.FormattingEnabled = true;
            this.comboBoxCicloEscolar.Location = new System.Drawing.Point(151, 6);
            this.comboBoxCicloEscolar.Name = "comboBoxCicloEscolar";
            this.comboBoxCicloEscolar.Size = new System.Drawing.Size(160, 24);
            this.comboBoxCicloEscolar.TabIndex = 120;
            this.comboBoxCicloEscolar.TabStop = false;
            this.comboBoxCicloEscolar.SelectedIndexChanged += new System.EventHandler(this.comboBoxCicloEscolar_SelectedIndexChanged);
            // 
            // buttonVerReporte
            // 
            this.buttonVerReporte.Location = new System.Drawing.Point(1037, 43);
            this.buttonVerReporte.Name = "buttonVerReporte";
            this.buttonVerReporte.Size = new System.Drawing.Size(108, 28);
            this.buttonVerReporte.TabIndex = 128;
            this.buttonVerReporte.TabStop = false;
            this.buttonVerReporte.Text = "Ver Reporte";
            this.buttonVerReporte.UseVisualStyleBackColor = true;
            this.buttonVerReporte.Click += new System.EventHandler(this.buttonVerReporte_Click);
            // 
            // reportViewerFTDR
            // 
            this.reportViewerFTDR.DocumentMapWidth = 98;
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.dependenciaReceptoraBindingSource;
            this.reportViewerFTDR.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewerFTDR.LocalReport.ReportEmbeddedResource = "CapturasSS.ServicioSocialInformacionDependenciaReceptora.rdlc";
            this.reportViewerFTDR.Location = new System.Drawing.Point(137, 158);
            this.reportViewerFTDR.Name = "reportViewerFTDR";
            this.reportViewerFTDR.Size = new System.Drawing.Size(100, 50);
            this.reportViewerFTDR.TabIndex = 130;
            this.reportViewerFTDR.Visible = false;
            // 
            // reportViewerRF
            // 
            this.reportViewerRF.DocumentMapWidth = 98;
            reportDataSource2.Name = "DataSet1";
            reportDataSource2.Value = this.servicioSocialTerminacionBindingSource;
            this.reportViewerRF.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewerRF.LocalReport.ReportEmbeddedResource = "CapturasSS.ServicioSocialTerminacionImprime.rdlc";
            this.reportViewerRF.Location = new System.Drawing.Point(243, 158);
            this.reportViewerRF.Name = "reportViewerRF";
            this.reportViewerRF.Size = new System.Drawing.Size(100, 50);
            this.reportViewerRF.TabIndex = 131;
            this.reportViewerRF.Visible = false;
            // 
            // pictureBoxPantallaBlanca
            // 
            this.pictureBoxPantallaBlanca.BackColor = System.Drawing.Color.White;
            this.pictureBoxPantallaBlanca.Location = new System.Drawing.Point(349, 158);
            this.pictureBoxPantallaBlanca.Name = "pictureBoxPantallaBlanca";
            this.pictureBoxPantallaBlanca.Size = new System.Drawing.Size(100, 50);
            this.pictureBoxPantallaBlanca.TabIndex = 132;
            this.pictureBoxPantallaBlanca.TabStop = false;
            // 
            // reportViewerSP
            // 
            this.reportViewerSP.DocumentMapWidth = 98;
            reportDataSource3.Name = "DataSet1";
            reportDataSource3.Value = this.solicitudServicioSocialBindingSource;
            this.reportViewerSP.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewerSP.LocalReport.ReportEmbeddedResource = "CapturasSS.SolicitudServicioSocial.rdlc";
            this.reportViewerSP.Location = new System.Drawing.Point(31, 158);
            this.reportViewerSP.Name = "reportViewerSP";
            this.reportViewerSP.Size = new System.Drawing.Size(100, 50);
            this.reportViewerSP.TabIndex = 133;
            this.reportViewerSP.Visible = false;
            // 
            // linkLabelMasOpcionesBusqueda
            // 
            this.linkLabelMasOpcionesBusqueda.ActiveLinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabelMasOpcionesBusqueda.AutoSize = true;
            this.linkLabelMasOpcionesBusqueda.DisabledLinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabelMasOpcionesBusqueda.Font = new System.Drawing.Font("Arial", 8F);
            this.linkLabelMasOpcionesBusqueda.ForeColor = System.Drawing.Color.RoyalBlue;
            this.linkLabelMasOpcionesBusqueda.LinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabelMasOpcionesBusqueda.Location = new System.Drawing.Point(424, 29);
            this.linkLabelMasOpcionesBusqueda.Name = "linkLabelMasOpcionesBusqueda";
            this.linkLabelMasOpcionesBusqueda.Size = new System.Drawing.Size(141, 14);
            this.linkLabelMasOpcionesBusqueda.TabIndex = 134;
            this.linkLabelMasOpcionesBusqueda.TabStop = true;
            this.linkLabelMasOpcionesBusqueda.Text = "Más opciones de Búsqueda";
            this.linkLabelMasOpcionesBusqueda.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabelMasOpcionesBusqueda.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelMasOpcionesBusqueda_LinkClicked);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::CapturasSS.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(455, 158);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(100, 50);
            this.pictureBoxEspera.TabIndex = 135;
            this.pictureBoxEspera.TabStop = false;
            // 
            // timerVerReporte
            // 
            this.timerVerReporte.Interval = 15;
            this.timerVerReporte.Tick += new System.EventHandler(this.timerVerReporte_Tick);
            // 
            // reportViewerSP2
            // 
            this.reportViewerSP2.DocumentMapWidth = 98;
            reportDataSource4.Name = "DataSet1";
            reportDataSource4.Value = this.solicitudServicioSocial2BindingSource;
            this.reportViewerSP2.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewerSP2.LocalReport.ReportEmbeddedResource = "CapturasSS.SolicitudServicioSocial2.rdlc";
            this.reportViewerSP2.Location = new System.Drawing.Point(31, 214);
            this.reportViewerSP2.Name = "reportViewerSP2";
            this.reportViewerSP2.Size = new System.Drawing.Size(100, 50);
            this.reportViewerSP2.TabIndex = 136;
            this.reportViewerSP2.Visible = false;
            // 
            // timerInicia
            // 
            this.timerInicia.Interval = 10;
            this.timerInicia.Tick += new System.EventHandler(this.timerInicia_Tick);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.White;
            this.pictureBox9.Location = new System.Drawing.Point(335, 64);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(20, 3);
            this.pictureBox9.TabIndex = 143;
            this.pictureBox9.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.label3.Location = new System.Drawing.Point(25, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 16);
            this.label3.TabIndex = 142;
            this.label3.Text = "VIGENCIAS";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox10.Location = new System.Drawing.Point(116, 45);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(240, 6);
            this.pictureBox10.TabIndex = 141;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox11.Location = new System.Drawing.Point(355, 45);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(10, 22);
            this.pictureBox11.TabIndex = 140;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox12.Location = new System.Drawing.Point(106, 45);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(10, 22);
            this.pictureBox12.TabIndex = 139;
            this.pictureBox12.TabStop = false;
            // 
            // textBoxVigencias
            // 
            this.textBoxVigencias.BackColor = System.Drawing.Color.White;
            this.textBoxVigencias.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxVigencias.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxVigencias.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxVigencias.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxVigencias.Location = new System.Drawing.Point(116, 49);
            this.textBoxVigencias.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxVigencias.Name = "textBoxVigencias";
            this.textBoxVigencias.ReadOnly = true;
            this.textBoxVigencias.Size = new System.Drawing.Size(225, 18);
            this.textBoxVigencias.TabIndex = 138;
            this.textBoxVigencias.TabStop = false;
            this.textBoxVigencias.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxVigencias
            // 
            this.comboBoxVigencias.BackColor = System.Drawing.Color.White;
            this.comboBoxVigencias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxVigencias.ForeColor = System.Drawing.Color.Black;
            this.comboBoxVigencias.FormattingEnabled = true;
            this.comboBoxVigencias.Location = new System.Drawing.Point(116, 47);
            this.comboBoxVigencias.Name = "comboBoxVigencias";
            this.comboBoxVigencias.Size = new System.Drawing.Size(240, 24);
            this.comboBoxVigencias.TabIndex = 137;
            this.comboBoxVigencias.TabStop = false;
            this.comboBoxVigencias.SelectedIndexChanged += new System.EventHandler(this.comboBoxVigencias_SelectedIndexChanged);
            // 
            // buttonCapturaDatos
            // 
            this.buttonCapturaDatos.Location = new System.Drawing.Point(918, 43);
            this.buttonCapturaDatos.Name = "buttonCapturaDatos";
            this.buttonCapturaDatos.Size = new System.Drawing.Size(108, 28);
            this.buttonCapturaDatos.TabIndex = 144;
            this.buttonCapturaDatos.TabStop = false;
            this.buttonCapturaDatos.Text = "Capturar Datos";
            this.buttonCapturaDatos.UseVisualStyleBackColor = true;
            this.buttonCapturaDatos.Click += new System.EventHandler(this.buttonCapturaDatos_Click);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.White;
            this.pictureBox13.Location = new System.Drawing.Point(1129, 23);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(20, 3);
            this.pictureBox13.TabIndex = 151;
            this.pictureBox13.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.label4.Location = new System.Drawing.Point(678, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 16);
            this.label4.TabIndex = 150;
            this.label4.Text = "CARRERA";
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackgroundImage = global::CapturasSS.Properties.Resources.arr_combo;
            this.pictureBox14.Location = new System.Drawing.Point(760, 4);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(390, 6);
            this.pictureBox14.TabIndex = 149;
            this.pictureBox14.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = global::CapturasSS.Properties.Resources.der_combo;
            this.pictureBox15.Location = new System.Drawing.Point(1149, 4);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(10, 22);
            this.pictureBox15.TabIndex = 148;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = global::CapturasSS.Properties.Resources.izq_combo;
            this.pictureBox16.Location = new System.Drawing.Point(750, 4);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(10, 22);
            this.pictureBox16.TabIndex = 147;
            this.pictureBox16.TabStop = false;
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCarrera.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxCarrera.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxCarrera.Location = new System.Drawing.Point(760, 8);
            this.textBoxCarrera.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(375, 18);
            this.textBoxCarrera.TabIndex = 146;
            this.textBoxCarrera.TabStop = false;
            this.textBoxCarrera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxCarrera
            // 
            this.comboBoxCarrera.BackColor = System.Drawing.Color.White;
            this.comboBoxCarrera.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCarrera.FormattingEnabled = true;
            this.comboBoxCarrera.Location = new System.Drawing.Point(760, 6);
            this.comboBoxCarrera.Name = "comboBoxCarrera";
            this.comboBoxCarrera.Size = new System.Drawing.Size(390, 24);
            this.comboBoxCarrera.TabIndex = 145;
            this.comboBoxCarrera.TabStop = false;
            this.comboBoxCarrera.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarrera_SelectedIndexChanged);
            // 
            // buttonBuscar
            // 
            this.buttonBuscar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBuscar.Location = new System.Drawing.Point(575, 3);
            this.buttonBuscar.Name = "buttonBuscar";
            this.buttonBuscar.Size = new System.Drawing.Size(100, 27);
            this.buttonBuscar.TabIndex = 152;
            this.buttonBuscar.TabStop = false;
            this.buttonBuscar.Text = "Cargar Alumno";
            this.buttonBuscar.UseVisualStyleBackColor = true;
            this.buttonBuscar.Click += new System.EventHandler(this.buttonBuscar_Click);
            // 
            // textBoxAlumno
            // 
            this.textBoxAlumno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(80)))), ((int)(((byte)(121)))));
            this.textBoxAlumno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxAlumno.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxAlumno.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.textBoxAlumno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxAlumno.Location = new System.Drawing.Point(23, 76);
            this.textBoxAlumno.Name = "textBoxAlumno";
            this.textBoxAlumno.ReadOnly = true;
            this.textBoxAlumno.Size = new System.Drawing.Size(1141, 23);
            this.textBoxAlumno.TabIndex = 153;
            this.textBoxAlumno.TabStop = false;
            this.textBoxAlumno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAlumno.Enter += new System.EventHandler(this.textBoxAlumno_Enter);
            // 
            // panelBusqueda
            // 
            this.panelBusqueda.Controls.Add(this.pictureBox2);
            this.panelBusqueda.Controls.Add(this.label2);
            this.panelBusqueda.Controls.Add(this.textBoxAlumno);
            this.panelBusqueda.Controls.Add(this.linkLabelMasOpcionesBusqueda);
            this.panelBusqueda.Controls.Add(this.buttonBuscar);
            this.panelBusqueda.Controls.Add(this.pictureBox26);
            this.panelBusqueda.Controls.Add(this.pictureBox13);
            this.panelBusqueda.Controls.Add(this.pictureBox25);
            this.panelBusqueda.Controls.Add(this.label4);
            this.panelBusqueda.Controls.Add(this.pictureBox23);
            this.panelBusqueda.Controls.Add(this.pictureBox14);
            this.panelBusqueda.Controls.Add(this.label6);
            this.panelBusqueda.Controls.Add(this.pictureBox15);
            this.panelBusqueda.Controls.Add(this.textBoxClaveUnica);
            this.panelBusqueda.Controls.Add(this.pictureBox16);
            this.panelBusqueda.Controls.Add(this.textBoxCarrera);
            this.panelBusqueda.Controls.Add(this.textBoxTipoReporte);
            this.panelBusqueda.Controls.Add(this.comboBoxCarrera);
            this.panelBusqueda.Controls.Add(this.pictureBox4);
            this.panelBusqueda.Controls.Add(this.buttonCapturaDatos);
            this.panelBusqueda.Controls.Add(this.pictureBox3);
            this.panelBusqueda.Controls.Add(this.pictureBox9);
            this.panelBusqueda.Controls.Add(this.label3);
            this.panelBusqueda.Controls.Add(this.label1);
            this.panelBusqueda.Controls.Add(this.pictureBox10);
            this.panelBusqueda.Controls.Add(this.pictureBox1);
            this.panelBusqueda.Controls.Add(this.pictureBox11);
            this.panelBusqueda.Controls.Add(this.pictureBox12);
            this.panelBusqueda.Controls.Add(this.textBoxCicloEscolar);
            this.panelBusqueda.Controls.Add(this.textBoxVigencias);
            this.panelBusqueda.Controls.Add(this.pictureBox8);
            this.panelBusqueda.Controls.Add(this.comboBoxVigencias);
            this.panelBusqueda.Controls.Add(this.pictureBox7);
            this.panelBusqueda.Controls.Add(this.pictureBox6);
            this.panelBusqueda.Controls.Add(this.pictureBox5);
            this.panelBusqueda.Controls.Add(this.buttonVerReporte);
            this.panelBusqueda.Controls.Add(this.comboBoxCicloEscolar);
            this.panelBusqueda.Controls.Add(this.comboBoxTipoReporte);
            this.panelBusqueda.Location = new System.Drawing.Point(8, 51);
            this.panelBusqueda.Name = "panelBusqueda";
            this.panelBusqueda.Size = new System.Drawing.Size(1173, 101);
            this.panelBusqueda.TabIndex = 154;
            this.panelBusqueda.Visible = false;
            // 
            // timerVer
            // 
            this.timerVer.Interval = 10;
            this.timerVer.Tick += new System.EventHandler(this.timerVer_Tick);
            // 
            // timerBusca
            // 
            this.timerBusca.Interval = 10;
            this.timerBusca.Tick += new System.EventHandler(this.timerBusca_Tick);
            // 
            // labelTituloEsc
            // 
            this.labelTituloEsc.AutoSize = true;
            this.labelTituloEsc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelTituloEsc.Location = new System.Drawing.Point(11, 156);
            this.labelTituloEsc.Name = "labelTituloEsc";
            this.labelTituloEsc.Size = new System.Drawing.Size(15, 16);
            this.labelTituloEsc.TabIndex = 155;
            this.labelTituloEsc.Text = "T";
            // 
            // solicitudServicioSocial2BindingSource
            // 
            this.solicitudServicioSocial2BindingSource.DataMember = "SolicitudServicioSocial2";
            this.solicitudServicioSocial2BindingSource.DataSource = this.escolarDataSet;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // solicitudServicioSocialBindingSource
            // 
            this.solicitudServicioSocialBindingSource.DataMember = "SolicitudServicioSocial";
            this.solicitudServicioSocialBindingSource.DataSource = this.escolarDataSet;
            // 
            // servicioSocialTerminacionBindingSource
            // 
            this.servicioSocialTerminacionBindingSource.DataMember = "ServicioSocialTerminacion";
            this.servicioSocialTerminacionBindingSource.DataSource = this.escolarDataSet;
            // 
            // dependenciaReceptoraBindingSource
            // 
            this.dependenciaReceptoraBindingSource.DataMember = "DependenciaReceptora";
            this.dependenciaReceptoraBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosAlumnosSSBindingSource
            // 
            this.ciclosAlumnosSSBindingSource.DataMember = "CiclosAlumnos_SS";
            this.ciclosAlumnosSSBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosAlumnos_SSTableAdapter
            // 
            this.ciclosAlumnos_SSTableAdapter.ClearBeforeFill = true;
            // 
            // solicitudServicioSocialTableAdapter
            // 
            this.solicitudServicioSocialTableAdapter.ClearBeforeFill = true;
            // 
            // dependenciaReceptoraTableAdapter
            // 
            this.dependenciaReceptoraTableAdapter.ClearBeforeFill = true;
            // 
            // servicioSocialTerminacionTableAdapter
            // 
            this.servicioSocialTerminacionTableAdapter.ClearBeforeFill = true;
            // 
            // solicitudServicioSocial2TableAdapter
            // 
            this.solicitudServicioSocial2TableAdapter.ClearBeforeFill = true;
            // 
            // coordinadorServicioSocialBindingSource
            // 
            this.coordinadorServicioSocialBindingSource.DataMember = "CoordinadorServicioSocial";
            this.coordinadorServicioSocialBindingSource.DataSource = this.escolarDataSet;
            // 
            // coordinadorServicioSocialTableAdapter
            // 
            this.coordinadorServicioSocialTableAdapter.ClearBeforeFill = true;
            // 
            // reportViewerEC
            // 
            this.reportViewerEC.DocumentMapWidth = 98;
            reportDataSource5.Name = "DataSet1";
            reportDataSource5.Value = this.encuestaCalidadSSBindingSource;
            this.reportViewerEC.LocalReport.DataSources.Add(reportDataSource5);
            this.reportViewerEC.LocalReport.ReportEmbeddedResource = "CapturasSS.ServicioSocialEncuesta.rdlc";
            this.reportViewerEC.Location = new System.Drawing.Point(137, 214);
            this.reportViewerEC.Name = "reportViewerEC";
            this.reportViewerEC.Size = new System.Drawing.Size(100, 50);
            this.reportViewerEC.TabIndex = 156;
            this.reportViewerEC.Visible = false;
            // 
            // encuestaCalidadSSBindingSource
            // 
            this.encuestaCalidadSSBindingSource.DataMember = "EncuestaCalidad_SS";
            this.encuestaCalidadSSBindingSource.DataSource = this.escolarDataSet;
            // 
            // encuestaCalidad_SSTableAdapter
            // 
            this.encuestaCalidad_SSTableAdapter.ClearBeforeFill = true;
            // 
            // reportViewerES
            // 
            this.reportViewerES.DocumentMapWidth = 83;
            reportDataSource6.Name = "DataSet1";
            reportDataSource6.Value = this.encuestaSatisfaccionBindingSource;
            this.reportViewerES.LocalReport.DataSources.Add(reportDataSource6);
            this.reportViewerES.LocalReport.ReportEmbeddedResource = "CapturasSS.ServicioSocialEncuestaSatisfaccion.rdlc";
            this.reportViewerES.Location = new System.Drawing.Point(243, 214);
            this.reportViewerES.Name = "reportViewerES";
            this.reportViewerES.Size = new System.Drawing.Size(100, 50);
            this.reportViewerES.TabIndex = 157;
            this.reportViewerES.Visible = false;
            // 
            // encuestaSatisfaccionBindingSource
            // 
            this.encuestaSatisfaccionBindingSource.DataMember = "EncuestaSatisfaccion";
            this.encuestaSatisfaccionBindingSource.DataSource = this.escolarDataSet;
            // 
            // encuestaSatisfaccionTableAdapter
            // 
            this.encuestaSatisfaccionTableAdapter.ClearBeforeFill = true;
            // 
            // FormImpresionReportes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(1186, 911);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.pictureBoxPantallaBlanca);
            this.Controls.Add(this.labelTituloEsc);
            this.Controls.Add(this.panelBusqueda);
            this.Controls.Add(this.reportViewerSP2);
            this.Controls.Add(this.reportViewerSP);
            this.Controls.Add(this.reportViewerRF);
            this.Controls.Add(this.reportViewerFTDR);
            this.Controls.Add(this.textBoxTitulo);
            this.Controls.Add(this.reportViewerEC);
            this.Controls.Add(this.reportViewerES);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1202, 950);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1202, 950);
            this.Name = "FormImpresionReportes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormImpresionReportes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPantallaBlanca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.panelBusqueda.ResumeLayout(false);
            this.panelBusqueda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.solicitudServicioSocial2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.solicitudServicioSocialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.servicioSocialTerminacionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dependenciaReceptoraBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosAlumnosSSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coordinadorServicioSocialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encuestaCalidadSSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encuestaSatisfaccionBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxTitulo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.TextBox textBoxClaveUnica;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox textBoxTipoReporte;
        private System.Windows.Forms.ComboBox comboBoxTipoReporte;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.TextBox textBoxCicloEscolar;
        private System.Windows.Forms.ComboBox comboBoxCicloEscolar;
        private System.Windows.Forms.Button buttonVerReporte;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerFTDR;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerRF;
        private System.Windows.Forms.PictureBox pictureBoxPantallaBlanca;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource ciclosAlumnosSSBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.CiclosAlumnos_SSTableAdapter ciclosAlumnos_SSTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerSP;
        private System.Windows.Forms.BindingSource solicitudServicioSocialBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.SolicitudServicioSocialTableAdapter solicitudServicioSocialTableAdapter;
        private System.Windows.Forms.LinkLabel linkLabelMasOpcionesBusqueda;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerVerReporte;
        private System.Windows.Forms.BindingSource dependenciaReceptoraBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.DependenciaReceptoraTableAdapter dependenciaReceptoraTableAdapter;
        private System.Windows.Forms.BindingSource servicioSocialTerminacionBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.ServicioSocialTerminacionTableAdapter servicioSocialTerminacionTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerSP2;
        private System.Windows.Forms.BindingSource solicitudServicioSocial2BindingSource;
        private CapturasSS.escolarDataSetTableAdapters.SolicitudServicioSocial2TableAdapter solicitudServicioSocial2TableAdapter;
        private System.Windows.Forms.BindingSource coordinadorServicioSocialBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.CoordinadorServicioSocialTableAdapter coordinadorServicioSocialTableAdapter;
        private System.Windows.Forms.Timer timerInicia;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.TextBox textBoxVigencias;
        private System.Windows.Forms.ComboBox comboBoxVigencias;
        private System.Windows.Forms.Button buttonCapturaDatos;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.TextBox textBoxCarrera;
        private System.Windows.Forms.ComboBox comboBoxCarrera;
        private System.Windows.Forms.Button buttonBuscar;
        private System.Windows.Forms.TextBox textBoxAlumno;
        private System.Windows.Forms.Panel panelBusqueda;
        private System.Windows.Forms.Timer timerVer;
        private System.Windows.Forms.Timer timerBusca;
        private System.Windows.Forms.Label labelTituloEsc;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerEC;
        private System.Windows.Forms.BindingSource encuestaCalidadSSBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.EncuestaCalidad_SSTableAdapter encuestaCalidad_SSTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerES;
        private System.Windows.Forms.BindingSource encuestaSatisfaccionBindingSource;
        private CapturasSS.escolarDataSetTableAdapters.EncuestaSatisfaccionTableAdapter encuestaSatisfaccionTableAdapter;
    }
}
