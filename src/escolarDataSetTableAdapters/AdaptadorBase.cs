using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CapturasSS.escolarDataSetTableAdapters
{
    /// <summary>
    /// Parte común de los TableAdapters de escolarDataSet (el generado DependenciaReceptoraTableAdapter
    /// aparte): la conexión, ClearBeforeFill y la ejecución de su SQL. Los valores van en objetos
    /// anónimos cuyas propiedades dan el nombre de cada parámetro: new { tipo, inst } llena @tipo e @inst.
    /// </summary>
    public abstract class AdaptadorBase : Component
    {
        // Llaves de institución, departamento y plaza en las tablas Ssocial.*
        protected const string LLAVE_INST = " Id_tipoInstitucion = @tipo AND Id_Dependencia = @inst ";
        protected const string LLAVE_DEPTO = LLAVE_INST + " AND Id_CoordAreaDepto = @depto ";
        protected const string LLAVE_PLAZA = LLAVE_DEPTO + " AND Id_Plaza = @plaza ";

        private SqlConnection _connection;

        internal SqlConnection Connection
        {
            get { return _connection ?? (_connection = new SqlConnection(Properties.Settings.Default.escolarConnectionString)); }
            set { _connection = value; }
        }

        public bool ClearBeforeFill { get; set; } = true;

        private SqlCommand comando(string sql, object[] parametros)
        {
            SqlCommand cmd = new SqlCommand(sql, Connection);
            foreach (object grupo in parametros)
                foreach (var p in grupo.GetType().GetProperties())
                    cmd.Parameters.AddWithValue("@" + p.Name, p.GetValue(grupo) ?? DBNull.Value);
            return cmd;
        }

        /// <summary>"@a AS a, @b AS b, ...": los parámetros devueltos como columnas (reportes).</summary>
        protected static string eco(object parametros)
        {
            return string.Join(", ", parametros.GetType().GetProperties().Select(p => "@" + p.Name + " AS " + p.Name));
        }

        protected int llena(DataTable tabla, string sql, params object[] parametros)
        {
            if (ClearBeforeFill)
                tabla.Clear();
            using (SqlDataAdapter adaptador = new SqlDataAdapter(comando(sql, parametros)))
                return adaptador.Fill(tabla);
        }

        protected DataTable consulta(string sql, params object[] parametros)
        {
            DataTable tabla = new DataTable();
            llena(tabla, sql, parametros);
            return tabla;
        }

        protected int ejecuta(string sql, params object[] parametros)
        {
            SqlCommand cmd = comando(sql, parametros);
            Connection.Open();
            try { return cmd.ExecuteNonQuery(); }
            finally { Connection.Close(); }
        }
    }
}
