/*
 * Catalog forms use these small adapter classes to read and change types, institutions,
 * departments and plazas. Each method passes one SQL text and an anonymous object of values to
 * consulta, which returns rows, or to ejecuta, which runs a statement; both are inherited from
 * AdaptadorBase. Rows are addressed by nested keys: an institution sits under its type, a
 * department under its institution, and a plaza under its department. The WHERE condition for each
 * level is appended from LLAVE_INST, LLAVE_DEPTO or LLAVE_PLAZA. Count queries report how many
 * children or assigned students hang under a key, and the BuscaUltimoID adapters give the current
 * maximum id of each table.
 */
using System.Data;

// Catálogo de instituciones, departamentos y plazas (FormBuscaTIDP, FormAME_TIDP).
// Los ids son globales: cada uno se calcula como MAX + 1 de su tabla (FormAME_TIDP.CargaYGuardado.cs).
namespace CapturasSS.escolarDataSetTableAdapters
{
    /// <summary>
    /// ORDER BY names the source column Id_tipoInstitucion, not the varchar alias
    /// id_tipo_institucion, so rows follow the stored id rather than the text order of the cast
    /// value.
    /// </summary>
    public class SsocialTipoInstitucionTableAdapter : AdaptadorBase
    {
        // id_tipo_institucion es texto: FormBuscaTIDP agrega la fila "%" = TODAS
        public DataTable GetData() => consulta("SELECT CAST(Id_tipoInstitucion AS varchar(10)) AS id_tipo_institucion, TipoInstitucion AS nombre " +
                                               "FROM dbo.[Ssocial.TipoInstitucion] ORDER BY Id_tipoInstitucion");
    }

