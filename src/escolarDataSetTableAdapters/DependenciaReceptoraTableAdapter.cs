namespace CapturasSS.escolarDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DependenciaReceptoraTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DependenciaReceptoraTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DependenciaReceptora";
            tableMapping.ColumnMappings.Add("NombreDeLaInstitucion", "NombreDeLaInstitucion");
            tableMapping.ColumnMappings.Add("Asesor", "Asesor");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("Fecha", "Fecha");
            tableMapping.ColumnMappings.Add("Direccion", "Direccion");
            tableMapping.ColumnMappings.Add("Horario", "Horario");
            tableMapping.ColumnMappings.Add("NombreDelProgramaOProyecto", "NombreDelProgramaOProyecto");
            tableMapping.ColumnMappings.Add("Objetivo", "Objetivo");
            tableMapping.ColumnMappings.Add("Justificacion", "Justificacion");
            tableMapping.ColumnMappings.Add("EtapasPrevistasDeDesarrollo", "EtapasPrevistasDeDesarrollo");
            tableMapping.ColumnMappings.Add("LugarDondeSeDesarrollaraElServicioYOLaPractica", "LugarDondeSeDesarrollaraElServicioYOLaPractica");
            tableMapping.ColumnMappings.Add("Beneficiadas01", "Beneficiadas01");
            tableMapping.ColumnMappings.Add("Beneficiadas02", "Beneficiadas02");
            tableMapping.ColumnMappings.Add("Beneficiadas03", "Beneficiadas03");
            tableMapping.ColumnMappings.Add("Beneficiadas04", "Beneficiadas04");
            tableMapping.ColumnMappings.Add("Beneficiadas05", "Beneficiadas05");
            tableMapping.ColumnMappings.Add("Beneficiadas06", "Beneficiadas06");
            tableMapping.ColumnMappings.Add("Beneficiadas07", "Beneficiadas07");
            tableMapping.ColumnMappings.Add("Beneficiadas08", "Beneficiadas08");
            tableMapping.ColumnMappings.Add("Beneficiadas09", "Beneficiadas09");
            tableMapping.ColumnMappings.Add("Beneficiadas10", "Beneficiadas10");
            tableMapping.ColumnMappings.Add("Beneficiadas11", "Beneficiadas11");
            tableMapping.ColumnMappings.Add("Beneficiadas12", "Beneficiadas12");
            tableMapping.ColumnMappings.Add("Beneficiadas13", "Beneficiadas13");
            tableMapping.ColumnMappings.Add("Beneficiadas14", "Beneficiadas14");
            tableMapping.ColumnMappings.Add("Beneficiadas15", "Beneficiadas15");
            tableMapping.ColumnMappings.Add("Beneficiadas16", "Beneficiadas16");
            tableMapping.ColumnMappings.Add("Beneficiadas17", "Beneficiadas17");
            tableMapping.ColumnMappings.Add("Beneficiadas18", "Beneficiadas18");
            tableMapping.ColumnMappings.Add("Beneficiadas19", "Beneficiadas19");
            tableMapping.ColumnMappings.Add("Beneficiadas20", "Beneficiadas20");
            tableMapping.ColumnMappings.Add("Beneficiadas21", "Beneficiadas21");
            tableMapping.ColumnMappings.Add("Beneficiadas22", "Beneficiadas22");
            tableMapping.ColumnMappings.Add("Beneficiadas23", "Beneficiadas23");
            tableMapping.ColumnMappings.Add("Beneficiadas24", "Beneficiadas24");
            tableMapping.ColumnMappings.Add("Asentamientos01", "Asentamientos01");
            tableMapping.ColumnMappings.Add("Asentamientos02", "Asentamientos02");
            tableMapping.ColumnMappings.Add("Asentamientos03", "Asentamientos03");
            tableMapping.ColumnMappings.Add("Asentamientos04", "Asentamientos04");
            tableMapping.ColumnMappings.Add("Asentamientos05", "Asentamientos05");
            tableMapping.ColumnMappings.Add("Asentamientos06", "Asentamientos06");
            tableMapping.ColumnMappings.Add("Poblacion01", "Poblacion01");
            tableMapping.ColumnMappings.Add("Poblacion02", "Poblacion02");
            tableMapping.ColumnMappings.Add("Poblacion03", "Poblacion03");
            tableMapping.ColumnMappings.Add("Poblacion04", "Poblacion04");
            tableMapping.ColumnMappings.Add("Poblacion05", "Poblacion05");
            tableMapping.ColumnMappings.Add("Poblacion06", "Poblacion06");
            tableMapping.ColumnMappings.Add("Atencion01", "Atencion01");
            tableMapping.ColumnMappings.Add("Atencion02", "Atencion02");
            tableMapping.ColumnMappings.Add("Atencion03", "Atencion03");
            tableMapping.ColumnMappings.Add("Atencion04", "Atencion04");
            tableMapping.ColumnMappings.Add("Area01", "Area01");
            tableMapping.ColumnMappings.Add("Area02", "Area02");
            tableMapping.ColumnMappings.Add("Area03", "Area03");
            tableMapping.ColumnMappings.Add("Area04", "Area04");
            tableMapping.ColumnMappings.Add("Area05", "Area05");
            tableMapping.ColumnMappings.Add("Area06", "Area06");
            tableMapping.ColumnMappings.Add("Area07", "Area07");
            tableMapping.ColumnMappings.Add("Area08", "Area08");
            tableMapping.ColumnMappings.Add("Area09", "Area09");
            tableMapping.ColumnMappings.Add("Area10", "Area10");
            tableMapping.ColumnMappings.Add("Area11", "Area11");
            tableMapping.ColumnMappings.Add("Area12", "Area12");
            tableMapping.ColumnMappings.Add("Orientacion01", "Orientacion01");
            tableMapping.ColumnMappings.Add("Orientacion02", "Orientacion02");
            tableMapping.ColumnMappings.Add("Orientacion03", "Orientacion03");
            tableMapping.ColumnMappings.Add("Orientacion04", "Orientacion04");
            tableMapping.ColumnMappings.Add("Orientacion05", "Orientacion05");
            tableMapping.ColumnMappings.Add("Orientacion06", "Orientacion06");
            tableMapping.ColumnMappings.Add("Orientacion07", "Orientacion07");
            tableMapping.ColumnMappings.Add("Orientacion08", "Orientacion08");
            tableMapping.ColumnMappings.Add("Orientacion09", "Orientacion09");
            tableMapping.ColumnMappings.Add("Orientacion10", "Orientacion10");
            tableMapping.ColumnMappings.Add("Orientacion11", "Orientacion11");
            tableMapping.ColumnMappings.Add("Orientacion12", "Orientacion12");
            tableMapping.ColumnMappings.Add("Orientacion13", "Orientacion13");
            tableMapping.ColumnMappings.Add("Orientacion14", "Orientacion14");
            tableMapping.ColumnMappings.Add("Orientacion15", "Orientacion15");
            tableMapping.ColumnMappings.Add("Orientacion16", "Orientacion16");
            tableMapping.ColumnMappings.Add("Orientacion17", "Orientacion17");
            tableMapping.ColumnMappings.Add("Orientacion18", "Orientacion18");
            tableMapping.ColumnMappings.Add("Orientacion19", "Orientacion19");
            tableMapping.ColumnMappings.Add("Orientacion20", "Orientacion20");
            tableMapping.ColumnMappings.Add("Orientacion21", "Orientacion21");
            tableMapping.ColumnMappings.Add("Orientacion22", "Orientacion22");
            tableMapping.ColumnMappings.Add("Orientacion23", "Orientacion23");
            tableMapping.ColumnMappings.Add("Orientacion24", "Orientacion24");
            tableMapping.ColumnMappings.Add("TipoPrograma01", "TipoPrograma01");
            tableMapping.ColumnMappings.Add("TipoPrograma02", "TipoPrograma02");
            tableMapping.ColumnMappings.Add("TipoPrograma03", "TipoPrograma03");
            tableMapping.ColumnMappings.Add("TipoPrograma04", "TipoPrograma04");
            tableMapping.ColumnMappings.Add("TipoPrograma05", "TipoPrograma05");
            tableMapping.ColumnMappings.Add("TipoPrograma06", "TipoPrograma06");
            tableMapping.ColumnMappings.Add("Apoyo01", "Apoyo01");
            tableMapping.ColumnMappings.Add("Apoyo02", "Apoyo02");
            tableMapping.ColumnMappings.Add("Apoyo03", "Apoyo03");
            tableMapping.ColumnMappings.Add("Apoyo04", "Apoyo04");
            tableMapping.ColumnMappings.Add("Apoyo05", "Apoyo05");
            tableMapping.ColumnMappings.Add("Apoyo06", "Apoyo06");
            tableMapping.ColumnMappings.Add("Apoyo07", "Apoyo07");
            tableMapping.ColumnMappings.Add("Apoyo08", "Apoyo08");
            tableMapping.ColumnMappings.Add("Apoyo09", "Apoyo09");
            tableMapping.ColumnMappings.Add("Apoyo10", "Apoyo10");
            tableMapping.ColumnMappings.Add("RazonesSolicitud", "RazonesSolicitud");
            tableMapping.ColumnMappings.Add("CantidadPrestadores", "CantidadPrestadores");
            tableMapping.ColumnMappings.Add("ConocimientosHabilidades_Requeridos", "ConocimientosHabilidades_Requeridos");
            tableMapping.ColumnMappings.Add("A01", "A01");
            tableMapping.ColumnMappings.Add("A02", "A02");
            tableMapping.ColumnMappings.Add("A03", "A03");
            tableMapping.ColumnMappings.Add("A04", "A04");
            tableMapping.ColumnMappings.Add("A05", "A05");
            tableMapping.ColumnMappings.Add("A06", "A06");
            tableMapping.ColumnMappings.Add("A07", "A07");
            tableMapping.ColumnMappings.Add("A08", "A08");
            tableMapping.ColumnMappings.Add("A09", "A09");
            tableMapping.ColumnMappings.Add("A10", "A10");
            tableMapping.ColumnMappings.Add("A11", "A11");
            tableMapping.ColumnMappings.Add("A12", "A12");
            tableMapping.ColumnMappings.Add("M01", "M01");
            tableMapping.ColumnMappings.Add("M02", "M02");
            tableMapping.ColumnMappings.Add("M03", "M03");
            tableMapping.ColumnMappings.Add("M04", "M04");
            tableMapping.ColumnMappings.Add("M05", "M05");
            tableMapping.ColumnMappings.Add("M06", "M06");
            tableMapping.ColumnMappings.Add("M07", "M07");
            tableMapping.ColumnMappings.Add("M08", "M08");
            tableMapping.ColumnMappings.Add("M09", "M09");
            tableMapping.ColumnMappings.Add("M10", "M10");
            tableMapping.ColumnMappings.Add("M11", "M11");
            tableMapping.ColumnMappings.Add("M12", "M12");
            tableMapping.ColumnMappings.Add("Nombre_JefeDelDeptoDeServicioSocial", "Nombre_JefeDelDeptoDeServicioSocial");
            tableMapping.ColumnMappings.Add("Cargo_JefeDelDeptoDeServicioSocial", "Cargo_JefeDelDeptoDeServicioSocial");
            tableMapping.ColumnMappings.Add("ResponsableDelProgramaOProyecto", "ResponsableDelProgramaOProyecto");
            tableMapping.ColumnMappings.Add("NombreDeLaFacultad", "NombreDeLaFacultad");
            tableMapping.ColumnMappings.Add("id_dependencia", "id_dependencia");
            tableMapping.ColumnMappings.Add("clave_unica", "clave_unica");
            tableMapping.ColumnMappings.Add("carrera", "carrera");
            tableMapping.ColumnMappings.Add("alumno", "alumno");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::CapturasSS.Properties.Settings.Default.escolarConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        [Ssocial.Dependencia].NombreDependencia AS NombreDeLaInstitucion, [" +
                "Ssocial.Plaza].AsesorPlaza AS Asesor, [Ssocial.Dependencia].CorreoElectronico AS" +
                " Email, CONVERT(VARCHAR(10), GETDATE(), 103) \r\n                         AS " +
                "Fecha, LTRIM(RTRIM([Ssocial.Dependencia].Calle)) + REPLACE(REPLACE(REPLACE(\'~\' " +
                "+ LTRIM(RTRIM([Ssocial.Dependencia].Colonia)) + \'*\', \'~*\', \' \'), \'~\', \', \')" +
                ", \'*\', \' \') AS Direccion, [Ssocial.Plaza].Horario, \r\n                        " +
                " [Ssocial.Plaza].DescripcionProyecto AS NombreDelProgramaOProyecto, Alumnos_SS" +
                "_DatosServicio.Objetivo_Programa AS Objetivo, Alumnos_SS_DatosServicio.Justific" +
                "acion, \r\n                         Alumnos_SS_DatosServicio.EtapasPrevistas_De" +
                "sarrollo AS EtapasPrevistasDeDesarrollo, [Ssocial.CoordAreaDepto].NombreCoordAr" +
                "eaDepto AS LugarDondeSeDesarrollaraElServicioYOLaPractica, \r\n                   " +
                "      @Beneficiadas01 AS Beneficiadas01, @Beneficiadas02 AS Beneficiadas02, @Bene" +
                "ficiadas03 AS Beneficiadas03, @Beneficiadas04 AS Beneficiadas04, @Beneficiadas0" +
                "5 AS Beneficiadas05, \r\n                         @Beneficiadas06 AS Beneficiadas0" +
                "6, @Beneficiadas07 AS Beneficiadas07, @Beneficiadas08 AS Beneficiadas08, @Benef" +
                "iciadas09 AS Beneficiadas09, @Beneficiadas10 AS Beneficiadas10, \r\n               " +
                "          @Beneficiadas11 AS Beneficiadas11, @Beneficiadas12 AS Beneficiadas12, @Be" +
                "neficiadas13 AS Beneficiadas13, @Beneficiadas14 AS Beneficiadas14, @Beneficiadas" +
                "15 AS Beneficiadas15, \r\n                         @Beneficiadas16 AS Beneficiadas" +
                "16, @Beneficiadas17 AS Beneficiadas17, @Beneficiadas18 AS Beneficiadas18, @Benefi" +
                "ciadas19 AS Beneficiadas19, @Beneficiadas20 AS Beneficiadas20, \r\n                  " +
                "       @Beneficiadas21 AS Beneficiadas21, @Beneficiadas22 AS Beneficiadas22, @Benefici" +
                "adas23 AS Beneficiadas23, @Beneficiadas24 AS Beneficiadas24, @Asentamientos01 AS" +
                " Asentamientos01, \r\n                         @Asentamientos02 AS Asentamientos0" +
                "2, @Asentamientos03 AS Asentamientos03, @Asentamientos04 AS Asentamientos04, @Asen" +
                "tamientos05 AS Asentamientos05, @Asentamientos06 AS Asentamientos06, \r\n             " +
                "            @Poblacion01 AS Poblacion01, @Poblacion02 AS Poblacion02, @Poblacion03 " +
                "AS Poblacion03, @Poblacion04 AS Poblacion04, @Poblacion05 AS Poblacion05, @Poblacio" +
                "n06 AS Poblacion06, \r\n                         @Atencion01 AS Atencion01, @Atenci" +
                "on02 AS Atencion02, @Atencion03 AS Atencion03, @Atencion04 AS Atencion04, @Area01 AS" +
                " Area01, @Area02 AS Area02, @Area03 AS Area03, @Area04 AS Area04, \r\n              " +
                "           @Area05 AS Area05, @Area06 AS Area06, @Area07 AS Area07, @Area08 AS Area08" +
                ", @Area09 AS Area09, @Area10 AS Area10, @Area11 AS Area11, @Area12 AS Area12, @Orien" +
                "tacion01 AS Orientacion01, \r\n                         @Orientacion02 AS Orientaci" +
                "on02, @Orientacion03 AS Orientacion03, @Orientacion04 AS Orientacion04, @Orientacion05" +
                " AS Orientacion05, @Orientacion06 AS Orientacion06, @Orientacion07 AS Orientacion07, \r" +
                "\n                         @Orientacion08 AS Orientacion08, @Orientacion09 AS Orienta" +
                "cion09, @Orientacion10 AS Orientacion10, @Orientacion11 AS Orientacion11, @Orientacio" +
                "n12 AS Orientacion12, @Orientacion13 AS Orientacion13, \r\n                         @Or" +
                "ientacion14 AS Orientacion14, @Orientacion15 AS Orientacion15, @Orientacion16 AS Orien" +
                "tacion16, @Orientacion17 AS Orientacion17, @Orientacion18 AS Orientacion18, @Orientacio" +
                "n19 AS Orientacion19, \r\n                         @" +
                "Orientacion20 AS Orientacion20, @Orientacion21 AS Orientacion21, @Orientacion22 AS Orientacion22, @Orientacion23 AS Orien" +
                "tacion23, @Orientacion24 AS Orientacion24, \r\n                         @TipoPrograma0" +
                "1 AS TipoPrograma01, @TipoPrograma02 AS TipoPrograma02, @TipoPrograma03 AS TipoPrograma0" +
                "3, @TipoPrograma04 AS TipoPrograma04, @TipoPrograma05 AS TipoPrograma05, \r\n            " +
                "             @TipoPrograma06 AS TipoPrograma06, @Apoyo01 AS Apoyo01, @Apoyo02 AS Apoyo02" +
                ", @Apoyo03 AS Apoyo03, @Apoyo04 AS Apoyo04, @Apoyo05 AS Apoyo05, @Apoyo06 AS Apoyo06, @" +
                "Apoyo07 AS Apoyo07, \r\n                         @Apoyo08 AS Apoyo08, @Apoyo09 AS Apoyo" +
                "09, @Apoyo10 AS Apoyo10, [Ssocial.CoordAreaDepto].RazonesSolicitud, [Ssocial.CoordAreaD" +
                "epto].CantidadPrestadores, \r\n                         [Ssocial.CoordAreaDepto].Conocim" +
                "ientosHabilidades_Requeridos, @A01 AS A01, @A02 AS A02, @A03 AS A03, @A04 AS A04, @A05 A" +
                "S A05, @A06 AS A06, @A07 AS A07, @A08 AS A08, @A09 AS A09, \r\n                         @A10" +
                " AS A10, @A11 AS A11, @A12 AS A12, @M01 AS M01, @M02 AS M02, @M03 AS M03, @M04 AS M04, @" +
                "M05 AS M05, @M06 AS M06, @M07 AS M07, @M08 AS M08, @M09 AS M09, @M10 AS M10, \r\n            " +
                "             @M11 AS M11, @M12 AS M12, @Nombre_JefeDelDeptoDeServicioSocial AS Nombre_Je" +
                "feDelDeptoDeServicioSocial, @Cargo_JefeDelDeptoDeServicioSocial AS Cargo_JefeDelDeptoD" +
                "eServicioSocial, \r\n                         [Ssocial.CoordAreaDepto].TitularCoordAreaD" +
                "epto AS ResponsableDelProgramaOProyecto, Facultad.nombre AS NombreDeLaFacultad, Facult" +
                "ad.id_dependencia, Alumnos_SS.clave_unica, \r\n                         Carreras.nombre" +
                "corto AS carrera, Alumnos.apellido_paterno + \' \' + Alumnos.apellido_materno + \' \' + A" +
                "lumnos.nombre AS alumno\r\nFROM            [Ssocial.CoordAreaDepto] INNER JOIN\r\n        " +
                "                 [Ssocial.Dependencia] ON [Ssocial.CoordAreaDepto].Id_tipoInstitucion =" +
                " [Ssocial.Dependencia].Id_tipoInstitucion AND \r\n                         [Ssocial.Coo" +
                "rdAreaDepto].Id_Dependencia = [Ssocial.Dependencia].Id_Dependencia INNER JOIN\r\n        " +
                "                 [Ssocial.Plaza] ON [Ssocial.CoordAreaDepto].Id_tipoInstitucion = [Ssoc" +
                "ial.Plaza].Id_tipoInstitucion AND [Ssocial.CoordAreaDepto].Id_Dependencia = [Ssocial.Pl" +
                "aza].Id_Dependencia AND \r\n                         [Ssocial.CoordAreaDepto].Id_CoordAr" +
                "eaDepto = [Ssocial.Plaza].Id_CoordAreaDepto INNER JOIN\r\n                         Alumnos" +
                "_SS INNER JOIN\r\n                         Alumnos_SS_DatosServicio ON Alumnos_SS.clave_" +
                "unica = Alumnos_SS_DatosServicio.clave_unica AND Alumnos_SS.clave_ciclo_escolar = Alumnos" +
                "_SS_DatosServicio.clave_ciclo_escolar AND \r\n                         Alumnos_SS.periodo" +
                " = Alumnos_SS_DatosServicio.periodo AND Alumnos_SS.id_plazaxperiodo = Alumnos_SS_DatosSer" +
                "vicio.id_plazaxperiodo INNER JOIN\r\n                         Alumnos ON Alumnos_SS.cla" +
                "ve_unica = Alumnos.clave_unica INNER JOIN\r\n                         AlumnosCarreras ON" +
                " Alumnos.clave_unica = AlumnosCarreras.clave_unica INNER JOIN\r\n                        " +
                " Carreras ON AlumnosCarreras.clave_carrera = Carreras.clave_carrera ON [Ssocial.Dependen" +
                "cia].Id_tipoInstitucion = Alumnos_SS.plaza AND [Ssocial.Dependencia].Id_Dependencia = A" +
                "lumnos_SS.institucion AND \r\n                         [Ssocial.CoordAreaDepto].Id_Coord" +
                "AreaDepto = Alumnos_SS.departamento AND [Ssocial.Plaza].Id_Plaza = Alumnos_SS.id_plaza " +
                "CROSS JOIN\r\n                         Facultad\r\nWHERE        (Alumnos_SS.clave_unica = " +
                "@clave_unica) AND (Alumnos_SS.clave_ciclo_escolar = @clave_ciclo_escolar) AND (Alumnos_S" +
                "S.periodo = @periodo) AND (Alumnos_SS.plaza IS NOT NULL) AND \r\n                        " +
                " (Alumnos_SS.id_plazaxperiodo = @id_plazaxperiodo) AND (AlumnosCarreras.clave_carrera =" +
                " @clave_carrera) AND (AlumnosCarreras.clave_plan_estudios = @clave_plan_estudios) AND \r" +
                "\n                         (AlumnosCarreras.generacion = @generacion) AND (AlumnosCarrer" +
                "as.Clave_area_especializacion = @Clave_area_especializacion)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas11", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas12", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas13", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas14", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas15", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas16", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas17", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas18", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas19", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas20", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas21", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas22", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas23", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Beneficiadas24", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Asentamientos06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Poblacion06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Atencion01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Atencion02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Atencion03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Atencion04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area11", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Area12", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion11", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion12", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion13", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion14", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion15", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion16", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion17", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion18", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion19", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion20", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion21", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion22", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion23", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Orientacion24", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TipoPrograma06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Apoyo10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A11", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@A12", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M01", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M02", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M03", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M04", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M05", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M06", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M07", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M08", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M09", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M10", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M11", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@M12", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Nombre_JefeDelDeptoDeServicioSocial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Cargo_JefeDelDeptoDeServicioSocial", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@clave_unica", global::System.Data.SqlDbType.Decimal, 5, global::System.Data.ParameterDirection.Input, 7, 0, "clave_unica", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@clave_ciclo_escolar", global::System.Data.SqlDbType.VarChar, 9, global::System.Data.ParameterDirection.Input, 0, 0, "clave_ciclo_escolar", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@periodo", global::System.Data.SqlDbType.Char, 2, global::System.Data.ParameterDirection.Input, 0, 0, "periodo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id_plazaxperiodo", global::System.Data.SqlDbType.TinyInt, 1, global::System.Data.ParameterDirection.Input, 0, 0, "id_plazaxperiodo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@clave_carrera", global::System.Data.SqlDbType.VarChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "clave_carrera", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@clave_plan_estudios", global::System.Data.SqlDbType.Decimal, 5, global::System.Data.ParameterDirection.Input, 4, 0, "clave_plan_estudios", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@generacion", global::System.Data.SqlDbType.Decimal, 5, global::System.Data.ParameterDirection.Input, 4, 0, "generacion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Clave_area_especializacion", global::System.Data.SqlDbType.Decimal, 5, global::System.Data.ParameterDirection.Input, 2, 0, "Clave_area_especializacion", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(escolarDataSet.DependenciaReceptoraDataTable dataTable, string Beneficiadas01, string Beneficiadas02, string Beneficiadas03, string Beneficiadas04, string Beneficiadas05, string Beneficiadas06, string Beneficiadas07, string Beneficiadas08, string Beneficiadas09, string Beneficiadas10, string Beneficiadas11, string Beneficiadas12, string Beneficiadas13, string Beneficiadas14, string Beneficiadas15, string Beneficiadas16, string Beneficiadas17, string Beneficiadas18, string Beneficiadas19, string Beneficiadas20, string Beneficiadas21, string Beneficiadas22, string Beneficiadas23, string Beneficiadas24, string Asentamientos01, string Asentamientos02, string Asentamientos03, string Asentamientos04, string Asentamientos05, string Asentamientos06, string Poblacion01, string Poblacion02, string Poblacion03, string Poblacion04, string Poblacion05, string Poblacion06, string Atencion01, string Atencion02, string Atencion03, string Atencion04, string Area01, string Area02, string Area03, string Area04, string Area05, string Area06, string Area07, string Area08, string Area09, string Area10, string Area11, string Area12, string Orientacion01, string Orientacion02, string Orientacion03, string Orientacion04, string Orientacion05, string Orientacion06, string Orientacion07, string Orientacion08, string Orientacion09, string Orientacion10, string Orientacion11, string Orientacion12, string Orientacion13, string Orientacion14, string Orientacion15, string Orientacion16, string Orientacion17, string Orientacion18, string Orientacion19, string Orientacion20, string Orientacion21, string Orientacion22, string Orientacion23, string Orientacion24, string TipoPrograma01, string TipoPrograma02, string TipoPrograma03, string TipoPrograma04, string TipoPrograma05, string TipoPrograma06, string Apoyo01, string Apoyo02, string Apoyo03, string Apoyo04, string Apoyo05, string Apoyo06, string Apoyo07, string Apoyo08, string Apoyo09, string Apoyo10, string A01, string A02, string A03, string A04, string A05, string A06, string A07, string A08, string A09, string A10, string A11, string A12, string M01, string M02, string M03, string M04, string M05, string M06, string M07, string M08, string M09, string M10, string M11, string M12, string Nombre_JefeDelDeptoDeServicioSocial, string Cargo_JefeDelDeptoDeServicioSocial, decimal clave_unica, string clave_ciclo_escolar, string periodo, byte id_plazaxperiodo, string clave_carrera, decimal clave_plan_estudios, decimal generacion, global::System.Nullable<decimal> Clave_area_especializacion) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Beneficiadas01 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Beneficiadas01));
            }
            if ((Beneficiadas02 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Beneficiadas02));
            }
            if ((Beneficiadas03 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Beneficiadas03));
            }
            if ((Beneficiadas04 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Beneficiadas04));
            }
            if ((Beneficiadas05 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Beneficiadas05));
            }
            if ((Beneficiadas06 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(Beneficiadas06));
            }
            if ((Beneficiadas07 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(Beneficiadas07));
            }
            if ((Beneficiadas08 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(Beneficiadas08));
            }
            if ((Beneficiadas09 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(Beneficiadas09));
            }
            if ((Beneficiadas10 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Beneficiadas10));
            }
            if ((Beneficiadas11 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(Beneficiadas11));
            }
            if ((Beneficiadas12 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(Beneficiadas12));
            }
            if ((Beneficiadas13 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas13");
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(Beneficiadas13));
            }
            if ((Beneficiadas14 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas14");
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(Beneficiadas14));
            }
            if ((Beneficiadas15 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas15");
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(Beneficiadas15));
            }
            if ((Beneficiadas16 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas16");
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = ((string)(Beneficiadas16));
            }
            if ((Beneficiadas17 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas17");
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = ((string)(Beneficiadas17));
            }
            if ((Beneficiadas18 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas18");
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(Beneficiadas18));
            }
            if ((Beneficiadas19 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas19");
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = ((string)(Beneficiadas19));
            }
            if ((Beneficiadas20 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas20");
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = ((string)(Beneficiadas20));
            }
            if ((Beneficiadas21 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas21");
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = ((string)(Beneficiadas21));
            }
            if ((Beneficiadas22 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas22");
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(Beneficiadas22));
            }
            if ((Beneficiadas23 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas23");
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(Beneficiadas23));
            }
            if ((Beneficiadas24 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas24");
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = ((string)(Beneficiadas24));
            }
            if ((Asentamientos01 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = ((string)(Asentamientos01));
            }
            if ((Asentamientos02 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[25].Value = ((string)(Asentamientos02));
            }
            if ((Asentamientos03 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[26].Value = ((string)(Asentamientos03));
            }
            if ((Asentamientos04 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[27].Value = ((string)(Asentamientos04));
            }
            if ((Asentamientos05 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[28].Value = ((string)(Asentamientos05));
            }
            if ((Asentamientos06 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[29].Value = ((string)(Asentamientos06));
            }
            if ((Poblacion01 == null)) {
                throw new global::System.ArgumentNullException("Poblacion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[30].Value = ((string)(Poblacion01));
            }
            if ((Poblacion02 == null)) {
                throw new global::System.ArgumentNullException("Poblacion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[31].Value = ((string)(Poblacion02));
            }
            if ((Poblacion03 == null)) {
                throw new global::System.ArgumentNullException("Poblacion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[32].Value = ((string)(Poblacion03));
            }
            if ((Poblacion04 == null)) {
                throw new global::System.ArgumentNullException("Poblacion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[33].Value = ((string)(Poblacion04));
            }
            if ((Poblacion05 == null)) {
                throw new global::System.ArgumentNullException("Poblacion05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[34].Value = ((string)(Poblacion05));
            }
            if ((Poblacion06 == null)) {
                throw new global::System.ArgumentNullException("Poblacion06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[35].Value = ((string)(Poblacion06));
            }
            if ((Atencion01 == null)) {
                throw new global::System.ArgumentNullException("Atencion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[36].Value = ((string)(Atencion01));
            }
            if ((Atencion02 == null)) {
                throw new global::System.ArgumentNullException("Atencion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[37].Value = ((string)(Atencion02));
            }
            if ((Atencion03 == null)) {
                throw new global::System.ArgumentNullException("Atencion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[38].Value = ((string)(Atencion03));
            }
            if ((Atencion04 == null)) {
                throw new global::System.ArgumentNullException("Atencion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[39].Value = ((string)(Atencion04));
            }
            if ((Area01 == null)) {
                throw new global::System.ArgumentNullException("Area01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[40].Value = ((string)(Area01));
            }
            if ((Area02 == null)) {
                throw new global::System.ArgumentNullException("Area02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[41].Value = ((string)(Area02));
            }
            if ((Area03 == null)) {
                throw new global::System.ArgumentNullException("Area03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[42].Value = ((string)(Area03));
            }
            if ((Area04 == null)) {
                throw new global::System.ArgumentNullException("Area04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[43].Value = ((string)(Area04));
            }
            if ((Area05 == null)) {
                throw new global::System.ArgumentNullException("Area05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[44].Value = ((string)(Area05));
            }
            if ((Area06 == null)) {
                throw new global::System.ArgumentNullException("Area06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[45].Value = ((string)(Area06));
            }
            if ((Area07 == null)) {
                throw new global::System.ArgumentNullException("Area07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[46].Value = ((string)(Area07));
            }
            if ((Area08 == null)) {
                throw new global::System.ArgumentNullException("Area08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[47].Value = ((string)(Area08));
            }
            if ((Area09 == null)) {
                throw new global::System.ArgumentNullException("Area09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[48].Value = ((string)(Area09));
            }
            if ((Area10 == null)) {
                throw new global::System.ArgumentNullException("Area10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[49].Value = ((string)(Area10));
            }
            if ((Area11 == null)) {
                throw new global::System.ArgumentNullException("Area11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[50].Value = ((string)(Area11));
            }
            if ((Area12 == null)) {
                throw new global::System.ArgumentNullException("Area12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[51].Value = ((string)(Area12));
            }
            if ((Orientacion01 == null)) {
                throw new global::System.ArgumentNullException("Orientacion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[52].Value = ((string)(Orientacion01));
            }
            if ((Orientacion02 == null)) {
                throw new global::System.ArgumentNullException("Orientacion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[53].Value = ((string)(Orientacion02));
            }
            if ((Orientacion03 == null)) {
                throw new global::System.ArgumentNullException("Orientacion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[54].Value = ((string)(Orientacion03));
            }
            if ((Orientacion04 == null)) {
                throw new global::System.ArgumentNullException("Orientacion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[55].Value = ((string)(Orientacion04));
            }
            if ((Orientacion05 == null)) {
                throw new global::System.ArgumentNullException("Orientacion05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[56].Value = ((string)(Orientacion05));
            }
            if ((Orientacion06 == null)) {
                throw new global::System.ArgumentNullException("Orientacion06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[57].Value = ((string)(Orientacion06));
            }
            if ((Orientacion07 == null)) {
                throw new global::System.ArgumentNullException("Orientacion07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[58].Value = ((string)(Orientacion07));
            }
            if ((Orientacion08 == null)) {
                throw new global::System.ArgumentNullException("Orientacion08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[59].Value = ((string)(Orientacion08));
            }
            if ((Orientacion09 == null)) {
                throw new global::System.ArgumentNullException("Orientacion09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[60].Value = ((string)(Orientacion09));
            }
            if ((Orientacion10 == null)) {
                throw new global::System.ArgumentNullException("Orientacion10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[61].Value = ((string)(Orientacion10));
            }
            if ((Orientacion11 == null)) {
                throw new global::System.ArgumentNullException("Orientacion11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[62].Value = ((string)(Orientacion11));
            }
            if ((Orientacion12 == null)) {
                throw new global::System.ArgumentNullException("Orientacion12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[63].Value = ((string)(Orientacion12));
            }
            if ((Orientacion13 == null)) {
                throw new global::System.ArgumentNullException("Orientacion13");
            }
            else {
                this.Adapter.SelectCommand.Parameters[64].Value = ((string)(Orientacion13));
            }
            if ((Orientacion14 == null)) {
                throw new global::System.ArgumentNullException("Orientacion14");
            }
            else {
                this.Adapter.SelectCommand.Parameters[65].Value = ((string)(Orientacion14));
            }
            if ((Orientacion15 == null)) {
                throw new global::System.ArgumentNullException("Orientacion15");
            }
            else {
                this.Adapter.SelectCommand.Parameters[66].Value = ((string)(Orientacion15));
            }
            if ((Orientacion16 == null)) {
                throw new global::System.ArgumentNullException("Orientacion16");
            }
            else {
                this.Adapter.SelectCommand.Parameters[67].Value = ((string)(Orientacion16));
            }
            if ((Orientacion17 == null)) {
                throw new global::System.ArgumentNullException("Orientacion17");
            }
            else {
                this.Adapter.SelectCommand.Parameters[68].Value = ((string)(Orientacion17));
            }
            if ((Orientacion18 == null)) {
                throw new global::System.ArgumentNullException("Orientacion18");
            }
            else {
                this.Adapter.SelectCommand.Parameters[69].Value = ((string)(Orientacion18));
            }
            if ((Orientacion19 == null)) {
                throw new global::System.ArgumentNullException("Orientacion19");
            }
            else {
                this.Adapter.SelectCommand.Parameters[70].Value = ((string)(Orientacion19));
            }
            if ((Orientacion20 == null)) {
                throw new global::System.ArgumentNullException("Orientacion20");
            }
            else {
                this.Adapter.SelectCommand.Parameters[71].Value = ((string)(Orientacion20));
            }
            if ((Orientacion21 == null)) {
                throw new global::System.ArgumentNullException("Orientacion21");
            }
            else {
                this.Adapter.SelectCommand.Parameters[72].Value = ((string)(Orientacion21));
            }
            if ((Orientacion22 == null)) {
                throw new global::System.ArgumentNullException("Orientacion22");
            }
            else {
                this.Adapter.SelectCommand.Parameters[73].Value = ((string)(Orientacion22));
            }
            if ((Orientacion23 == null)) {
                throw new global::System.ArgumentNullException("Orientacion23");
            }
            else {
                this.Adapter.SelectCommand.Parameters[74].Value = ((string)(Orientacion23));
            }
            if ((Orientacion24 == null)) {
                throw new global::System.ArgumentNullException("Orientacion24");
            }
            else {
                this.Adapter.SelectCommand.Parameters[75].Value = ((string)(Orientacion24));
            }
            if ((TipoPrograma01 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[76].Value = ((string)(TipoPrograma01));
            }
            if ((TipoPrograma02 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[77].Value = ((string)(TipoPrograma02));
            }
            if ((TipoPrograma03 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[78].Value = ((string)(TipoPrograma03));
            }
            if ((TipoPrograma04 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[79].Value = ((string)(TipoPrograma04));
            }
            if ((TipoPrograma05 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[80].Value = ((string)(TipoPrograma05));
            }
            if ((TipoPrograma06 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[81].Value = ((string)(TipoPrograma06));
            }
            if ((Apoyo01 == null)) {
                throw new global::System.ArgumentNullException("Apoyo01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[82].Value = ((string)(Apoyo01));
            }
            if ((Apoyo02 == null)) {
                throw new global::System.ArgumentNullException("Apoyo02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[83].Value = ((string)(Apoyo02));
            }
            if ((Apoyo03 == null)) {
                throw new global::System.ArgumentNullException("Apoyo03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[84].Value = ((string)(Apoyo03));
            }
            if ((Apoyo04 == null)) {
                throw new global::System.ArgumentNullException("Apoyo04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[85].Value = ((string)(Apoyo04));
            }
            if ((Apoyo05 == null)) {
                throw new global::System.ArgumentNullException("Apoyo05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[86].Value = ((string)(Apoyo05));
            }
            if ((Apoyo06 == null)) {
                throw new global::System.ArgumentNullException("Apoyo06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[87].Value = ((string)(Apoyo06));
            }
            if ((Apoyo07 == null)) {
                throw new global::System.ArgumentNullException("Apoyo07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[88].Value = ((string)(Apoyo07));
            }
            if ((Apoyo08 == null)) {
                throw new global::System.ArgumentNullException("Apoyo08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[89].Value = ((string)(Apoyo08));
            }
            if ((Apoyo09 == null)) {
                throw new global::System.ArgumentNullException("Apoyo09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[90].Value = ((string)(Apoyo09));
            }
            if ((Apoyo10 == null)) {
                throw new global::System.ArgumentNullException("Apoyo10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[91].Value = ((string)(Apoyo10));
            }
            if ((A01 == null)) {
                throw new global::System.ArgumentNullException("A01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[92].Value = ((string)(A01));
            }
            if ((A02 == null)) {
                throw new global::System.ArgumentNullException("A02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[93].Value = ((string)(A02));
            }
            if ((A03 == null)) {
                throw new global::System.ArgumentNullException("A03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[94].Value = ((string)(A03));
            }
            if ((A04 == null)) {
                throw new global::System.ArgumentNullException("A04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[95].Value = ((string)(A04));
            }
            if ((A05 == null)) {
                throw new global::System.ArgumentNullException("A05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[96].Value = ((string)(A05));
            }
            if ((A06 == null)) {
                throw new global::System.ArgumentNullException("A06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[97].Value = ((string)(A06));
            }
            if ((A07 == null)) {
                throw new global::System.ArgumentNullException("A07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[98].Value = ((string)(A07));
            }
            if ((A08 == null)) {
                throw new global::System.ArgumentNullException("A08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[99].Value = ((string)(A08));
            }
            if ((A09 == null)) {
                throw new global::System.ArgumentNullException("A09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[100].Value = ((string)(A09));
            }
            if ((A10 == null)) {
                throw new global::System.ArgumentNullException("A10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[101].Value = ((string)(A10));
            }
            if ((A11 == null)) {
                throw new global::System.ArgumentNullException("A11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[102].Value = ((string)(A11));
            }
            if ((A12 == null)) {
                throw new global::System.ArgumentNullException("A12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[103].Value = ((string)(A12));
            }
            if ((M01 == null)) {
                throw new global::System.ArgumentNullException("M01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[104].Value = ((string)(M01));
            }
            if ((M02 == null)) {
                throw new global::System.ArgumentNullException("M02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[105].Value = ((string)(M02));
            }
            if ((M03 == null)) {
                throw new global::System.ArgumentNullException("M03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[106].Value = ((string)(M03));
            }
            if ((M04 == null)) {
                throw new global::System.ArgumentNullException("M04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[107].Value = ((string)(M04));
            }
            if ((M05 == null)) {
                throw new global::System.ArgumentNullException("M05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[108].Value = ((string)(M05));
            }
            if ((M06 == null)) {
                throw new global::System.ArgumentNullException("M06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[109].Value = ((string)(M06));
            }
            if ((M07 == null)) {
                throw new global::System.ArgumentNullException("M07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[110].Value = ((string)(M07));
            }
            if ((M08 == null)) {
                throw new global::System.ArgumentNullException("M08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[111].Value = ((string)(M08));
            }
            if ((M09 == null)) {
                throw new global::System.ArgumentNullException("M09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[112].Value = ((string)(M09));
            }
            if ((M10 == null)) {
                throw new global::System.ArgumentNullException("M10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[113].Value = ((string)(M10));
            }
            if ((M11 == null)) {
                throw new global::System.ArgumentNullException("M11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[114].Value = ((string)(M11));
            }
            if ((M12 == null)) {
                throw new global::System.ArgumentNullException("M12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[115].Value = ((string)(M12));
            }
            if ((Nombre_JefeDelDeptoDeServicioSocial == null)) {
                throw new global::System.ArgumentNullException("Nombre_JefeDelDeptoDeServicioSocial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[116].Value = ((string)(Nombre_JefeDelDeptoDeServicioSocial));
            }
            if ((Cargo_JefeDelDeptoDeServicioSocial == null)) {
                throw new global::System.ArgumentNullException("Cargo_JefeDelDeptoDeServicioSocial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[117].Value = ((string)(Cargo_JefeDelDeptoDeServicioSocial));
            }
            this.Adapter.SelectCommand.Parameters[118].Value = ((decimal)(clave_unica));
            if ((clave_ciclo_escolar == null)) {
                throw new global::System.ArgumentNullException("clave_ciclo_escolar");
            }
            else {
                this.Adapter.SelectCommand.Parameters[119].Value = ((string)(clave_ciclo_escolar));
            }
            if ((periodo == null)) {
                throw new global::System.ArgumentNullException("periodo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[120].Value = ((string)(periodo));
            }
            this.Adapter.SelectCommand.Parameters[121].Value = ((byte)(id_plazaxperiodo));
            if ((clave_carrera == null)) {
                throw new global::System.ArgumentNullException("clave_carrera");
            }
            else {
                this.Adapter.SelectCommand.Parameters[122].Value = ((string)(clave_carrera));
            }
            this.Adapter.SelectCommand.Parameters[123].Value = ((decimal)(clave_plan_estudios));
            this.Adapter.SelectCommand.Parameters[124].Value = ((decimal)(generacion));
            if ((Clave_area_especializacion.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[125].Value = ((decimal)(Clave_area_especializacion.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual escolarDataSet.DependenciaReceptoraDataTable GetData(string Beneficiadas01, string Beneficiadas02, string Beneficiadas03, string Beneficiadas04, string Beneficiadas05, string Beneficiadas06, string Beneficiadas07, string Beneficiadas08, string Beneficiadas09, string Beneficiadas10, string Beneficiadas11, string Beneficiadas12, string Beneficiadas13, string Beneficiadas14, string Beneficiadas15, string Beneficiadas16, string Beneficiadas17, string Beneficiadas18, string Beneficiadas19, string Beneficiadas20, string Beneficiadas21, string Beneficiadas22, string Beneficiadas23, string Beneficiadas24, string Asentamientos01, string Asentamientos02, string Asentamientos03, string Asentamientos04, string Asentamientos05, string Asentamientos06, string Poblacion01, string Poblacion02, string Poblacion03, string Poblacion04, string Poblacion05, string Poblacion06, string Atencion01, string Atencion02, string Atencion03, string Atencion04, string Area01, string Area02, string Area03, string Area04, string Area05, string Area06, string Area07, string Area08, string Area09, string Area10, string Area11, string Area12, string Orientacion01, string Orientacion02, string Orientacion03, string Orientacion04, string Orientacion05, string Orientacion06, string Orientacion07, string Orientacion08, string Orientacion09, string Orientacion10, string Orientacion11, string Orientacion12, string Orientacion13, string Orientacion14, string Orientacion15, string Orientacion16, string Orientacion17, string Orientacion18, string Orientacion19, string Orientacion20, string Orientacion21, string Orientacion22, string Orientacion23, string Orientacion24, string TipoPrograma01, string TipoPrograma02, string TipoPrograma03, string TipoPrograma04, string TipoPrograma05, string TipoPrograma06, string Apoyo01, string Apoyo02, string Apoyo03, string Apoyo04, string Apoyo05, string Apoyo06, string Apoyo07, string Apoyo08, string Apoyo09, string Apoyo10, string A01, string A02, string A03, string A04, string A05, string A06, string A07, string A08, string A09, string A10, string A11, string A12, string M01, string M02, string M03, string M04, string M05, string M06, string M07, string M08, string M09, string M10, string M11, string M12, string Nombre_JefeDelDeptoDeServicioSocial, string Cargo_JefeDelDeptoDeServicioSocial, decimal clave_unica, string clave_ciclo_escolar, string periodo, byte id_plazaxperiodo, string clave_carrera, decimal clave_plan_estudios, decimal generacion, global::System.Nullable<decimal> Clave_area_especializacion) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Beneficiadas01 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Beneficiadas01));
            }
            if ((Beneficiadas02 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Beneficiadas02));
            }
            if ((Beneficiadas03 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Beneficiadas03));
            }
            if ((Beneficiadas04 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Beneficiadas04));
            }
            if ((Beneficiadas05 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(Beneficiadas05));
            }
            if ((Beneficiadas06 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(Beneficiadas06));
            }
            if ((Beneficiadas07 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(Beneficiadas07));
            }
            if ((Beneficiadas08 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(Beneficiadas08));
            }
            if ((Beneficiadas09 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(Beneficiadas09));
            }
            if ((Beneficiadas10 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = ((string)(Beneficiadas10));
            }
            if ((Beneficiadas11 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = ((string)(Beneficiadas11));
            }
            if ((Beneficiadas12 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(Beneficiadas12));
            }
            if ((Beneficiadas13 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas13");
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = ((string)(Beneficiadas13));
            }
            if ((Beneficiadas14 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas14");
            }
            else {
                this.Adapter.SelectCommand.Parameters[13].Value = ((string)(Beneficiadas14));
            }
            if ((Beneficiadas15 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas15");
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(Beneficiadas15));
            }
            if ((Beneficiadas16 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas16");
            }
            else {
                this.Adapter.SelectCommand.Parameters[15].Value = ((string)(Beneficiadas16));
            }
            if ((Beneficiadas17 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas17");
            }
            else {
                this.Adapter.SelectCommand.Parameters[16].Value = ((string)(Beneficiadas17));
            }
            if ((Beneficiadas18 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas18");
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(Beneficiadas18));
            }
            if ((Beneficiadas19 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas19");
            }
            else {
                this.Adapter.SelectCommand.Parameters[18].Value = ((string)(Beneficiadas19));
            }
            if ((Beneficiadas20 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas20");
            }
            else {
                this.Adapter.SelectCommand.Parameters[19].Value = ((string)(Beneficiadas20));
            }
            if ((Beneficiadas21 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas21");
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = ((string)(Beneficiadas21));
            }
            if ((Beneficiadas22 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas22");
            }
            else {
                this.Adapter.SelectCommand.Parameters[21].Value = ((string)(Beneficiadas22));
            }
            if ((Beneficiadas23 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas23");
            }
            else {
                this.Adapter.SelectCommand.Parameters[22].Value = ((string)(Beneficiadas23));
            }
            if ((Beneficiadas24 == null)) {
                throw new global::System.ArgumentNullException("Beneficiadas24");
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = ((string)(Beneficiadas24));
            }
            if ((Asentamientos01 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[24].Value = ((string)(Asentamientos01));
            }
            if ((Asentamientos02 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[25].Value = ((string)(Asentamientos02));
            }
            if ((Asentamientos03 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[26].Value = ((string)(Asentamientos03));
            }
            if ((Asentamientos04 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[27].Value = ((string)(Asentamientos04));
            }
            if ((Asentamientos05 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[28].Value = ((string)(Asentamientos05));
            }
            if ((Asentamientos06 == null)) {
                throw new global::System.ArgumentNullException("Asentamientos06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[29].Value = ((string)(Asentamientos06));
            }
            if ((Poblacion01 == null)) {
                throw new global::System.ArgumentNullException("Poblacion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[30].Value = ((string)(Poblacion01));
            }
            if ((Poblacion02 == null)) {
                throw new global::System.ArgumentNullException("Poblacion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[31].Value = ((string)(Poblacion02));
            }
            if ((Poblacion03 == null)) {
                throw new global::System.ArgumentNullException("Poblacion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[32].Value = ((string)(Poblacion03));
            }
            if ((Poblacion04 == null)) {
                throw new global::System.ArgumentNullException("Poblacion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[33].Value = ((string)(Poblacion04));
            }
            if ((Poblacion05 == null)) {
                throw new global::System.ArgumentNullException("Poblacion05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[34].Value = ((string)(Poblacion05));
            }
            if ((Poblacion06 == null)) {
                throw new global::System.ArgumentNullException("Poblacion06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[35].Value = ((string)(Poblacion06));
            }
            if ((Atencion01 == null)) {
                throw new global::System.ArgumentNullException("Atencion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[36].Value = ((string)(Atencion01));
            }
            if ((Atencion02 == null)) {
                throw new global::System.ArgumentNullException("Atencion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[37].Value = ((string)(Atencion02));
            }
            if ((Atencion03 == null)) {
                throw new global::System.ArgumentNullException("Atencion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[38].Value = ((string)(Atencion03));
            }
            if ((Atencion04 == null)) {
                throw new global::System.ArgumentNullException("Atencion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[39].Value = ((string)(Atencion04));
            }
            if ((Area01 == null)) {
                throw new global::System.ArgumentNullException("Area01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[40].Value = ((string)(Area01));
            }
            if ((Area02 == null)) {
                throw new global::System.ArgumentNullException("Area02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[41].Value = ((string)(Area02));
            }
            if ((Area03 == null)) {
                throw new global::System.ArgumentNullException("Area03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[42].Value = ((string)(Area03));
            }
            if ((Area04 == null)) {
                throw new global::System.ArgumentNullException("Area04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[43].Value = ((string)(Area04));
            }
            if ((Area05 == null)) {
                throw new global::System.ArgumentNullException("Area05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[44].Value = ((string)(Area05));
            }
            if ((Area06 == null)) {
                throw new global::System.ArgumentNullException("Area06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[45].Value = ((string)(Area06));
            }
            if ((Area07 == null)) {
                throw new global::System.ArgumentNullException("Area07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[46].Value = ((string)(Area07));
            }
            if ((Area08 == null)) {
                throw new global::System.ArgumentNullException("Area08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[47].Value = ((string)(Area08));
            }
            if ((Area09 == null)) {
                throw new global::System.ArgumentNullException("Area09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[48].Value = ((string)(Area09));
            }
            if ((Area10 == null)) {
                throw new global::System.ArgumentNullException("Area10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[49].Value = ((string)(Area10));
            }
            if ((Area11 == null)) {
                throw new global::System.ArgumentNullException("Area11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[50].Value = ((string)(Area11));
            }
            if ((Area12 == null)) {
                throw new global::System.ArgumentNullException("Area12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[51].Value = ((string)(Area12));
            }
            if ((Orientacion01 == null)) {
                throw new global::System.ArgumentNullException("Orientacion01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[52].Value = ((string)(Orientacion01));
            }
            if ((Orientacion02 == null)) {
                throw new global::System.ArgumentNullException("Orientacion02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[53].Value = ((string)(Orientacion02));
            }
            if ((Orientacion03 == null)) {
                throw new global::System.ArgumentNullException("Orientacion03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[54].Value = ((string)(Orientacion03));
            }
            if ((Orientacion04 == null)) {
                throw new global::System.ArgumentNullException("Orientacion04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[55].Value = ((string)(Orientacion04));
            }
            if ((Orientacion05 == null)) {
                throw new global::System.ArgumentNullException("Orientacion05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[56].Value = ((string)(Orientacion05));
            }
            if ((Orientacion06 == null)) {
                throw new global::System.ArgumentNullException("Orientacion06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[57].Value = ((string)(Orientacion06));
            }
            if ((Orientacion07 == null)) {
                throw new global::System.ArgumentNullException("Orientacion07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[58].Value = ((string)(Orientacion07));
            }
            if ((Orientacion08 == null)) {
                throw new global::System.ArgumentNullException("Orientacion08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[59].Value = ((string)(Orientacion08));
            }
            if ((Orientacion09 == null)) {
                throw new global::System.ArgumentNullException("Orientacion09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[60].Value = ((string)(Orientacion09));
            }
            if ((Orientacion10 == null)) {
                throw new global::System.ArgumentNullException("Orientacion10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[61].Value = ((string)(Orientacion10));
            }
            if ((Orientacion11 == null)) {
                throw new global::System.ArgumentNullException("Orientacion11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[62].Value = ((string)(Orientacion11));
            }
            if ((Orientacion12 == null)) {
                throw new global::System.ArgumentNullException("Orientacion12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[63].Value = ((string)(Orientacion12));
            }
            if ((Orientacion13 == null)) {
                throw new global::System.ArgumentNullException("Orientacion13");
            }
            else {
                this.Adapter.SelectCommand.Parameters[64].Value = ((string)(Orientacion13));
            }
            if ((Orientacion14 == null)) {
                throw new global::System.ArgumentNullException("Orientacion14");
            }
            else {
                this.Adapter.SelectCommand.Parameters[65].Value = ((string)(Orientacion14));
            }
            if ((Orientacion15 == null)) {
                throw new global::System.ArgumentNullException("Orientacion15");
            }
            else {
                this.Adapter.SelectCommand.Parameters[66].Value = ((string)(Orientacion15));
            }
            if ((Orientacion16 == null)) {
                throw new global::System.ArgumentNullException("Orientacion16");
            }
            else {
                this.Adapter.SelectCommand.Parameters[67].Value = ((string)(Orientacion16));
            }
            if ((Orientacion17 == null)) {
                throw new global::System.ArgumentNullException("Orientacion17");
            }
            else {
                this.Adapter.SelectCommand.Parameters[68].Value = ((string)(Orientacion17));
            }
            if ((Orientacion18 == null)) {
                throw new global::System.ArgumentNullException("Orientacion18");
            }
            else {
                this.Adapter.SelectCommand.Parameters[69].Value = ((string)(Orientacion18));
            }
            if ((Orientacion19 == null)) {
                throw new global::System.ArgumentNullException("Orientacion19");
            }
            else {
                this.Adapter.SelectCommand.Parameters[70].Value = ((string)(Orientacion19));
            }
            if ((Orientacion20 == null)) {
                throw new global::System.ArgumentNullException("Orientacion20");
            }
            else {
                this.Adapter.SelectCommand.Parameters[71].Value = ((string)(Orientacion20));
            }
            if ((Orientacion21 == null)) {
                throw new global::System.ArgumentNullException("Orientacion21");
            }
            else {
                this.Adapter.SelectCommand.Parameters[72].Value = ((string)(Orientacion21));
            }
            if ((Orientacion22 == null)) {
                throw new global::System.ArgumentNullException("Orientacion22");
            }
            else {
                this.Adapter.SelectCommand.Parameters[73].Value = ((string)(Orientacion22));
            }
            if ((Orientacion23 == null)) {
                throw new global::System.ArgumentNullException("Orientacion23");
            }
            else {
                this.Adapter.SelectCommand.Parameters[74].Value = ((string)(Orientacion23));
            }
            if ((Orientacion24 == null)) {
                throw new global::System.ArgumentNullException("Orientacion24");
            }
            else {
                this.Adapter.SelectCommand.Parameters[75].Value = ((string)(Orientacion24));
            }
            if ((TipoPrograma01 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[76].Value = ((string)(TipoPrograma01));
            }
            if ((TipoPrograma02 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[77].Value = ((string)(TipoPrograma02));
            }
            if ((TipoPrograma03 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[78].Value = ((string)(TipoPrograma03));
            }
            if ((TipoPrograma04 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[79].Value = ((string)(TipoPrograma04));
            }
            if ((TipoPrograma05 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[80].Value = ((string)(TipoPrograma05));
            }
            if ((TipoPrograma06 == null)) {
                throw new global::System.ArgumentNullException("TipoPrograma06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[81].Value = ((string)(TipoPrograma06));
            }
            if ((Apoyo01 == null)) {
                throw new global::System.ArgumentNullException("Apoyo01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[82].Value = ((string)(Apoyo01));
            }
            if ((Apoyo02 == null)) {
                throw new global::System.ArgumentNullException("Apoyo02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[83].Value = ((string)(Apoyo02));
            }
            if ((Apoyo03 == null)) {
                throw new global::System.ArgumentNullException("Apoyo03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[84].Value = ((string)(Apoyo03));
            }
            if ((Apoyo04 == null)) {
                throw new global::System.ArgumentNullException("Apoyo04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[85].Value = ((string)(Apoyo04));
            }
            if ((Apoyo05 == null)) {
                throw new global::System.ArgumentNullException("Apoyo05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[86].Value = ((string)(Apoyo05));
            }
            if ((Apoyo06 == null)) {
                throw new global::System.ArgumentNullException("Apoyo06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[87].Value = ((string)(Apoyo06));
            }
            if ((Apoyo07 == null)) {
                throw new global::System.ArgumentNullException("Apoyo07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[88].Value = ((string)(Apoyo07));
            }
            if ((Apoyo08 == null)) {
                throw new global::System.ArgumentNullException("Apoyo08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[89].Value = ((string)(Apoyo08));
            }
            if ((Apoyo09 == null)) {
                throw new global::System.ArgumentNullException("Apoyo09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[90].Value = ((string)(Apoyo09));
            }
            if ((Apoyo10 == null)) {
                throw new global::System.ArgumentNullException("Apoyo10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[91].Value = ((string)(Apoyo10));
            }
            if ((A01 == null)) {
                throw new global::System.ArgumentNullException("A01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[92].Value = ((string)(A01));
            }
            if ((A02 == null)) {
                throw new global::System.ArgumentNullException("A02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[93].Value = ((string)(A02));
            }
            if ((A03 == null)) {
                throw new global::System.ArgumentNullException("A03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[94].Value = ((string)(A03));
            }
            if ((A04 == null)) {
                throw new global::System.ArgumentNullException("A04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[95].Value = ((string)(A04));
            }
            if ((A05 == null)) {
                throw new global::System.ArgumentNullException("A05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[96].Value = ((string)(A05));
            }
            if ((A06 == null)) {
                throw new global::System.ArgumentNullException("A06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[97].Value = ((string)(A06));
            }
            if ((A07 == null)) {
                throw new global::System.ArgumentNullException("A07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[98].Value = ((string)(A07));
            }
            if ((A08 == null)) {
                throw new global::System.ArgumentNullException("A08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[99].Value = ((string)(A08));
            }
            if ((A09 == null)) {
                throw new global::System.ArgumentNullException("A09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[100].Value = ((string)(A09));
            }
            if ((A10 == null)) {
                throw new global::System.ArgumentNullException("A10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[101].Value = ((string)(A10));
            }
            if ((A11 == null)) {
                throw new global::System.ArgumentNullException("A11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[102].Value = ((string)(A11));
            }
            if ((A12 == null)) {
                throw new global::System.ArgumentNullException("A12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[103].Value = ((string)(A12));
            }
            if ((M01 == null)) {
                throw new global::System.ArgumentNullException("M01");
            }
            else {
                this.Adapter.SelectCommand.Parameters[104].Value = ((string)(M01));
            }
            if ((M02 == null)) {
                throw new global::System.ArgumentNullException("M02");
            }
            else {
                this.Adapter.SelectCommand.Parameters[105].Value = ((string)(M02));
            }
            if ((M03 == null)) {
                throw new global::System.ArgumentNullException("M03");
            }
            else {
                this.Adapter.SelectCommand.Parameters[106].Value = ((string)(M03));
            }
            if ((M04 == null)) {
                throw new global::System.ArgumentNullException("M04");
            }
            else {
                this.Adapter.SelectCommand.Parameters[107].Value = ((string)(M04));
            }
            if ((M05 == null)) {
                throw new global::System.ArgumentNullException("M05");
            }
            else {
                this.Adapter.SelectCommand.Parameters[108].Value = ((string)(M05));
            }
            if ((M06 == null)) {
                throw new global::System.ArgumentNullException("M06");
            }
            else {
                this.Adapter.SelectCommand.Parameters[109].Value = ((string)(M06));
            }
            if ((M07 == null)) {
                throw new global::System.ArgumentNullException("M07");
            }
            else {
                this.Adapter.SelectCommand.Parameters[110].Value = ((string)(M07));
            }
            if ((M08 == null)) {
                throw new global::System.ArgumentNullException("M08");
            }
            else {
                this.Adapter.SelectCommand.Parameters[111].Value = ((string)(M08));
            }
            if ((M09 == null)) {
                throw new global::System.ArgumentNullException("M09");
            }
            else {
                this.Adapter.SelectCommand.Parameters[112].Value = ((string)(M09));
            }
            if ((M10 == null)) {
                throw new global::System.ArgumentNullException("M10");
            }
            else {
                this.Adapter.SelectCommand.Parameters[113].Value = ((string)(M10));
            }
            if ((M11 == null)) {
                throw new global::System.ArgumentNullException("M11");
            }
            else {
                this.Adapter.SelectCommand.Parameters[114].Value = ((string)(M11));
            }
            if ((M12 == null)) {
                throw new global::System.ArgumentNullException("M12");
            }
            else {
                this.Adapter.SelectCommand.Parameters[115].Value = ((string)(M12));
            }
            if ((Nombre_JefeDelDeptoDeServicioSocial == null)) {
                throw new global::System.ArgumentNullException("Nombre_JefeDelDeptoDeServicioSocial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[116].Value = ((string)(Nombre_JefeDelDeptoDeServicioSocial));
            }
            if ((Cargo_JefeDelDeptoDeServicioSocial == null)) {
                throw new global::System.ArgumentNullException("Cargo_JefeDelDeptoDeServicioSocial");
            }
            else {
                this.Adapter.SelectCommand.Parameters[117].Value = ((string)(Cargo_JefeDelDeptoDeServicioSocial));
            }
            this.Adapter.SelectCommand.Parameters[118].Value = ((decimal)(clave_unica));
            if ((clave_ciclo_escolar == null)) {
                throw new global::System.ArgumentNullException("clave_ciclo_escolar");
            }
            else {
                this.Adapter.SelectCommand.Parameters[119].Value = ((string)(clave_ciclo_escolar));
            }
            if ((periodo == null)) {
                throw new global::System.ArgumentNullException("periodo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[120].Value = ((string)(periodo));
            }
            this.Adapter.SelectCommand.Parameters[121].Value = ((byte)(id_plazaxperiodo));
            if ((clave_carrera == null)) {
                throw new global::System.ArgumentNullException("clave_carrera");
            }
            else {
                this.Adapter.SelectCommand.Parameters[122].Value = ((string)(clave_carrera));
            }
            this.Adapter.SelectCommand.Parameters[123].Value = ((decimal)(clave_plan_estudios));
            this.Adapter.SelectCommand.Parameters[124].Value = ((decimal)(generacion));
            if ((Clave_area_especializacion.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[125].Value = ((decimal)(Clave_area_especializacion.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            escolarDataSet.DependenciaReceptoraDataTable dataTable = new escolarDataSet.DependenciaReceptoraDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
