using System;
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
    public partial class FormCapturaHorario : Form
    {
        public string HORARIO_CAPTURADO = "(nada)";
        private CheckBox[] checkBoxDias;

        public FormCapturaHorario(string horarioActual)
        {
            InitializeComponent();
            checkBoxDias = new CheckBox[] { checkBoxLunes, checkBoxMartes, checkBoxMiercoles, checkBoxJueves, checkBoxViernes, checkBoxSabado, checkBoxDomingo };
            // A text in this form's own shape checks its days (a range "X A Y" checks those between) and takes its two hours.
            int[] dias = Enumerable.Range(0, checkBoxDias.Length).Where(i => horarioActual.Contains(checkBoxDias[i].Text)).ToArray();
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
            int[] dias = Enumerable.Range(0, checkBoxDias.Length).Where(i => checkBoxDias[i].Checked).ToArray();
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

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
