namespace CapturasSS
{
    partial class FormCapturaHorario
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxLunes = new System.Windows.Forms.CheckBox();
            this.checkBoxMartes = new System.Windows.Forms.CheckBox();
            this.checkBoxMiercoles = new System.Windows.Forms.CheckBox();
            this.checkBoxJueves = new System.Windows.Forms.CheckBox();
            this.checkBoxViernes = new System.Windows.Forms.CheckBox();
            this.checkBoxSabado = new System.Windows.Forms.CheckBox();
            this.checkBoxDomingo = new System.Windows.Forms.CheckBox();
            this.labelDe = new System.Windows.Forms.Label();
            this.dateTimePickerEntrada = new System.Windows.Forms.DateTimePicker();
            this.labelA = new System.Windows.Forms.Label();
            this.dateTimePickerSalida = new System.Windows.Forms.DateTimePicker();
            this.buttonAceptar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxLunes
            // 
            this.checkBoxLunes.Location = new System.Drawing.Point(20, 15);
            this.checkBoxLunes.Name = "checkBoxLunes";
            this.checkBoxLunes.Size = new System.Drawing.Size(105, 24);
            this.checkBoxLunes.TabIndex = 0;
            this.checkBoxLunes.Text = "LUNES";
            // 
            // checkBoxMartes
            // 
            this.checkBoxMartes.Location = new System.Drawing.Point(130, 15);
            this.checkBoxMartes.Name = "checkBoxMartes";
            this.checkBoxMartes.Size = new System.Drawing.Size(105, 24);
            this.checkBoxMartes.TabIndex = 1;
            this.checkBoxMartes.Text = "MARTES";
            // 
            // checkBoxMiercoles
            // 
            this.checkBoxMiercoles.Location = new System.Drawing.Point(240, 15);
            this.checkBoxMiercoles.Name = "checkBoxMiercoles";
            this.checkBoxMiercoles.Size = new System.Drawing.Size(105, 24);
            this.checkBoxMiercoles.TabIndex = 2;
            this.checkBoxMiercoles.Text = "MIÉRCOLES";
            // 
            // checkBoxJueves
            // 
            this.checkBoxJueves.Location = new System.Drawing.Point(350, 15);
            this.checkBoxJueves.Name = "checkBoxJueves";
            this.checkBoxJueves.Size = new System.Drawing.Size(105, 24);
            this.checkBoxJueves.TabIndex = 3;
            this.checkBoxJueves.Text = "JUEVES";
            // 
            // checkBoxViernes
            // 
            this.checkBoxViernes.Location = new System.Drawing.Point(20, 43);
            this.checkBoxViernes.Name = "checkBoxViernes";
            this.checkBoxViernes.Size = new System.Drawing.Size(105, 24);
            this.checkBoxViernes.TabIndex = 4;
            this.checkBoxViernes.Text = "VIERNES";
            // 
            // checkBoxSabado
            // 
            this.checkBoxSabado.Location = new System.Drawing.Point(130, 43);
            this.checkBoxSabado.Name = "checkBoxSabado";
            this.checkBoxSabado.Size = new System.Drawing.Size(105, 24);
            this.checkBoxSabado.TabIndex = 5;
            this.checkBoxSabado.Text = "SÁBADO";
            // 
            // checkBoxDomingo
            // 
            this.checkBoxDomingo.Location = new System.Drawing.Point(240, 43);
            this.checkBoxDomingo.Name = "checkBoxDomingo";
            this.checkBoxDomingo.Size = new System.Drawing.Size(105, 24);
            this.checkBoxDomingo.TabIndex = 6;
            this.checkBoxDomingo.Text = "DOMINGO";
            // 
            // labelDe
            // 
            this.labelDe.AutoSize = true;
            this.labelDe.Location = new System.Drawing.Point(20, 83);
            this.labelDe.Name = "labelDe";
            this.labelDe.Size = new System.Drawing.Size(18, 17);
            this.labelDe.TabIndex = 7;
            this.labelDe.Text = "DE";
            // 
            // dateTimePickerEntrada
            // 
            this.dateTimePickerEntrada.CustomFormat = "HH:mm";
            this.dateTimePickerEntrada.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEntrada.Location = new System.Drawing.Point(70, 80);
            this.dateTimePickerEntrada.Name = "dateTimePickerEntrada";
            this.dateTimePickerEntrada.ShowUpDown = true;
            this.dateTimePickerEntrada.Size = new System.Drawing.Size(70, 21);
            this.dateTimePickerEntrada.TabIndex = 8;
            this.dateTimePickerEntrada.Value = System.DateTime.Today.AddHours(8D);
            // 
            // labelA
            // 
            this.labelA.AutoSize = true;
            this.labelA.Location = new System.Drawing.Point(160, 83);
            this.labelA.Name = "labelA";
            this.labelA.Size = new System.Drawing.Size(11, 17);
            this.labelA.TabIndex = 9;
            this.labelA.Text = "A";
            // 
            // dateTimePickerSalida
            // 
            this.dateTimePickerSalida.CustomFormat = "HH:mm";
            this.dateTimePickerSalida.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSalida.Location = new System.Drawing.Point(200, 80);
            this.dateTimePickerSalida.Name = "dateTimePickerSalida";
            this.dateTimePickerSalida.ShowUpDown = true;
            this.dateTimePickerSalida.Size = new System.Drawing.Size(70, 21);
            this.dateTimePickerSalida.TabIndex = 10;
            this.dateTimePickerSalida.Value = System.DateTime.Today.AddHours(8D);
            // 
            // buttonAceptar
            // 
            this.buttonAceptar.Location = new System.Drawing.Point(120, 120);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new System.Drawing.Size(100, 30);
            this.buttonAceptar.TabIndex = 11;
            this.buttonAceptar.Text = "ACEPTAR";
            this.buttonAceptar.Click += new System.EventHandler(this.buttonAceptar_Click);
            // 
            // buttonCancelar
            // 
            this.buttonCancelar.Location = new System.Drawing.Point(240, 120);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new System.Drawing.Size(100, 30);
            this.buttonCancelar.TabIndex = 12;
            this.buttonCancelar.Text = "CANCELAR";
            this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
            // 
            // FormCapturaHorario
            // 
            this.AcceptButton = this.buttonAceptar;
            this.CancelButton = this.buttonCancelar;
            this.ClientSize = new System.Drawing.Size(460, 165);
            this.Controls.Add(this.checkBoxLunes);
            this.Controls.Add(this.checkBoxMartes);
            this.Controls.Add(this.checkBoxMiercoles);
            this.Controls.Add(this.checkBoxJueves);
            this.Controls.Add(this.checkBoxViernes);
            this.Controls.Add(this.checkBoxSabado);
            this.Controls.Add(this.checkBoxDomingo);
            this.Controls.Add(this.labelDe);
            this.Controls.Add(this.dateTimePickerEntrada);
            this.Controls.Add(this.labelA);
            this.Controls.Add(this.dateTimePickerSalida);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCapturaHorario";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HORARIO";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxLunes;
        private System.Windows.Forms.CheckBox checkBoxMartes;
        private System.Windows.Forms.CheckBox checkBoxMiercoles;
        private System.Windows.Forms.CheckBox checkBoxJueves;
        private System.Windows.Forms.CheckBox checkBoxViernes;
        private System.Windows.Forms.CheckBox checkBoxSabado;
        private System.Windows.Forms.CheckBox checkBoxDomingo;
        private System.Windows.Forms.Label labelDe;
        private System.Windows.Forms.DateTimePicker dateTimePickerEntrada;
        private System.Windows.Forms.Label labelA;
        private System.Windows.Forms.DateTimePicker dateTimePickerSalida;
        private System.Windows.Forms.Button buttonAceptar;
        private System.Windows.Forms.Button buttonCancelar;
    }
}
