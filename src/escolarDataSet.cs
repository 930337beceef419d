using System.Data;

namespace CapturasSS
{
    /// <summary>
    /// Conjunto de datos "escolar" en su forma más simple: una tabla por cada nombre que usan los
    /// BindingSource (DataMember) y el código, con el nombre del TableAdapter que la llena. Las
    /// columnas las crea el Fill de cada adaptador a partir de su SELECT.
    /// </summary>
    public partial class escolarDataSet : DataSet
    {
        private static readonly string[] TABLAS = {
            // FormBuscaTIDP y FormAME_TIDP
            "SsocialTipoInstitucion", "Carreras", "SsocialInstituciones", "SsocialDepartamentos", "SsocialDepartamentosDetalle",
            "SsocialDetalle", "EliminaInstitucion", "EliminaDepartamento", "EliminaPlaza", "RevisaAsignaciones",
            "BuscaTipoInstitucion", "BuscaInstitucion", "BuscaDepartamento", "BuscaPlaza", "BuscaUltimoID_Institucion",
            "BuscaUltimoID_Departamento", "BuscaUltimoID_Plaza", "InsertaInstitucion", "InsertaDepartamento", "InsertaPlaza",
            "ModificaInstitucion", "ModificaDepartamento", "ModificaPlaza", "Ssocial_Tipo_PrioridadPlaza",
            // FormAlumosServicioSocial
            "CiclosServicioSocial", "AlumnosConPlazaAsignada", "Alumno_ConPlazaAsignada", "SSocialDocumentos", "Facultad",
            "DocumentosxAlumnos", "Historial", "Impresion_SsocialEtiquetas", "HorasPorAlumno", "HorasDelAlumno",
            // FormImpresionReportes
            "CiclosAlumnos_SS", "SolicitudServicioSocial", "SolicitudServicioSocial2", "ServicioSocialTerminacion",
            "CoordinadorServicioSocial", "EncuestaCalidad_SS", "EncuestaSatisfaccion" };

        public escolarDataSet()
        {
            DataSetName = "escolarDataSet";
            Tables.Add(new DependenciaReceptoraDataTable());
            foreach (string tabla in TABLAS)
                Tables.Add(tabla);
        }

        public DependenciaReceptoraDataTable DependenciaReceptora => (DependenciaReceptoraDataTable)Tables["DependenciaReceptora"];
        public DataTable Historial => Tables["Historial"];
        public DataTable Impresion_SsocialEtiquetas => Tables["Impresion_SsocialEtiquetas"];
        public DataTable SolicitudServicioSocial2 => Tables["SolicitudServicioSocial2"];
        public DataTable ServicioSocialTerminacion => Tables["ServicioSocialTerminacion"];
        public DataTable EncuestaCalidad_SS => Tables["EncuestaCalidad_SS"];
        public DataTable EncuestaSatisfaccion => Tables["EncuestaSatisfaccion"];

        /// <summary>Tabla que llena y devuelve el DependenciaReceptoraTableAdapter generado.</summary>
        public class DependenciaReceptoraDataTable : DataTable
        {
            public DependenciaReceptoraDataTable() : base("DependenciaReceptora") { }
        }
    }
}
