namespace CapturasSS
{
    partial class FormAME_TIDP
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label labelInstitucion;
            System.Windows.Forms.Label labelTipoInstitucion;
            System.Windows.Forms.Label labelNombreInstitucion;
            System.Windows.Forms.Label labelTitularDependencia;
            System.Windows.Forms.Label labelCargoTitularDependencia;
            System.Windows.Forms.Label labelCalle;
            System.Windows.Forms.Label labelColonia;
            System.Windows.Forms.Label labelTelefono;
            System.Windows.Forms.Label labelFax;
            System.Windows.Forms.Label labelCorreo;
            System.Windows.Forms.Label labelDepartamento;
            System.Windows.Forms.Label labelNombreDepartamento;
            System.Windows.Forms.Label labelTitularDepartamento;
            System.Windows.Forms.Label labelCargoTitularDepartamento;
            System.Windows.Forms.Label labelCorreoTitularDepartamento;
            System.Windows.Forms.Label labelPlaza;
            System.Windows.Forms.Label labelCarrera;
            System.Windows.Forms.Label labelPrioridad;
            System.Windows.Forms.Label labelEstatus;
            System.Windows.Forms.Label labelDondeRealizaSS;
            System.Windows.Forms.Label labelAsesorExterno;
            System.Windows.Forms.Label labelNombreProyecto;
            System.Windows.Forms.Label labelNumPlazas;
            System.Windows.Forms.Label labelProyecto;
            System.Windows.Forms.Label labelHorario;
            this.textBoxTitulo = new System.Windows.Forms.TextBox();
            labelInstitucion = new System.Windows.Forms.Label();
            labelTipoInstitucion = new System.Windows.Forms.Label();
            this.textBoxTipoInstitucion = new System.Windows.Forms.TextBox();
            labelNombreInstitucion = new System.Windows.Forms.Label();
            this.pictureBoxNombreInstitucion = new System.Windows.Forms.PictureBox();
            this.textBoxNombreInstitucion = new System.Windows.Forms.TextBox();
            labelTitularDependencia = new System.Windows.Forms.Label();
            this.pictureBoxTitularDependencia = new System.Windows.Forms.PictureBox();
            this.textBoxTitularDependencia = new System.Windows.Forms.TextBox();
            labelCargoTitularDependencia = new System.Windows.Forms.Label();
            this.pictureBoxCargoTitularDependencia = new System.Windows.Forms.PictureBox();
            this.textBoxCargoTitularDependencia = new System.Windows.Forms.TextBox();
            labelCalle = new System.Windows.Forms.Label();
            this.pictureBoxCalle = new System.Windows.Forms.PictureBox();
            this.textBoxCalle = new System.Windows.Forms.TextBox();
            labelColonia = new System.Windows.Forms.Label();
            this.pictureBoxColonia = new System.Windows.Forms.PictureBox();
            this.textBoxColonia = new System.Windows.Forms.TextBox();
            labelTelefono = new System.Windows.Forms.Label();
            this.pictureBoxTelefono = new System.Windows.Forms.PictureBox();
            this.textBoxTelefono = new System.Windows.Forms.TextBox();
            labelFax = new System.Windows.Forms.Label();
            this.pictureBoxFax = new System.Windows.Forms.PictureBox();
            this.textBoxFax = new System.Windows.Forms.TextBox();
            labelCorreo = new System.Windows.Forms.Label();
            this.pictureBoxCorreo = new System.Windows.Forms.PictureBox();
            this.textBoxCorreo = new System.Windows.Forms.TextBox();
            labelDepartamento = new System.Windows.Forms.Label();
            labelNombreDepartamento = new System.Windows.Forms.Label();
            this.pictureBoxNombreDepartamento = new System.Windows.Forms.PictureBox();
            this.textBoxNombreDepartamento = new System.Windows.Forms.TextBox();
            labelTitularDepartamento = new System.Windows.Forms.Label();
            this.pictureBoxTitularDepartamento = new System.Windows.Forms.PictureBox();
            this.textBoxTitularDepartamento = new System.Windows.Forms.TextBox();
            labelCargoTitularDepartamento = new System.Windows.Forms.Label();
            this.pictureBoxCargoTitularDepartamento = new System.Windows.Forms.PictureBox();
            this.textBoxCargoTitularDepartamento = new System.Windows.Forms.TextBox();
            labelCorreoTitularDepartamento = new System.Windows.Forms.Label();
            this.pictureBoxCorreoTitularDepartamento = new System.Windows.Forms.PictureBox();
            this.textBoxCorreoTitularDepartamento = new System.Windows.Forms.TextBox();
            this.pictureBoxDepRec = new System.Windows.Forms.PictureBox();
            this.buttonModifDatosDependenciaReceptora = new System.Windows.Forms.Button();
            labelPlaza = new System.Windows.Forms.Label();
            labelCarrera = new System.Windows.Forms.Label();
            this.pictureBoxCarrera = new System.Windows.Forms.PictureBox();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.comboBoxCarrera = new System.Windows.Forms.ComboBox();
            labelPrioridad = new System.Windows.Forms.Label();
            this.pictureBoxPrioridad = new System.Windows.Forms.PictureBox();
            this.textBoxPrioridad = new System.Windows.Forms.TextBox();
            this.comboBoxPrioridad = new System.Windows.Forms.ComboBox();
            this.checkBox2006 = new System.Windows.Forms.CheckBox();
            this.pictureBoxTipo = new System.Windows.Forms.PictureBox();
            this.textBoxTipo = new System.Windows.Forms.TextBox();
            this.comboBoxTipo = new System.Windows.Forms.ComboBox();
            this.checkBox2013 = new System.Windows.Forms.CheckBox();
            this.pictureBoxTipo2013 = new System.Windows.Forms.PictureBox();
            this.textBoxTipo2013 = new System.Windows.Forms.TextBox();
            this.comboBoxTipo2013 = new System.Windows.Forms.ComboBox();
            this.checkBoxUsarPP = new System.Windows.Forms.CheckBox();
            this.pictureBoxPracProf = new System.Windows.Forms.PictureBox();
            this.radioButtonSoloPP = new System.Windows.Forms.RadioButton();
            this.radioButtonPPySS = new System.Windows.Forms.RadioButton();
            labelEstatus = new System.Windows.Forms.Label();
            this.pictureBoxEstatus = new System.Windows.Forms.PictureBox();
            this.textBoxEstatus = new System.Windows.Forms.TextBox();
            this.comboBoxEstatus = new System.Windows.Forms.ComboBox();
            labelDondeRealizaSS = new System.Windows.Forms.Label();
            this.pictureBoxDondeRealizaSS = new System.Windows.Forms.PictureBox();
            this.textBoxDondeRealizaSS = new System.Windows.Forms.TextBox();
            labelAsesorExterno = new System.Windows.Forms.Label();
            this.pictureBoxAsesorExterno = new System.Windows.Forms.PictureBox();
            this.textBoxAsesorExterno = new System.Windows.Forms.TextBox();
            labelNombreProyecto = new System.Windows.Forms.Label();
            this.pictureBoxNombreProyecto = new System.Windows.Forms.PictureBox();
            this.textBoxNombreProyecto = new System.Windows.Forms.TextBox();
            labelNumPlazas = new System.Windows.Forms.Label();
            this.pictureBoxNumPlazas = new System.Windows.Forms.PictureBox();
            this.textBoxNumPlazas = new System.Windows.Forms.TextBox();
            labelProyecto = new System.Windows.Forms.Label();
            this.pictureBoxProyecto = new System.Windows.Forms.PictureBox();
            this.textBoxProyecto = new System.Windows.Forms.TextBox();
            labelHorario = new System.Windows.Forms.Label();
            this.pictureBoxHorario = new System.Windows.Forms.PictureBox();
            this.textBoxHorario = new System.Windows.Forms.TextBox();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.escolarDataSet = new CapturasSS.escolarDataSet();
            this.escolarDataSet1 = new CapturasSS.escolarDataSet();
            this.escolarDataSet2 = new CapturasSS.escolarDataSet();
            this.escolarDataSet3 = new CapturasSS.escolarDataSet();
            this.carrerasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ssocialTipoInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaTipoInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaDepartamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaPlazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaUltimoIDInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaUltimoIDDepartamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaUltimoIDPlazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.insertaInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.insertaDepartamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.insertaPlazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.modificaInstitucionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.modificaDepartamentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.modificaPlazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ssocialTipoPrioridadPlazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carrerasTableAdapter = new CapturasSS.escolarDataSetTableAdapters.CarrerasTableAdapter();
            this.ssocialTipoInstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.SsocialTipoInstitucionTableAdapter();
            this.buscaTipoInstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaTipoInstitucionTableAdapter();
            this.buscaInstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaInstitucionTableAdapter();
            this.buscaDepartamentoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaDepartamentoTableAdapter();
            this.buscaPlazaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaPlazaTableAdapter();
            this.buscaUltimoID_InstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaUltimoID_InstitucionTableAdapter();
            this.buscaUltimoID_DepartamentoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaUltimoID_DepartamentoTableAdapter();
            this.buscaUltimoID_PlazaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.BuscaUltimoID_PlazaTableAdapter();
            this.insertaInstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.InsertaInstitucionTableAdapter();
            this.insertaDepartamentoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.InsertaDepartamentoTableAdapter();
            this.insertaPlazaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.InsertaPlazaTableAdapter();
            this.modificaInstitucionTableAdapter = new CapturasSS.escolarDataSetTableAdapters.ModificaInstitucionTableAdapter();
            this.modificaDepartamentoTableAdapter = new CapturasSS.escolarDataSetTableAdapters.ModificaDepartamentoTableAdapter();
            this.modificaPlazaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.ModificaPlazaTableAdapter();
            this.ssocial_Tipo_PrioridadPlazaTableAdapter = new CapturasSS.escolarDataSetTableAdapters.Ssocial_Tipo_PrioridadPlazaTableAdapter();
            this.timerIniciaCursor = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreInstitucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitularDependencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCargoTitularDependencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxColonia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitularDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCargoTitularDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorreoTitularDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDepRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarrera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrioridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTipo2013)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPracProf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDondeRealizaSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAsesorExterno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNumPlazas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ssocialTipoInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaTipoInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaDepartamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPlazaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDDepartamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDPlazaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaDepartamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaPlazaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaInstitucionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaDepartamentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaPlazaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ssocialTipoPrioridadPlazaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxTitulo
            // 
            this.textBoxTitulo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.textBoxTitulo.Location = new System.Drawing.Point(0, 8);
            this.textBoxTitulo.Name = "textBoxTitulo";
            this.textBoxTitulo.ReadOnly = true;
            this.textBoxTitulo.Size = new System.Drawing.Size(900, 26);
            this.textBoxTitulo.TabIndex = 0;
            this.textBoxTitulo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTitulo.Enter += new System.EventHandler(this.textBoxTitulo_Enter);
            // 
            // labelInstitucion
            // 
            labelInstitucion.AutoSize = true;
            labelInstitucion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            labelInstitucion.Location = new System.Drawing.Point(10, 47);
            labelInstitucion.Name = "labelInstitucion";
            labelInstitucion.TabIndex = 1;
            labelInstitucion.Text = "INSTITUCIÓN";
            // 
            // labelTipoInstitucion
            // 
            labelTipoInstitucion.AutoSize = true;
            labelTipoInstitucion.Location = new System.Drawing.Point(10, 69);
            labelTipoInstitucion.Name = "labelTipoInstitucion";
            labelTipoInstitucion.TabIndex = 2;
            labelTipoInstitucion.Text = "TIPO";
            // 
            // textBoxTipoInstitucion
            // 
            this.textBoxTipoInstitucion.Location = new System.Drawing.Point(150, 66);
            this.textBoxTipoInstitucion.Name = "textBoxTipoInstitucion";
            this.textBoxTipoInstitucion.ReadOnly = true;
            this.textBoxTipoInstitucion.Size = new System.Drawing.Size(290, 21);
            this.textBoxTipoInstitucion.TabIndex = 3;
            // 
            // labelNombreInstitucion
            // 
            labelNombreInstitucion.AutoSize = true;
            labelNombreInstitucion.Location = new System.Drawing.Point(460, 69);
            labelNombreInstitucion.Name = "labelNombreInstitucion";
            labelNombreInstitucion.TabIndex = 4;
            labelNombreInstitucion.Text = "NOMBRE";
            // 
            // pictureBoxNombreInstitucion
            // 
            this.pictureBoxNombreInstitucion.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxNombreInstitucion.Location = new System.Drawing.Point(592, 66);
            this.pictureBoxNombreInstitucion.Name = "pictureBoxNombreInstitucion";
            this.pictureBoxNombreInstitucion.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxNombreInstitucion.TabIndex = 5;
            this.pictureBoxNombreInstitucion.Visible = false;
            // 
            // textBoxNombreInstitucion
            // 
            this.textBoxNombreInstitucion.Location = new System.Drawing.Point(600, 66);
            this.textBoxNombreInstitucion.Name = "textBoxNombreInstitucion";
            this.textBoxNombreInstitucion.ReadOnly = true;
            this.textBoxNombreInstitucion.Size = new System.Drawing.Size(290, 21);
            this.textBoxNombreInstitucion.TabIndex = 6;
            this.textBoxNombreInstitucion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNombreInstitucion_KeyPress);
            // 
            // labelTitularDependencia
            // 
            labelTitularDependencia.AutoSize = true;
            labelTitularDependencia.Location = new System.Drawing.Point(10, 95);
            labelTitularDependencia.Name = "labelTitularDependencia";
            labelTitularDependencia.TabIndex = 7;
            labelTitularDependencia.Text = "TITULAR";
            // 
            // pictureBoxTitularDependencia
            // 
            this.pictureBoxTitularDependencia.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxTitularDependencia.Location = new System.Drawing.Point(142, 92);
            this.pictureBoxTitularDependencia.Name = "pictureBoxTitularDependencia";
            this.pictureBoxTitularDependencia.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxTitularDependencia.TabIndex = 8;
            this.pictureBoxTitularDependencia.Visible = false;
            // 
            // textBoxTitularDependencia
            // 
            this.textBoxTitularDependencia.Location = new System.Drawing.Point(150, 92);
            this.textBoxTitularDependencia.Name = "textBoxTitularDependencia";
            this.textBoxTitularDependencia.ReadOnly = true;
            this.textBoxTitularDependencia.Size = new System.Drawing.Size(290, 21);
            this.textBoxTitularDependencia.TabIndex = 9;
            this.textBoxTitularDependencia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxTitularDependencia_KeyPress);
            // 
            // labelCargoTitularDependencia
            // 
            labelCargoTitularDependencia.AutoSize = true;
            labelCargoTitularDependencia.Location = new System.Drawing.Point(460, 95);
            labelCargoTitularDependencia.Name = "labelCargoTitularDependencia";
            labelCargoTitularDependencia.TabIndex = 10;
            labelCargoTitularDependencia.Text = "CARGO DEL TITULAR";
            // 
            // pictureBoxCargoTitularDependencia
            // 
            this.pictureBoxCargoTitularDependencia.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCargoTitularDependencia.Location = new System.Drawing.Point(592, 92);
            this.pictureBoxCargoTitularDependencia.Name = "pictureBoxCargoTitularDependencia";
            this.pictureBoxCargoTitularDependencia.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCargoTitularDependencia.TabIndex = 11;
            this.pictureBoxCargoTitularDependencia.Visible = false;
            // 
            // textBoxCargoTitularDependencia
            // 
            this.textBoxCargoTitularDependencia.Location = new System.Drawing.Point(600, 92);
            this.textBoxCargoTitularDependencia.Name = "textBoxCargoTitularDependencia";
            this.textBoxCargoTitularDependencia.ReadOnly = true;
            this.textBoxCargoTitularDependencia.Size = new System.Drawing.Size(290, 21);
            this.textBoxCargoTitularDependencia.TabIndex = 12;
            // 
            // labelCalle
            // 
            labelCalle.AutoSize = true;
            labelCalle.Location = new System.Drawing.Point(10, 121);
            labelCalle.Name = "labelCalle";
            labelCalle.TabIndex = 13;
            labelCalle.Text = "CALLE";
            // 
            // pictureBoxCalle
            // 
            this.pictureBoxCalle.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCalle.Location = new System.Drawing.Point(142, 118);
            this.pictureBoxCalle.Name = "pictureBoxCalle";
            this.pictureBoxCalle.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCalle.TabIndex = 14;
            this.pictureBoxCalle.Visible = false;
            // 
            // textBoxCalle
            // 
            this.textBoxCalle.Location = new System.Drawing.Point(150, 118);
            this.textBoxCalle.Name = "textBoxCalle";
            this.textBoxCalle.ReadOnly = true;
            this.textBoxCalle.Size = new System.Drawing.Size(290, 21);
            this.textBoxCalle.TabIndex = 15;
            this.textBoxCalle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCalle_KeyPress);
            // 
            // labelColonia
            // 
            labelColonia.AutoSize = true;
            labelColonia.Location = new System.Drawing.Point(460, 121);
            labelColonia.Name = "labelColonia";
            labelColonia.TabIndex = 16;
            labelColonia.Text = "COLONIA";
            // 
            // pictureBoxColonia
            // 
            this.pictureBoxColonia.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxColonia.Location = new System.Drawing.Point(592, 118);
            this.pictureBoxColonia.Name = "pictureBoxColonia";
            this.pictureBoxColonia.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxColonia.TabIndex = 17;
            this.pictureBoxColonia.Visible = false;
            // 
            // textBoxColonia
            // 
            this.textBoxColonia.Location = new System.Drawing.Point(600, 118);
            this.textBoxColonia.Name = "textBoxColonia";
            this.textBoxColonia.ReadOnly = true;
            this.textBoxColonia.Size = new System.Drawing.Size(290, 21);
            this.textBoxColonia.TabIndex = 18;
            this.textBoxColonia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxColonia_KeyPress);
            // 
            // labelTelefono
            // 
            labelTelefono.AutoSize = true;
            labelTelefono.Location = new System.Drawing.Point(10, 147);
            labelTelefono.Name = "labelTelefono";
            labelTelefono.TabIndex = 19;
            labelTelefono.Text = "TELÉFONO";
            // 
            // pictureBoxTelefono
            // 
            this.pictureBoxTelefono.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxTelefono.Location = new System.Drawing.Point(142, 144);
            this.pictureBoxTelefono.Name = "pictureBoxTelefono";
            this.pictureBoxTelefono.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxTelefono.TabIndex = 20;
            this.pictureBoxTelefono.Visible = false;
            // 
            // textBoxTelefono
            // 
            this.textBoxTelefono.Location = new System.Drawing.Point(150, 144);
            this.textBoxTelefono.Name = "textBoxTelefono";
            this.textBoxTelefono.ReadOnly = true;
            this.textBoxTelefono.Size = new System.Drawing.Size(290, 21);
            this.textBoxTelefono.TabIndex = 21;
            this.textBoxTelefono.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxTelefono_KeyPress);
            // 
            // labelFax
            // 
            labelFax.AutoSize = true;
            labelFax.Location = new System.Drawing.Point(460, 147);
            labelFax.Name = "labelFax";
            labelFax.TabIndex = 22;
            labelFax.Text = "FAX";
            // 
            // pictureBoxFax
            // 
            this.pictureBoxFax.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxFax.Location = new System.Drawing.Point(592, 144);
            this.pictureBoxFax.Name = "pictureBoxFax";
            this.pictureBoxFax.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxFax.TabIndex = 23;
            this.pictureBoxFax.Visible = false;
            // 
            // textBoxFax
            // 
            this.textBoxFax.Location = new System.Drawing.Point(600, 144);
            this.textBoxFax.Name = "textBoxFax";
            this.textBoxFax.ReadOnly = true;
            this.textBoxFax.Size = new System.Drawing.Size(290, 21);
            this.textBoxFax.TabIndex = 24;
            this.textBoxFax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFax_KeyPress);
            // 
            // labelCorreo
            // 
            labelCorreo.AutoSize = true;
            labelCorreo.Location = new System.Drawing.Point(10, 173);
            labelCorreo.Name = "labelCorreo";
            labelCorreo.TabIndex = 25;
            labelCorreo.Text = "CORREO";
            // 
            // pictureBoxCorreo
            // 
            this.pictureBoxCorreo.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCorreo.Location = new System.Drawing.Point(142, 170);
            this.pictureBoxCorreo.Name = "pictureBoxCorreo";
            this.pictureBoxCorreo.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCorreo.TabIndex = 26;
            this.pictureBoxCorreo.Visible = false;
            // 
            // textBoxCorreo
            // 
            this.textBoxCorreo.Location = new System.Drawing.Point(150, 170);
            this.textBoxCorreo.Name = "textBoxCorreo";
            this.textBoxCorreo.ReadOnly = true;
            this.textBoxCorreo.Size = new System.Drawing.Size(290, 21);
            this.textBoxCorreo.TabIndex = 27;
            this.textBoxCorreo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCorreo_KeyPress);
            // 
            // labelDepartamento
            // 
            labelDepartamento.AutoSize = true;
            labelDepartamento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            labelDepartamento.Location = new System.Drawing.Point(10, 207);
            labelDepartamento.Name = "labelDepartamento";
            labelDepartamento.TabIndex = 28;
            labelDepartamento.Text = "DEPARTAMENTO";
            // 
            // labelNombreDepartamento
            // 
            labelNombreDepartamento.AutoSize = true;
            labelNombreDepartamento.Location = new System.Drawing.Point(10, 229);
            labelNombreDepartamento.Name = "labelNombreDepartamento";
            labelNombreDepartamento.TabIndex = 29;
            labelNombreDepartamento.Text = "NOMBRE";
            // 
            // pictureBoxNombreDepartamento
            // 
            this.pictureBoxNombreDepartamento.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxNombreDepartamento.Location = new System.Drawing.Point(142, 226);
            this.pictureBoxNombreDepartamento.Name = "pictureBoxNombreDepartamento";
            this.pictureBoxNombreDepartamento.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxNombreDepartamento.TabIndex = 30;
            this.pictureBoxNombreDepartamento.Visible = false;
            // 
            // textBoxNombreDepartamento
            // 
            this.textBoxNombreDepartamento.Location = new System.Drawing.Point(150, 226);
            this.textBoxNombreDepartamento.Name = "textBoxNombreDepartamento";
            this.textBoxNombreDepartamento.ReadOnly = true;
            this.textBoxNombreDepartamento.Size = new System.Drawing.Size(290, 21);
            this.textBoxNombreDepartamento.TabIndex = 31;
            this.textBoxNombreDepartamento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNombreDepartamento_KeyPress);
            // 
            // labelTitularDepartamento
            // 
            labelTitularDepartamento.AutoSize = true;
            labelTitularDepartamento.Location = new System.Drawing.Point(460, 229);
            labelTitularDepartamento.Name = "labelTitularDepartamento";
            labelTitularDepartamento.TabIndex = 32;
            labelTitularDepartamento.Text = "TITULAR";
            // 
            // pictureBoxTitularDepartamento
            // 
            this.pictureBoxTitularDepartamento.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxTitularDepartamento.Location = new System.Drawing.Point(592, 226);
            this.pictureBoxTitularDepartamento.Name = "pictureBoxTitularDepartamento";
            this.pictureBoxTitularDepartamento.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxTitularDepartamento.TabIndex = 33;
            this.pictureBoxTitularDepartamento.Visible = false;
            // 
            // textBoxTitularDepartamento
            // 
            this.textBoxTitularDepartamento.Location = new System.Drawing.Point(600, 226);
            this.textBoxTitularDepartamento.Name = "textBoxTitularDepartamento";
            this.textBoxTitularDepartamento.ReadOnly = true;
            this.textBoxTitularDepartamento.Size = new System.Drawing.Size(290, 21);
            this.textBoxTitularDepartamento.TabIndex = 34;
            this.textBoxTitularDepartamento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxTitularDepartamento_KeyPress);
            // 
            // labelCargoTitularDepartamento
            // 
            labelCargoTitularDepartamento.AutoSize = true;
            labelCargoTitularDepartamento.Location = new System.Drawing.Point(10, 255);
            labelCargoTitularDepartamento.Name = "labelCargoTitularDepartamento";
            labelCargoTitularDepartamento.TabIndex = 35;
            labelCargoTitularDepartamento.Text = "CARGO DEL TITULAR";
            // 
            // pictureBoxCargoTitularDepartamento
            // 
            this.pictureBoxCargoTitularDepartamento.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCargoTitularDepartamento.Location = new System.Drawing.Point(142, 252);
            this.pictureBoxCargoTitularDepartamento.Name = "pictureBoxCargoTitularDepartamento";
            this.pictureBoxCargoTitularDepartamento.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCargoTitularDepartamento.TabIndex = 36;
            this.pictureBoxCargoTitularDepartamento.Visible = false;
            // 
            // textBoxCargoTitularDepartamento
            // 
            this.textBoxCargoTitularDepartamento.Location = new System.Drawing.Point(150, 252);
            this.textBoxCargoTitularDepartamento.Name = "textBoxCargoTitularDepartamento";
            this.textBoxCargoTitularDepartamento.ReadOnly = true;
            this.textBoxCargoTitularDepartamento.Size = new System.Drawing.Size(290, 21);
            this.textBoxCargoTitularDepartamento.TabIndex = 37;
            // 
            // labelCorreoTitularDepartamento
            // 
            labelCorreoTitularDepartamento.AutoSize = true;
            labelCorreoTitularDepartamento.Location = new System.Drawing.Point(460, 255);
            labelCorreoTitularDepartamento.Name = "labelCorreoTitularDepartamento";
            labelCorreoTitularDepartamento.TabIndex = 38;
            labelCorreoTitularDepartamento.Text = "CORREO DEL TITULAR";
            // 
            // pictureBoxCorreoTitularDepartamento
            // 
            this.pictureBoxCorreoTitularDepartamento.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCorreoTitularDepartamento.Location = new System.Drawing.Point(592, 252);
            this.pictureBoxCorreoTitularDepartamento.Name = "pictureBoxCorreoTitularDepartamento";
            this.pictureBoxCorreoTitularDepartamento.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCorreoTitularDepartamento.TabIndex = 39;
            this.pictureBoxCorreoTitularDepartamento.Visible = false;
            // 
            // textBoxCorreoTitularDepartamento
            // 
            this.textBoxCorreoTitularDepartamento.Location = new System.Drawing.Point(600, 252);
            this.textBoxCorreoTitularDepartamento.Name = "textBoxCorreoTitularDepartamento";
            this.textBoxCorreoTitularDepartamento.ReadOnly = true;
            this.textBoxCorreoTitularDepartamento.Size = new System.Drawing.Size(290, 21);
            this.textBoxCorreoTitularDepartamento.TabIndex = 40;
            // 
            // pictureBoxDepRec
            // 
            this.pictureBoxDepRec.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxDepRec.Location = new System.Drawing.Point(142, 278);
            this.pictureBoxDepRec.Name = "pictureBoxDepRec";
            this.pictureBoxDepRec.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxDepRec.TabIndex = 41;
            this.pictureBoxDepRec.Visible = false;
            // 
            // buttonModifDatosDependenciaReceptora
            // 
            this.buttonModifDatosDependenciaReceptora.BackgroundImage = global::CapturasSS.Properties.Resources.mod_info_dep_rec1;
            this.buttonModifDatosDependenciaReceptora.Location = new System.Drawing.Point(150, 278);
            this.buttonModifDatosDependenciaReceptora.Name = "buttonModifDatosDependenciaReceptora";
            this.buttonModifDatosDependenciaReceptora.Size = new System.Drawing.Size(290, 26);
            this.buttonModifDatosDependenciaReceptora.TabIndex = 42;
            this.buttonModifDatosDependenciaReceptora.Text = "DATOS DE LA DEPENDENCIA RECEPTORA";
            this.buttonModifDatosDependenciaReceptora.Visible = false;
            this.buttonModifDatosDependenciaReceptora.Click += new System.EventHandler(this.buttonModifDatosDependenciaReceptora_Click);
            this.buttonModifDatosDependenciaReceptora.MouseEnter += new System.EventHandler(this.buttonModifDatosDependenciaReceptora_MouseEnter);
            this.buttonModifDatosDependenciaReceptora.MouseLeave += new System.EventHandler(this.buttonModifDatosDependenciaReceptora_MouseLeave);
            // 
            // labelPlaza
            // 
            labelPlaza.AutoSize = true;
            labelPlaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            labelPlaza.Location = new System.Drawing.Point(10, 321);
            labelPlaza.Name = "labelPlaza";
            labelPlaza.TabIndex = 43;
            labelPlaza.Text = "PLAZA";
            // 
            // labelCarrera
            // 
            labelCarrera.AutoSize = true;
            labelCarrera.Location = new System.Drawing.Point(10, 343);
            labelCarrera.Name = "labelCarrera";
            labelCarrera.TabIndex = 44;
            labelCarrera.Text = "CARRERA";
            // 
            // pictureBoxCarrera
            // 
            this.pictureBoxCarrera.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxCarrera.Location = new System.Drawing.Point(142, 340);
            this.pictureBoxCarrera.Name = "pictureBoxCarrera";
            this.pictureBoxCarrera.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxCarrera.TabIndex = 45;
            this.pictureBoxCarrera.Visible = false;
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.Location = new System.Drawing.Point(150, 340);
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(270, 21);
            this.textBoxCarrera.TabIndex = 46;
            // 
            // comboBoxCarrera
            // 
            this.comboBoxCarrera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCarrera.Enabled = false;
            this.comboBoxCarrera.Location = new System.Drawing.Point(150, 340);
            this.comboBoxCarrera.Name = "comboBoxCarrera";
            this.comboBoxCarrera.Size = new System.Drawing.Size(290, 21);
            this.comboBoxCarrera.TabIndex = 47;
            this.comboBoxCarrera.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarrera_SelectedIndexChanged);
            // 
            // labelPrioridad
            // 
            labelPrioridad.AutoSize = true;
            labelPrioridad.Location = new System.Drawing.Point(460, 343);
            labelPrioridad.Name = "labelPrioridad";
            labelPrioridad.TabIndex = 48;
            labelPrioridad.Text = "PRIORIDAD";
            // 
            // pictureBoxPrioridad
            // 
            this.pictureBoxPrioridad.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxPrioridad.Location = new System.Drawing.Point(592, 340);
            this.pictureBoxPrioridad.Name = "pictureBoxPrioridad";
            this.pictureBoxPrioridad.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxPrioridad.TabIndex = 49;
            this.pictureBoxPrioridad.Visible = false;
            // 
            // textBoxPrioridad
            // 
            this.textBoxPrioridad.BackColor = System.Drawing.Color.White;
            this.textBoxPrioridad.Location = new System.Drawing.Point(600, 340);
            this.textBoxPrioridad.Name = "textBoxPrioridad";
            this.textBoxPrioridad.ReadOnly = true;
            this.textBoxPrioridad.Size = new System.Drawing.Size(270, 21);
            this.textBoxPrioridad.TabIndex = 50;
            // 
            // comboBoxPrioridad
            // 
            this.comboBoxPrioridad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrioridad.Enabled = false;
            this.comboBoxPrioridad.Location = new System.Drawing.Point(600, 340);
            this.comboBoxPrioridad.Name = "comboBoxPrioridad";
            this.comboBoxPrioridad.Size = new System.Drawing.Size(290, 21);
            this.comboBoxPrioridad.TabIndex = 51;
            this.comboBoxPrioridad.SelectedIndexChanged += new System.EventHandler(this.comboBoxPrioridad_SelectedIndexChanged);
            // 
            // checkBox2006
            // 
            this.checkBox2006.Location = new System.Drawing.Point(10, 366);
            this.checkBox2006.Name = "checkBox2006";
            this.checkBox2006.Size = new System.Drawing.Size(120, 21);
            this.checkBox2006.TabIndex = 52;
            this.checkBox2006.Text = "PLAN 2006";
            this.checkBox2006.CheckedChanged += new System.EventHandler(this.checkBox2006_CheckedChanged);
            // 
            // pictureBoxTipo
            // 
            this.pictureBoxTipo.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxTipo.Location = new System.Drawing.Point(142, 366);
            this.pictureBoxTipo.Name = "pictureBoxTipo";
            this.pictureBoxTipo.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxTipo.TabIndex = 53;
            this.pictureBoxTipo.Visible = false;
            // 
            // textBoxTipo
            // 
            this.textBoxTipo.BackColor = System.Drawing.Color.White;
            this.textBoxTipo.Location = new System.Drawing.Point(150, 366);
            this.textBoxTipo.Name = "textBoxTipo";
            this.textBoxTipo.ReadOnly = true;
            this.textBoxTipo.Size = new System.Drawing.Size(270, 21);
            this.textBoxTipo.TabIndex = 54;
            // 
            // comboBoxTipo
            // 
            this.comboBoxTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipo.Enabled = false;
            this.comboBoxTipo.Items.AddRange(new object[] {
            "SIN DEFINIR",
            "A) EN VERANO, NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES",
            "B) EN NIVEL VIII CON TALLER Y 2 MATS. PENDIENTES",
            "C) EN NIVEL IX CON 2 MATERIAS PENDIENTES",
            "D) EN NIVEL IX SIN MATERIAS PENDIENTES",
            "A) o B)",
            "C) o D)",
            "B) o C) o D)",
            "A) o B) o C) o D)"});
            this.comboBoxTipo.Location = new System.Drawing.Point(150, 366);
            this.comboBoxTipo.Name = "comboBoxTipo";
            this.comboBoxTipo.Size = new System.Drawing.Size(290, 21);
            this.comboBoxTipo.TabIndex = 55;
            this.comboBoxTipo.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipo_SelectedIndexChanged);
            // 
            // checkBox2013
            // 
            this.checkBox2013.Location = new System.Drawing.Point(460, 366);
            this.checkBox2013.Name = "checkBox2013";
            this.checkBox2013.Size = new System.Drawing.Size(120, 21);
            this.checkBox2013.TabIndex = 56;
            this.checkBox2013.Text = "PLAN 2013";
            this.checkBox2013.CheckedChanged += new System.EventHandler(this.checkBox2013_CheckedChanged);
            // 
            // pictureBoxTipo2013
            // 
            this.pictureBoxTipo2013.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxTipo2013.Location = new System.Drawing.Point(592, 366);
            this.pictureBoxTipo2013.Name = "pictureBoxTipo2013";
            this.pictureBoxTipo2013.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxTipo2013.TabIndex = 57;
            this.pictureBoxTipo2013.Visible = false;
            // 
            // textBoxTipo2013
            // 
            this.textBoxTipo2013.BackColor = System.Drawing.Color.White;
            this.textBoxTipo2013.Location = new System.Drawing.Point(600, 366);
            this.textBoxTipo2013.Name = "textBoxTipo2013";
            this.textBoxTipo2013.ReadOnly = true;
            this.textBoxTipo2013.Size = new System.Drawing.Size(270, 21);
            this.textBoxTipo2013.TabIndex = 58;
            // 
            // comboBoxTipo2013
            // 
            this.comboBoxTipo2013.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipo2013.Enabled = false;
            this.comboBoxTipo2013.Items.AddRange(new object[] {
            "SIN DEFINIR",
            "A)",
            "B)",
            "A) o B)"});
            this.comboBoxTipo2013.Location = new System.Drawing.Point(600, 366);
            this.comboBoxTipo2013.Name = "comboBoxTipo2013";
            this.comboBoxTipo2013.Size = new System.Drawing.Size(290, 21);
            this.comboBoxTipo2013.TabIndex = 59;
            this.comboBoxTipo2013.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipo2013_SelectedIndexChanged);
            // 
            // checkBoxUsarPP
            // 
            this.checkBoxUsarPP.Location = new System.Drawing.Point(10, 392);
            this.checkBoxUsarPP.Name = "checkBoxUsarPP";
            this.checkBoxUsarPP.Size = new System.Drawing.Size(120, 21);
            this.checkBoxUsarPP.TabIndex = 60;
            this.checkBoxUsarPP.Text = "PRÁCT. PROF.";
            this.checkBoxUsarPP.CheckedChanged += new System.EventHandler(this.checkBoxUsarPP_CheckedChanged);
            // 
            // pictureBoxPracProf
            // 
            this.pictureBoxPracProf.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxPracProf.Location = new System.Drawing.Point(142, 392);
            this.pictureBoxPracProf.Name = "pictureBoxPracProf";
            this.pictureBoxPracProf.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxPracProf.TabIndex = 61;
            this.pictureBoxPracProf.Visible = false;
            // 
            // radioButtonSoloPP
            // 
            this.radioButtonSoloPP.Enabled = false;
            this.radioButtonSoloPP.Location = new System.Drawing.Point(150, 392);
            this.radioButtonSoloPP.Name = "radioButtonSoloPP";
            this.radioButtonSoloPP.Size = new System.Drawing.Size(120, 21);
            this.radioButtonSoloPP.TabIndex = 62;
            this.radioButtonSoloPP.Text = "SÓLO P.P.";
            // 
            // radioButtonPPySS
            // 
            this.radioButtonPPySS.Enabled = false;
            this.radioButtonPPySS.Location = new System.Drawing.Point(280, 392);
            this.radioButtonPPySS.Name = "radioButtonPPySS";
            this.radioButtonPPySS.Size = new System.Drawing.Size(150, 21);
            this.radioButtonPPySS.TabIndex = 63;
            this.radioButtonPPySS.Text = "P.P. Y S.S.";
            // 
            // labelEstatus
            // 
            labelEstatus.AutoSize = true;
            labelEstatus.Location = new System.Drawing.Point(460, 395);
            labelEstatus.Name = "labelEstatus";
            labelEstatus.TabIndex = 64;
            labelEstatus.Text = "ESTATUS";
            // 
            // pictureBoxEstatus
            // 
            this.pictureBoxEstatus.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxEstatus.Location = new System.Drawing.Point(592, 392);
            this.pictureBoxEstatus.Name = "pictureBoxEstatus";
            this.pictureBoxEstatus.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxEstatus.TabIndex = 65;
            this.pictureBoxEstatus.Visible = false;
            // 
            // textBoxEstatus
            // 
            this.textBoxEstatus.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus.Location = new System.Drawing.Point(600, 392);
            this.textBoxEstatus.Name = "textBoxEstatus";
            this.textBoxEstatus.ReadOnly = true;
            this.textBoxEstatus.Size = new System.Drawing.Size(270, 21);
            this.textBoxEstatus.TabIndex = 66;
            // 
            // comboBoxEstatus
            // 
            this.comboBoxEstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEstatus.Enabled = false;
            this.comboBoxEstatus.Items.AddRange(new object[] {
            "HABILITADA",
            "DESHABILITADA"});
            this.comboBoxEstatus.Location = new System.Drawing.Point(600, 392);
            this.comboBoxEstatus.Name = "comboBoxEstatus";
            this.comboBoxEstatus.Size = new System.Drawing.Size(290, 21);
            this.comboBoxEstatus.TabIndex = 67;
            this.comboBoxEstatus.SelectedIndexChanged += new System.EventHandler(this.comboBoxEstatus_SelectedIndexChanged);
            // 
            // labelDondeRealizaSS
            // 
            labelDondeRealizaSS.AutoSize = true;
            labelDondeRealizaSS.Location = new System.Drawing.Point(10, 421);
            labelDondeRealizaSS.Name = "labelDondeRealizaSS";
            labelDondeRealizaSS.TabIndex = 68;
            labelDondeRealizaSS.Text = "ÁREA DONDE REALIZA";
            // 
            // pictureBoxDondeRealizaSS
            // 
            this.pictureBoxDondeRealizaSS.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxDondeRealizaSS.Location = new System.Drawing.Point(142, 418);
            this.pictureBoxDondeRealizaSS.Name = "pictureBoxDondeRealizaSS";
            this.pictureBoxDondeRealizaSS.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxDondeRealizaSS.TabIndex = 69;
            this.pictureBoxDondeRealizaSS.Visible = false;
            // 
            // textBoxDondeRealizaSS
            // 
            this.textBoxDondeRealizaSS.Location = new System.Drawing.Point(150, 418);
            this.textBoxDondeRealizaSS.Name = "textBoxDondeRealizaSS";
            this.textBoxDondeRealizaSS.ReadOnly = true;
            this.textBoxDondeRealizaSS.Size = new System.Drawing.Size(290, 21);
            this.textBoxDondeRealizaSS.TabIndex = 70;
            this.textBoxDondeRealizaSS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDondeRealizaSS_KeyPress);
            // 
            // labelAsesorExterno
            // 
            labelAsesorExterno.AutoSize = true;
            labelAsesorExterno.Location = new System.Drawing.Point(460, 421);
            labelAsesorExterno.Name = "labelAsesorExterno";
            labelAsesorExterno.TabIndex = 71;
            labelAsesorExterno.Text = "ASESOR EXTERNO";
            // 
            // pictureBoxAsesorExterno
            // 
            this.pictureBoxAsesorExterno.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxAsesorExterno.Location = new System.Drawing.Point(592, 418);
            this.pictureBoxAsesorExterno.Name = "pictureBoxAsesorExterno";
            this.pictureBoxAsesorExterno.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxAsesorExterno.TabIndex = 72;
            this.pictureBoxAsesorExterno.Visible = false;
            // 
            // textBoxAsesorExterno
            // 
            this.textBoxAsesorExterno.Location = new System.Drawing.Point(600, 418);
            this.textBoxAsesorExterno.Name = "textBoxAsesorExterno";
            this.textBoxAsesorExterno.ReadOnly = true;
            this.textBoxAsesorExterno.Size = new System.Drawing.Size(290, 21);
            this.textBoxAsesorExterno.TabIndex = 73;
            this.textBoxAsesorExterno.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxAsesorExterno_KeyPress_1);
            // 
            // labelNombreProyecto
            // 
            labelNombreProyecto.AutoSize = true;
            labelNombreProyecto.Location = new System.Drawing.Point(10, 447);
            labelNombreProyecto.Name = "labelNombreProyecto";
            labelNombreProyecto.TabIndex = 74;
            labelNombreProyecto.Text = "NOMBRE PROYECTO";
            // 
            // pictureBoxNombreProyecto
            // 
            this.pictureBoxNombreProyecto.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxNombreProyecto.Location = new System.Drawing.Point(142, 444);
            this.pictureBoxNombreProyecto.Name = "pictureBoxNombreProyecto";
            this.pictureBoxNombreProyecto.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxNombreProyecto.TabIndex = 75;
            this.pictureBoxNombreProyecto.Visible = false;
            // 
            // textBoxNombreProyecto
            // 
            this.textBoxNombreProyecto.Location = new System.Drawing.Point(150, 444);
            this.textBoxNombreProyecto.Name = "textBoxNombreProyecto";
            this.textBoxNombreProyecto.ReadOnly = true;
            this.textBoxNombreProyecto.Size = new System.Drawing.Size(290, 21);
            this.textBoxNombreProyecto.TabIndex = 76;
            // 
            // labelNumPlazas
            // 
            labelNumPlazas.AutoSize = true;
            labelNumPlazas.Location = new System.Drawing.Point(460, 447);
            labelNumPlazas.Name = "labelNumPlazas";
            labelNumPlazas.TabIndex = 77;
            labelNumPlazas.Text = "NÚM. DE PLAZAS";
            // 
            // pictureBoxNumPlazas
            // 
            this.pictureBoxNumPlazas.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxNumPlazas.Location = new System.Drawing.Point(592, 444);
            this.pictureBoxNumPlazas.Name = "pictureBoxNumPlazas";
            this.pictureBoxNumPlazas.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxNumPlazas.TabIndex = 78;
            this.pictureBoxNumPlazas.Visible = false;
            // 
            // textBoxNumPlazas
            // 
            this.textBoxNumPlazas.Location = new System.Drawing.Point(600, 444);
            this.textBoxNumPlazas.Name = "textBoxNumPlazas";
            this.textBoxNumPlazas.ReadOnly = true;
            this.textBoxNumPlazas.Size = new System.Drawing.Size(60, 21);
            this.textBoxNumPlazas.TabIndex = 79;
            this.textBoxNumPlazas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNumPlazas_KeyPress);
            // 
            // labelProyecto
            // 
            labelProyecto.AutoSize = true;
            labelProyecto.Location = new System.Drawing.Point(10, 473);
            labelProyecto.Name = "labelProyecto";
            labelProyecto.TabIndex = 80;
            labelProyecto.Text = "DESCRIPCIÓN";
            // 
            // pictureBoxProyecto
            // 
            this.pictureBoxProyecto.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxProyecto.Location = new System.Drawing.Point(142, 470);
            this.pictureBoxProyecto.Name = "pictureBoxProyecto";
            this.pictureBoxProyecto.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxProyecto.TabIndex = 81;
            this.pictureBoxProyecto.Visible = false;
            // 
            // textBoxProyecto
            // 
            this.textBoxProyecto.Location = new System.Drawing.Point(150, 470);
            this.textBoxProyecto.Multiline = true;
            this.textBoxProyecto.Name = "textBoxProyecto";
            this.textBoxProyecto.ReadOnly = true;
            this.textBoxProyecto.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxProyecto.Size = new System.Drawing.Size(740, 60);
            this.textBoxProyecto.TabIndex = 82;
            this.textBoxProyecto.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxProyecto_KeyPress_1);
            // 
            // labelHorario
            // 
            labelHorario.AutoSize = true;
            labelHorario.Location = new System.Drawing.Point(10, 541);
            labelHorario.Name = "labelHorario";
            labelHorario.TabIndex = 83;
            labelHorario.Text = "HORARIO";
            // 
            // pictureBoxHorario
            // 
            this.pictureBoxHorario.BackColor = System.Drawing.Color.Orange;
            this.pictureBoxHorario.Location = new System.Drawing.Point(142, 538);
            this.pictureBoxHorario.Name = "pictureBoxHorario";
            this.pictureBoxHorario.Size = new System.Drawing.Size(6, 21);
            this.pictureBoxHorario.TabIndex = 84;
            this.pictureBoxHorario.Visible = false;
            // 
            // textBoxHorario
            // 
            this.textBoxHorario.Location = new System.Drawing.Point(150, 538);
            this.textBoxHorario.Name = "textBoxHorario";
            this.textBoxHorario.ReadOnly = true;
            this.textBoxHorario.Size = new System.Drawing.Size(740, 21);
            this.textBoxHorario.TabIndex = 85;
            this.textBoxHorario.DoubleClick += new System.EventHandler(this.textBoxHorario_DoubleClick);
            this.textBoxHorario.Enter += new System.EventHandler(this.textBoxHorario_Enter);
            this.textBoxHorario.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxHorario_KeyPress_1);
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Image = global::CapturasSS.Properties.Resources.guardar1;
            this.buttonGuardar.Location = new System.Drawing.Point(300, 578);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(130, 46);
            this.buttonGuardar.TabIndex = 86;
            this.buttonGuardar.Text = "GUARDAR";
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.MouseEnter += new System.EventHandler(this.buttonGuardar_MouseEnter);
            this.buttonGuardar.MouseLeave += new System.EventHandler(this.buttonGuardar_MouseLeave);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Image = global::CapturasSS.Properties.Resources.cancelar1;
            this.buttonCancelar.Location = new System.Drawing.Point(470, 578);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(130, 46);
            this.buttonCancelar.TabIndex = 87;
            this.buttonCancelar.Text = "CANCELAR";
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            this.buttonCancelar.MouseEnter += new System.EventHandler(this.buttonCancelar_MouseEnter);
            this.buttonCancelar.MouseLeave += new System.EventHandler(this.buttonCancelar_MouseLeave);
            // 
            // carrerasBindingSource
            // 
            this.carrerasBindingSource.DataMember = "Carreras";
            this.carrerasBindingSource.DataSource = this.escolarDataSet;
            // 
            // ssocialTipoInstitucionBindingSource
            // 
            this.ssocialTipoInstitucionBindingSource.DataMember = "SsocialTipoInstitucion";
            this.ssocialTipoInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaTipoInstitucionBindingSource
            // 
            this.buscaTipoInstitucionBindingSource.DataMember = "BuscaTipoInstitucion";
            this.buscaTipoInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaInstitucionBindingSource
            // 
            this.buscaInstitucionBindingSource.DataMember = "BuscaInstitucion";
            this.buscaInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaDepartamentoBindingSource
            // 
            this.buscaDepartamentoBindingSource.DataMember = "BuscaDepartamento";
            this.buscaDepartamentoBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaPlazaBindingSource
            // 
            this.buscaPlazaBindingSource.DataMember = "BuscaPlaza";
            this.buscaPlazaBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaUltimoIDInstitucionBindingSource
            // 
            this.buscaUltimoIDInstitucionBindingSource.DataMember = "BuscaUltimoID_Institucion";
            this.buscaUltimoIDInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaUltimoIDDepartamentoBindingSource
            // 
            this.buscaUltimoIDDepartamentoBindingSource.DataMember = "BuscaUltimoID_Departamento";
            this.buscaUltimoIDDepartamentoBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaUltimoIDPlazaBindingSource
            // 
            this.buscaUltimoIDPlazaBindingSource.DataMember = "BuscaUltimoID_Plaza";
            this.buscaUltimoIDPlazaBindingSource.DataSource = this.escolarDataSet;
            // 
            // insertaInstitucionBindingSource
            // 
            this.insertaInstitucionBindingSource.DataMember = "InsertaInstitucion";
            this.insertaInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // insertaDepartamentoBindingSource
            // 
            this.insertaDepartamentoBindingSource.DataMember = "InsertaDepartamento";
            this.insertaDepartamentoBindingSource.DataSource = this.escolarDataSet;
            // 
            // insertaPlazaBindingSource
            // 
            this.insertaPlazaBindingSource.DataMember = "InsertaPlaza";
            this.insertaPlazaBindingSource.DataSource = this.escolarDataSet;
            // 
            // modificaInstitucionBindingSource
            // 
            this.modificaInstitucionBindingSource.DataMember = "ModificaInstitucion";
            this.modificaInstitucionBindingSource.DataSource = this.escolarDataSet;
            // 
            // modificaDepartamentoBindingSource
            // 
            this.modificaDepartamentoBindingSource.DataMember = "ModificaDepartamento";
            this.modificaDepartamentoBindingSource.DataSource = this.escolarDataSet;
            // 
            // modificaPlazaBindingSource
            // 
            this.modificaPlazaBindingSource.DataMember = "ModificaPlaza";
            this.modificaPlazaBindingSource.DataSource = this.escolarDataSet;
            // 
            // ssocialTipoPrioridadPlazaBindingSource
            // 
            this.ssocialTipoPrioridadPlazaBindingSource.DataMember = "Ssocial_Tipo_PrioridadPlaza";
            this.ssocialTipoPrioridadPlazaBindingSource.DataSource = this.escolarDataSet;
            // 
            // timerIniciaCursor
            // 
            this.timerIniciaCursor.Interval = 100;
            this.timerIniciaCursor.Tick += new System.EventHandler(this.timerIniciaCursor_Tick);
            // 
            // FormAME_TIDP
            // 
            this.ClientSize = new System.Drawing.Size(900, 636);
            this.Controls.Add(this.textBoxTitulo);
            this.Controls.Add(labelInstitucion);
            this.Controls.Add(labelTipoInstitucion);
            this.Controls.Add(this.textBoxTipoInstitucion);
            this.Controls.Add(labelNombreInstitucion);
            this.Controls.Add(this.pictureBoxNombreInstitucion);
            this.Controls.Add(this.textBoxNombreInstitucion);
            this.Controls.Add(labelTitularDependencia);
            this.Controls.Add(this.pictureBoxTitularDependencia);
            this.Controls.Add(this.textBoxTitularDependencia);
            this.Controls.Add(labelCargoTitularDependencia);
            this.Controls.Add(this.pictureBoxCargoTitularDependencia);
            this.Controls.Add(this.textBoxCargoTitularDependencia);
            this.Controls.Add(labelCalle);
            this.Controls.Add(this.pictureBoxCalle);
            this.Controls.Add(this.textBoxCalle);
            this.Controls.Add(labelColonia);
            this.Controls.Add(this.pictureBoxColonia);
            this.Controls.Add(this.textBoxColonia);
            this.Controls.Add(labelTelefono);
            this.Controls.Add(this.pictureBoxTelefono);
            this.Controls.Add(this.textBoxTelefono);
            this.Controls.Add(labelFax);
            this.Controls.Add(this.pictureBoxFax);
            this.Controls.Add(this.textBoxFax);
            this.Controls.Add(labelCorreo);
            this.Controls.Add(this.pictureBoxCorreo);
            this.Controls.Add(this.textBoxCorreo);
            this.Controls.Add(labelDepartamento);
            this.Controls.Add(labelNombreDepartamento);
            this.Controls.Add(this.pictureBoxNombreDepartamento);
            this.Controls.Add(this.textBoxNombreDepartamento);
            this.Controls.Add(labelTitularDepartamento);
            this.Controls.Add(this.pictureBoxTitularDepartamento);
            this.Controls.Add(this.textBoxTitularDepartamento);
            this.Controls.Add(labelCargoTitularDepartamento);
            this.Controls.Add(this.pictureBoxCargoTitularDepartamento);
            this.Controls.Add(this.textBoxCargoTitularDepartamento);
            this.Controls.Add(labelCorreoTitularDepartamento);
            this.Controls.Add(this.pictureBoxCorreoTitularDepartamento);
            this.Controls.Add(this.textBoxCorreoTitularDepartamento);
            this.Controls.Add(this.pictureBoxDepRec);
            this.Controls.Add(this.buttonModifDatosDependenciaReceptora);
            this.Controls.Add(labelPlaza);
            this.Controls.Add(labelCarrera);
            this.Controls.Add(this.pictureBoxCarrera);
            this.Controls.Add(this.textBoxCarrera);
            this.Controls.Add(this.comboBoxCarrera);
            this.Controls.Add(labelPrioridad);
            this.Controls.Add(this.pictureBoxPrioridad);
            this.Controls.Add(this.textBoxPrioridad);
            this.Controls.Add(this.comboBoxPrioridad);
            this.Controls.Add(this.checkBox2006);
            this.Controls.Add(this.pictureBoxTipo);
            this.Controls.Add(this.textBoxTipo);
            this.Controls.Add(this.comboBoxTipo);
            this.Controls.Add(this.checkBox2013);
            this.Controls.Add(this.pictureBoxTipo2013);
            this.Controls.Add(this.textBoxTipo2013);
            this.Controls.Add(this.comboBoxTipo2013);
            this.Controls.Add(this.checkBoxUsarPP);
            this.Controls.Add(this.pictureBoxPracProf);
            this.Controls.Add(this.radioButtonSoloPP);
            this.Controls.Add(this.radioButtonPPySS);
            this.Controls.Add(labelEstatus);
            this.Controls.Add(this.pictureBoxEstatus);
            this.Controls.Add(this.textBoxEstatus);
            this.Controls.Add(this.comboBoxEstatus);
            this.Controls.Add(labelDondeRealizaSS);
            this.Controls.Add(this.pictureBoxDondeRealizaSS);
            this.Controls.Add(this.textBoxDondeRealizaSS);
            this.Controls.Add(labelAsesorExterno);
            this.Controls.Add(this.pictureBoxAsesorExterno);
            this.Controls.Add(this.textBoxAsesorExterno);
            this.Controls.Add(labelNombreProyecto);
            this.Controls.Add(this.pictureBoxNombreProyecto);
            this.Controls.Add(this.textBoxNombreProyecto);
            this.Controls.Add(labelNumPlazas);
            this.Controls.Add(this.pictureBoxNumPlazas);
            this.Controls.Add(this.textBoxNumPlazas);
            this.Controls.Add(labelProyecto);
            this.Controls.Add(this.pictureBoxProyecto);
            this.Controls.Add(this.textBoxProyecto);
            this.Controls.Add(labelHorario);
            this.Controls.Add(this.pictureBoxHorario);
            this.Controls.Add(this.textBoxHorario);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAME_TIDP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "INSTITUCIONES, DEPARTAMENTOS Y PLAZAS";
            this.Load += new System.EventHandler(this.FormAME_TIDP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreInstitucion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitularDependencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCargoTitularDependencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxColonia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTitularDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCargoTitularDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorreoTitularDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDepRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarrera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPrioridad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTipo2013)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPracProf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDondeRealizaSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAsesorExterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNombreProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNumPlazas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrerasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ssocialTipoInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaTipoInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaDepartamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaPlazaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDDepartamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaUltimoIDPlazaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaDepartamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insertaPlazaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaInstitucionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaDepartamentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modificaPlazaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ssocialTipoPrioridadPlazaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
