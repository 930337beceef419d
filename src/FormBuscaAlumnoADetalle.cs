using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BuscaAlumnoADetalle
{
    /// <summary>
    /// Búsqueda de un alumno por clave única o por nombre; al aceptar deja su clave en clave_obtenida ("" si no se eligió).
    /// </summary>
    public class FormBuscaAlumnoADetalle : Form
    {
        public string clave_obtenida = "";
        private string CADENA_CONEXION = "";
        private TextBox textBoxBusca = new TextBox { Name = "textBoxBusca", Location = new Point(150, 10), Width = 360 };
        private Button buttonBuscar = new Button { Name = "buttonBuscar", Text = "Buscar", Bounds = new Rectangle(520, 8, 110, 26) };
        private Button buttonAceptar = new Button { Name = "buttonAceptar", Text = "Aceptar", Bounds = new Rectangle(400, 380, 110, 28) };
        private Button buttonCancelar = new Button { Name = "buttonCancelar", Text = "Cancelar", Bounds = new Rectangle(520, 380, 110, 28) };
        private DataGridView dataGridViewAlumnos = new DataGridView { Name = "dataGridViewAlumnos", Bounds = new Rectangle(10, 45, 620, 320), ReadOnly = true, AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

        public FormBuscaAlumnoADetalle(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
            Text = "Buscar alumno";
            ClientSize = new Size(640, 420);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new Label { Text = "Clave única o nombre:", Location = new Point(10, 14), AutoSize = true });
            Controls.AddRange(new Control[] { textBoxBusca, buttonBuscar, dataGridViewAlumnos, buttonAceptar, buttonCancelar });
            AcceptButton = buttonBuscar;
            CancelButton = buttonCancelar;
            buttonBuscar.Click += buttonBuscar_Click;
            buttonAceptar.Click += buttonAceptar_Click;
            dataGridViewAlumnos.CellDoubleClick += buttonAceptar_Click;
            buttonCancelar.Click += (s, e) => Close();
        }

        private void buttonBuscar_Click(object sender, EventArgs e)
        {
            string busca = textBoxBusca.Text.Trim();
            bool porClave = busca != "" && busca.All(char.IsDigit);
            string SQL = " SELECT dbo.Alumnos.clave_unica AS clave_unica, dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre AS nombre, dbo.Carreras.nombrecorto AS carrera "
                       + " FROM dbo.Alumnos LEFT OUTER JOIN dbo.AlumnosCarreras ON dbo.Alumnos.clave_unica = dbo.AlumnosCarreras.clave_unica "
                       + " LEFT OUTER JOIN dbo.Carreras ON dbo.AlumnosCarreras.clave_carrera = dbo.Carreras.clave_carrera "
                       + " WHERE " + (porClave ? "(dbo.Alumnos.clave_unica = @busca)" : "(dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre LIKE @busca)")
                       + " ORDER BY nombre, clave_unica ";
            SqlDataAdapter da = new SqlDataAdapter(SQL, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@busca", porClave ? busca : "%" + busca.Replace(' ', '%') + "%");
            DataTable alumnos = new DataTable();
            da.Fill(alumnos);
            dataGridViewAlumnos.DataSource = alumnos;
            if (alumnos.Rows.Count == 0) MessageBox.Show("No se encontraron alumnos", "Buscar alumno", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewAlumnos.CurrentRow == null) return;
            clave_obtenida = dataGridViewAlumnos.CurrentRow.Cells[0].Value.ToString();
            Close();
        }
    }
}
