using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace BuscaAlumnoADetalle
{
    /// <summary>
    /// Búsqueda de un alumno por clave única o por nombre; al aceptar deja su clave en clave_obtenida ("" si no se eligió).
    /// </summary>
    public partial class FormBuscaAlumnoADetalle : Form
    {
        /// <summary>
        /// Holds the chosen clave_unica after Aceptar and stays "" after Cancelar or closing
        /// without a choice.
        /// </summary>
        public string clave_obtenida = "";
        private string CADENA_CONEXION = "";

        public FormBuscaAlumnoADetalle(string cadena_conexion)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
        }

        private void buttonBuscar_Click(object sender, EventArgs e)
        {
            string busca = textBoxBusca.Text.Trim();
            // Only a non-empty, all-digit entry searches by exact clave_unica. Anything else,
            // including an empty box, searches by full name.
            bool porClave = busca != "" && busca.All(char.IsDigit);
            string SQL = " SELECT dbo.Alumnos.clave_unica AS clave_unica, dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre AS nombre, dbo.Carreras.nombrecorto AS carrera "
                       + " FROM dbo.Alumnos LEFT OUTER JOIN dbo.AlumnosCarreras ON dbo.Alumnos.clave_unica = dbo.AlumnosCarreras.clave_unica "
                       + " LEFT OUTER JOIN dbo.Carreras ON dbo.AlumnosCarreras.clave_carrera = dbo.Carreras.clave_carrera "
                       + " WHERE " + (porClave ? "(dbo.Alumnos.clave_unica = @busca)" : "(dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre LIKE @busca)")
                       + " ORDER BY nombre, clave_unica ";
            SqlDataAdapter da = new SqlDataAdapter(SQL, CADENA_CONEXION);
            // Spaces become wildcards, so "PEREZ JUAN" becomes "%PEREZ%JUAN%". The words must
            // appear in that order, with anything between them. An empty entry becomes "%%".
            da.SelectCommand.Parameters.AddWithValue("@busca", porClave ? busca : "%" + busca.Replace(' ', '%') + "%");
            DataTable alumnos = new DataTable();
            da.Fill(alumnos);
            dataGridViewAlumnos.DataSource = alumnos;
            if (alumnos.Rows.Count == 0) MessageBox.Show("No se encontraron alumnos", "Buscar alumno", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            if (dataGridViewAlumnos.CurrentRow == null) return;
            // Cells[0] is clave_unica because it is the first column of the SELECT. An alumno with
            // several carreras appears once per carrera, with the same clave.
            clave_obtenida = dataGridViewAlumnos.CurrentRow.Cells[0].Value.ToString();
            Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
