using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CapturasSS
{
    /// <summary>
    /// Composes the text of a placement's schedule ([Ssocial.Plaza].Horario, free text shown as is in the
    /// form and the printed report), e.g. "LUNES A VIERNES DE 08:00 A 14:00" or "LUNES, MIÉRCOLES DE 09:00 A 13:00".
    /// HORARIO_CAPTURADO stays "(nada)" unless the user accepts.
    /// </summary>
    public class FormCapturaHorario : Form
    {
        public string HORARIO_CAPTURADO = "(nada)";
        private CheckBox[] checkBoxDias;
        private DateTimePicker dateTimePickerEntrada, dateTimePickerSalida;
        private Button buttonAceptar, buttonCancelar;

        public FormCapturaHorario(string horarioActual)
        {
            InitializeComponent();
            // A text in this form's own shape checks its days (a range "X A Y" checks those between) and takes its two hours.
            int[] dias = Enumerable.Range(0, 7).Where(i => horarioActual.Contains(checkBoxDias[i].Text)).ToArray();
            bool rango = dias.Length == 2 && horarioActual.Contains(checkBoxDias[dias[0]].Text + " A " + checkBoxDias[dias[1]].Text);
            for (int i = 0; i < dias.Length; i++)
                for (int d = dias[i]; d <= (rango ? dias[1] : dias[i]); d++) checkBoxDias[d].Checked = true;
            MatchCollection horas = Regex.Matches(horarioActual, @"\b(\d{1,2}):(\d{2})\b");
            if (horas.Count == 2)
            {
                dateTimePickerEntrada.Value = DateTime.Today.AddHours(int.Parse(horas[0].Groups[1].Value)).AddMinutes(int.Parse(horas[0].Groups[2].Value));
                dateTimePickerSalida.Value = DateTime.Today.AddHours(int.Parse(horas[1].Groups[1].Value)).AddMinutes(int.Parse(horas[1].Groups[2].Value));
            }
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            int[] dias = Enumerable.Range(0, 7).Where(i => checkBoxDias[i].Checked).ToArray();
            if (dias.Length == 0)
            {
                MessageBox.Show("Marca al menos un día", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Three or more consecutive days are written as a range.
            string texto = dias.Length >= 3 && dias[dias.Length - 1] - dias[0] == dias.Length - 1 ?
                checkBoxDias[dias[0]].Text + " A " + checkBoxDias[dias[dias.Length - 1]].Text :
                string.Join(", ", dias.Select(i => checkBoxDias[i].Text));
            HORARIO_CAPTURADO = texto + " DE " + dateTimePickerEntrada.Value.ToString("HH:mm") + " A " + dateTimePickerSalida.Value.ToString("HH:mm");
            Close();
        }

        private void InitializeComponent()
        {
            string[] nombres = { "LUNES", "MARTES", "MIÉRCOLES", "JUEVES", "VIERNES", "SÁBADO", "DOMINGO" };
            checkBoxDias = nombres.Select((n, i) => new CheckBox { Text = n, Location = new Point(20 + (i % 4) * 110, 15 + (i / 4) * 28), Size = new Size(105, 24) }).ToArray();
            DateTimePicker Hora(int x) => new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm", ShowUpDown = true, Value = DateTime.Today.AddHours(8), Location = new Point(x, 80), Size = new Size(70, 21) };
            dateTimePickerEntrada = Hora(70); dateTimePickerSalida = Hora(200);
            buttonAceptar = new Button { Text = "ACEPTAR", Location = new Point(120, 120), Size = new Size(100, 30) };
            buttonCancelar = new Button { Text = "CANCELAR", Location = new Point(240, 120), Size = new Size(100, 30) };
            buttonAceptar.Click += buttonAceptar_Click; buttonCancelar.Click += (s, e) => Close();
            Controls.AddRange(checkBoxDias);
            Controls.AddRange(new Control[] { new Label { Text = "DE", Location = new Point(20, 83), AutoSize = true }, dateTimePickerEntrada,
                new Label { Text = "A", Location = new Point(160, 83), AutoSize = true }, dateTimePickerSalida, buttonAceptar, buttonCancelar });
            AcceptButton = buttonAceptar; CancelButton = buttonCancelar;
            ClientSize = new Size(460, 165); FormBorderStyle = FormBorderStyle.FixedDialog; MaximizeBox = false; MinimizeBox = false; ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent; Text = "HORARIO";
        }
    }
}