    public class CarrerasTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Rows come back sorted by nombrecorto, so anything bound to this table lists careers by
        /// short name rather than by key.
        /// </summary>
        public DataTable GetData() => consulta("SELECT clave_carrera, nombre, nombrecorto FROM dbo.Carreras ORDER BY nombrecorto");
    }

    // Sólo se les cambia la conexión (FormBuscaTIDP.cs): las búsquedas se arman en el formulario.
    public class SsocialInstitucionesTableAdapter : AdaptadorBase { }
    public class SsocialDepartamentosTableAdapter : AdaptadorBase { }
    public class SsocialDepartamentosDetalleTableAdapter : AdaptadorBase { }

    public class SsocialDetalleTableAdapter : AdaptadorBase
    {
        // El titular es el del departamento de la plaza.
        public DataTable GetData(decimal tipo, decimal inst, decimal depto, decimal plaza) =>
            consulta("SELECT TitularCoordAreaDepto AS TitularDepartamento FROM dbo.[Ssocial.CoordAreaDepto] WHERE " + LLAVE_DEPTO, new { tipo, inst, depto });
    }

    public class EliminaInstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// This statement deletes only the row in Ssocial.Dependencia. The institution's rows in
        /// the department and plaza tables are removed by eliminaDepartamentos and
        /// eliminaPlazasxInstitucion, which are called with the same tipo and inst.
        /// </summary>
        public int elimina(decimal tipo, decimal inst) => ejecuta("DELETE FROM dbo.[Ssocial.Dependencia] WHERE " + LLAVE_INST, new { tipo, inst });
    }

    /// <summary>
    /// COUNT(*) without GROUP BY always returns exactly one row. An institution with no departments
    /// gives n = 0 rather than an empty table, and one with 3 departments gives a single row with n
    /// = 3.
    /// </summary>
    public class EliminaDepartamentoTableAdapter : AdaptadorBase
    {
        /// <summary>n = departamentos que tiene la institución.</summary>
        public DataTable GetData(decimal tipo, decimal inst) =>
            consulta("SELECT COUNT(*) AS n FROM dbo.[Ssocial.CoordAreaDepto] WHERE " + LLAVE_INST, new { tipo, inst });
        /// <summary>
        /// Deletes one department by its full key; eliminaDepartamentos below uses only the
        /// institution key and deletes every department of that institution at once.
        /// </summary>
        public int elimina(decimal tipo, decimal inst, decimal depto) =>
            ejecuta("DELETE FROM dbo.[Ssocial.CoordAreaDepto] WHERE " + LLAVE_DEPTO, new { tipo, inst, depto });
        public int eliminaDepartamentos(decimal tipo, decimal inst) =>
            ejecuta("DELETE FROM dbo.[Ssocial.CoordAreaDepto] WHERE " + LLAVE_INST, new { tipo, inst });
    }

    public class EliminaPlazaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The text ends in "WHERE " so that any of the three key conditions can be appended. The
        /// deshabilita methods keep the rows and only set Estatus_Plaza to 0, while the elimina
        /// methods remove the rows.
        /// </summary>
        private const string DESHABILITA = "UPDATE dbo.[Ssocial.Plaza] SET Estatus_Plaza = 0 WHERE ";

        /// <summary>n = plazas que tiene el departamento.</summary>
        public DataTable GetData(decimal tipo, decimal inst, decimal depto) =>
            consulta("SELECT COUNT(*) AS n FROM dbo.[Ssocial.Plaza] WHERE " + LLAVE_DEPTO, new { tipo, inst, depto });
        /// <summary>
        /// Each scope has a delete and a disable pair: the plaza key acts on one plaza, the
        /// department key on all plazas of a department, and the institution key on all plazas of
        /// an institution.
        /// </summary>
        public int elimina(decimal tipo, decimal inst, decimal depto, decimal plaza) =>
            ejecuta("DELETE FROM dbo.[Ssocial.Plaza] WHERE " + LLAVE_PLAZA, new { tipo, inst, depto, plaza });
        public int eliminaPlazasxDepartamento(decimal tipo, decimal inst, decimal depto) =>
            ejecuta("DELETE FROM dbo.[Ssocial.Plaza] WHERE " + LLAVE_DEPTO, new { tipo, inst, depto });
        public int eliminaPlazasxInstitucion(decimal tipo, decimal inst) =>
            ejecuta("DELETE FROM dbo.[Ssocial.Plaza] WHERE " + LLAVE_INST, new { tipo, inst });
        public int deshabilitaPlaza(decimal tipo, decimal inst, decimal depto, decimal plaza) =>
            ejecuta(DESHABILITA + LLAVE_PLAZA, new { tipo, inst, depto, plaza });
        public int deshabilitaPlazasxDepartamentos(decimal tipo, decimal inst, decimal depto) =>
            ejecuta(DESHABILITA + LLAVE_DEPTO, new { tipo, inst, depto });
        public int deshabilitaPlazasxInstitucion(decimal tipo, decimal inst) =>
            ejecuta(DESHABILITA + LLAVE_INST, new { tipo, inst });
    }

    /// <summary>
    /// This query names its own conditions and never filters by institution type, because
    /// Alumnos_SS is matched only on institucion, departamento and id_plaza. A value of -1 switches
    /// its filter off. For example, (7, -1, -1) counts every student in institution 7 whatever the
    /// department or plaza, while (7, 3, 12) counts only those in plaza 12 of department 3. The
    /// query always returns one row.
    /// </summary>
    public class RevisaAsignacionesTableAdapter : AdaptadorBase
    {
        /// <summary>n = alumnos asignados a la institución, departamento o plaza; -1 = cualquiera.</summary>
        public DataTable GetData(decimal inst, decimal depto, decimal plaza) =>
            consulta("SELECT COUNT(*) AS n FROM dbo.Alumnos_SS WHERE (@inst = -1 OR institucion = @inst) " +
                     "AND (@depto = -1 OR departamento = @depto) AND (@plaza = -1 OR id_plaza = @plaza)", new { inst, depto, plaza });
    }

    public class BuscaTipoInstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// An unknown id gives an empty table, not a row with a null name.
        /// </summary>
        public DataTable GetData(decimal tipo) =>
            consulta("SELECT TipoInstitucion FROM dbo.[Ssocial.TipoInstitucion] WHERE Id_tipoInstitucion = @tipo", new { tipo });
    }

    public class BuscaInstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The name comes back under the alias NombreInstitucion, not the table's
        /// NombreDependencia, so readers of this table must use the alias.
        /// </summary>
        public DataTable GetData(decimal tipo, decimal inst) =>
            consulta("SELECT NombreDependencia AS NombreInstitucion, TitularDependencia, cargo_titular_dependencia, Calle, Colonia, Telefono, " +
                     "Fax_Telefono, CorreoElectronico FROM dbo.[Ssocial.Dependencia] WHERE " + LLAVE_INST, new { tipo, inst });
    }

    public class BuscaDepartamentoTableAdapter : AdaptadorBase
    {
        public DataTable GetData(decimal tipo, decimal inst, decimal depto) =>
            consulta("SELECT NombreCoordAreaDepto, TitularCoordAreaDepto, cargo_titular_depto, CorreoElectronico " +
                     "FROM dbo.[Ssocial.CoordAreaDepto] WHERE " + LLAVE_DEPTO, new { tipo, inst, depto });
    }

    public class BuscaPlazaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// SELECT * returns every column of Ssocial.Plaza under the table's own names, such as
        /// Id_Plaza and Estatus_Plaza. A column added to the table appears here as well.
        /// </summary>
        public DataTable GetData(decimal tipo, decimal inst, decimal depto, decimal plaza) =>
            consulta("SELECT * FROM dbo.[Ssocial.Plaza] WHERE " + LLAVE_PLAZA, new { tipo, inst, depto, plaza });
    }

    public class BuscaUltimoID_InstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// On an empty table MAX gives NULL, which ISNULL turns into 0, so the first institution
        /// gets id 1. With ids up to 41 present, the row holds 41 and the next id is 42. Gaps left
        /// below the maximum by deletes are never reused.
        /// </summary>
        public DataTable GetData() => consulta("SELECT ISNULL(MAX(Id_Dependencia), 0) AS id_institucion FROM dbo.[Ssocial.Dependencia]");
    }

    public class BuscaUltimoID_DepartamentoTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The maximum is taken over the whole table rather than within one institution, so
        /// department ids keep growing across all institutions.
        /// </summary>
        public DataTable GetData() => consulta("SELECT ISNULL(MAX(Id_CoordAreaDepto), 0) AS id_departamento FROM dbo.[Ssocial.CoordAreaDepto]");
    }

    public class BuscaUltimoID_PlazaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The same pattern applies to plazas: an empty table gives 0.
        /// </summary>
        public DataTable GetData() => consulta("SELECT ISNULL(MAX(Id_Plaza), 0) AS id_plaza FROM dbo.[Ssocial.Plaza]");
    }

    public class InsertaInstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// INSERT pairs the column list with VALUES by position, so both lists must keep the same
        /// order. The property names of the anonymous object must match the @ names.
        /// </summary>
        public int inserta(decimal tipo, decimal inst, string nombre, string titular, string calle, string colonia,
                           string telefono, string fax, string correo, string cargo) =>
            ejecuta("INSERT INTO dbo.[Ssocial.Dependencia] (Id_tipoInstitucion, Id_Dependencia, NombreDependencia, TitularDependencia, Calle, " +
                    "Colonia, Telefono, Fax_Telefono, CorreoElectronico, cargo_titular_dependencia) " +
                    "VALUES (@tipo, @inst, @nombre, @titular, @calle, @colonia, @telefono, @fax, @correo, @cargo)",
                    new { tipo, inst, nombre, titular, calle, colonia, telefono, fax, correo, cargo });
    }

    public class InsertaDepartamentoTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The new department is stored with its parent's tipo and inst next to its own id, and all
        /// three later identify it.
        /// </summary>
        public int inserta(decimal tipo, decimal inst, decimal depto, string nombre, string titular, string correo, string cargo) =>
            ejecuta("INSERT INTO dbo.[Ssocial.CoordAreaDepto] (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto, NombreCoordAreaDepto, " +
                    "TitularCoordAreaDepto, CorreoElectronico, cargo_titular_depto) VALUES (@tipo, @inst, @depto, @nombre, @titular, @correo, @cargo)",
                    new { tipo, inst, depto, nombre, titular, correo, cargo });
    }

    public class InsertaPlazaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// estatus fills Estatus_Plaza, the column that DESHABILITA sets to 0. prioridad fills
        /// Clave_Prioridad_Plaza, the key column that the priority catalog at the end of this file
        /// lists.
        /// </summary>
        public int inserta(decimal tipo, decimal inst, decimal depto, decimal plaza, string carrera, string donde, string asesor,
                           string nombre_proyecto, string proyecto, string horario, int total, bool estatus, int prioridad,
                           string opcion, string opcion2013, string tipo_plan, string tipo_plaza) =>
            ejecuta("INSERT INTO dbo.[Ssocial.Plaza] (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto, Id_Plaza, Clave_carrera_plaza, " +
                    "Area_Donde_Realiza_Servicio, AsesorPlaza, NombreProyecto, DescripcionProyecto, Horario, Total_plazas, Estatus_Plaza, " +
                    "Clave_Prioridad_Plaza, opcion_plaza, opcion_plaza2013, tipo_plan, tipo_plaza) VALUES (@tipo, @inst, @depto, @plaza, @carrera, " +
                    "@donde, @asesor, @nombre_proyecto, @proyecto, @horario, @total, @estatus, @prioridad, @opcion, @opcion2013, @tipo_plan, @tipo_plaza)",
                    new { tipo, inst, depto, plaza, carrera, donde, asesor, nombre_proyecto, proyecto, horario, total, estatus, prioridad,
                          opcion, opcion2013, tipo_plan, tipo_plaza });
    }

    public class ModificaInstitucionTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// The key arguments come last because they feed only the WHERE clause. No key column
        /// appears in SET, so this method can never move an institution to another type or id.
        /// </summary>
        public int modifica(string nombre, string titular, string calle, string colonia, string telefono, string fax, string correo,
                            string cargo, decimal tipo, decimal inst) =>
            ejecuta("UPDATE dbo.[Ssocial.Dependencia] SET NombreDependencia = @nombre, TitularDependencia = @titular, Calle = @calle, " +
                    "Colonia = @colonia, Telefono = @telefono, Fax_Telefono = @fax, CorreoElectronico = @correo, " +
                    "cargo_titular_dependencia = @cargo WHERE " + LLAVE_INST,
                    new { nombre, titular, calle, colonia, telefono, fax, correo, cargo, tipo, inst });
    }

    public class ModificaDepartamentoTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// As with institutions, only the descriptive columns change and tipo, inst and depto just
        /// select the row.
        /// </summary>
        public int modifica(string nombre, string titular, string correo, string cargo, decimal tipo, decimal inst, decimal depto) =>
            ejecuta("UPDATE dbo.[Ssocial.CoordAreaDepto] SET NombreCoordAreaDepto = @nombre, TitularCoordAreaDepto = @titular, " +
                    "CorreoElectronico = @correo, cargo_titular_depto = @cargo WHERE " + LLAVE_DEPTO,
                    new { nombre, titular, correo, cargo, tipo, inst, depto });
    }

    public class ModificaPlazaTableAdapter : AdaptadorBase
    {
        /// <summary>
        /// Estatus_Plaza is among the updated columns, so saving a plaza with estatus true makes it
        /// active again after deshabilitaPlaza had set it to 0.
        /// </summary>
        public int modifica(string carrera, string donde, string asesor, string nombre_proyecto, string proyecto, string horario,
                            int total, bool estatus, int prioridad, string opcion, string opcion2013, string tipo_plan, string tipo_plaza,
                            decimal tipo, decimal inst, decimal depto, decimal plaza) =>
            ejecuta("UPDATE dbo.[Ssocial.Plaza] SET Clave_carrera_plaza = @carrera, Area_Donde_Realiza_Servicio = @donde, AsesorPlaza = @asesor, " +
                    "NombreProyecto = @nombre_proyecto, DescripcionProyecto = @proyecto, Horario = @horario, Total_plazas = @total, " +
                    "Estatus_Plaza = @estatus, Clave_Prioridad_Plaza = @prioridad, opcion_plaza = @opcion, opcion_plaza2013 = @opcion2013, " +
                    "tipo_plan = @tipo_plan, tipo_plaza = @tipo_plaza WHERE " + LLAVE_PLAZA,
                    new { carrera, donde, asesor, nombre_proyecto, proyecto, horario, total, estatus, prioridad, opcion, opcion2013,
                          tipo_plan, tipo_plaza, tipo, inst, depto, plaza });
    }

    public class Ssocial_Tipo_PrioridadPlazaTableAdapter : AdaptadorBase
    {
        public DataTable GetData() =>
            consulta("SELECT Clave_Prioridad_Plaza, Descripcion_Prioridad FROM dbo.Ssocial_Tipo_PrioridadPlaza ORDER BY Clave_Prioridad_Plaza");
    }
}
