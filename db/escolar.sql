-- Esquema de la base de datos escolar (SQL Server, T-SQL), con las tablas y columnas que usan
-- el programa y sus TableAdapters. El sustituto de SQL Server (stubs/SqlServerStandIn) lo traduce
-- al arrancar. Claves: K4 = (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo).

-- Alumnos y carreras
CREATE TABLE dbo.Alumnos (
    clave_unica numeric(7, 0) NOT NULL PRIMARY KEY,
    apellido_paterno varchar(40) NULL,
    apellido_materno varchar(40) NULL,
    nombre varchar(60) NULL,
    fecha_nacimiento datetime NULL,
    direccion varchar(150) NULL,
    colonia varchar(100) NULL,
    codigo_postal varchar(10) NULL,
    ciudad varchar(100) NULL,
    municipio varchar(100) NULL,
    telefono varchar(30) NULL,
    celular varchar(30) NULL,
    email_jalvivio varchar(100) NULL,
    fotografia image NULL);

CREATE TABLE dbo.Carreras (
    clave_carrera varchar(3) NOT NULL PRIMARY KEY,
    nombre varchar(150) NULL,
    nombrecorto varchar(60) NULL);

CREATE TABLE dbo.AlumnosCarreras (
    clave_unica numeric(7, 0) NOT NULL,
    clave_carrera varchar(3) NOT NULL,
    clave_plan_estudios numeric(4, 0) NOT NULL,
    generacion numeric(4, 0) NOT NULL,
    Clave_area_especializacion numeric(2, 0) NULL,
    activo bit NOT NULL DEFAULT 1,
    CONSTRAINT PK_AlumnosCarreras PRIMARY KEY (clave_unica, clave_carrera, clave_plan_estudios, generacion));

CREATE TABLE dbo.Facultad (
    id_dependencia varchar(10) NOT NULL PRIMARY KEY,
    nombre varchar(150) NOT NULL);

CREATE TABLE dbo.CiclosEscolares (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    fecha_inicio datetime NULL,
    fecha_termino datetime NULL,
    CONSTRAINT PK_CiclosEscolares PRIMARY KEY (clave_ciclo_escolar, periodo));

-- Personal y cargos (firmas de los reportes)
CREATE TABLE dbo.Profesores (
    rpe_profesor numeric(6, 0) NOT NULL PRIMARY KEY,
    abreviatura varchar(15) NULL,
    apellido_paterno varchar(40) NULL,
    apellido_materno varchar(40) NULL,
    nombre varchar(60) NULL);

CREATE TABLE dbo.AutoridadesCargos (
    id_autoridad_cargo int NOT NULL PRIMARY KEY,
    nombre_autoridad_cargo varchar(150) NOT NULL);

CREATE TABLE dbo.AutoridadesXCargos (
    rpe_profesor numeric(6, 0) NOT NULL,
    id_autoridad_cargo int NOT NULL,
    fecha_inicio datetime NOT NULL,
    fecha_termino datetime NOT NULL,
    CONSTRAINT PK_AutoridadesXCargos PRIMARY KEY (rpe_profesor, id_autoridad_cargo, fecha_inicio));

-- Instituciones, departamentos y plazas
CREATE TABLE dbo.[Ssocial.TipoInstitucion] (
    Id_tipoInstitucion numeric(3, 0) NOT NULL PRIMARY KEY,
    TipoInstitucion varchar(100) NOT NULL);

CREATE TABLE dbo.[Ssocial.Dependencia] (
    Id_tipoInstitucion numeric(3, 0) NOT NULL,
    Id_Dependencia numeric(9, 0) NOT NULL,
    NombreDependencia varchar(250) NULL,
    TitularDependencia varchar(150) NULL,
    cargo_titular_dependencia varchar(150) NULL,
    Calle varchar(150) NULL,
    Colonia varchar(150) NULL,
    Telefono varchar(50) NULL,
    Fax_Telefono varchar(50) NULL,
    CorreoElectronico varchar(150) NULL,
    CONSTRAINT PK_Ssocial_Dependencia PRIMARY KEY (Id_tipoInstitucion, Id_Dependencia));

CREATE TABLE dbo.[Ssocial.CoordAreaDepto] (
    Id_tipoInstitucion numeric(3, 0) NOT NULL,
    Id_Dependencia numeric(9, 0) NOT NULL,
    Id_CoordAreaDepto numeric(9, 0) NOT NULL,
    NombreCoordAreaDepto varchar(250) NULL,
    TitularCoordAreaDepto varchar(150) NULL,
    cargo_titular_depto varchar(150) NULL,
    CorreoElectronico varchar(150) NULL,
    RazonesSolicitud varchar(500) NULL,
    CantidadPrestadores varchar(500) NULL,
    ConocimientosHabilidades_Requeridos varchar(500) NULL,
    CONSTRAINT PK_Ssocial_CoordAreaDepto PRIMARY KEY (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto));

CREATE TABLE dbo.Ssocial_Tipo_PrioridadPlaza (
    Clave_Prioridad_Plaza int NOT NULL PRIMARY KEY,
    Descripcion_Prioridad varchar(100) NOT NULL);

CREATE TABLE dbo.[Ssocial.Plaza] (
    Id_tipoInstitucion numeric(3, 0) NOT NULL,
    Id_Dependencia numeric(9, 0) NOT NULL,
    Id_CoordAreaDepto numeric(9, 0) NOT NULL,
    Id_Plaza numeric(9, 0) NOT NULL,
    Clave_carrera_plaza varchar(3) NULL,
    Area_Donde_Realiza_Servicio varchar(500) NULL,
    AsesorPlaza varchar(150) NULL,
    NombreProyecto varchar(500) NULL,
    DescripcionProyecto varchar(2000) NULL,
    Horario varchar(500) NULL,
    Total_plazas int NOT NULL DEFAULT 0,
    Estatus_Plaza bit NOT NULL DEFAULT 1,
    Clave_Prioridad_Plaza int NULL,
    opcion_plaza char(4) NULL,
    opcion_plaza2013 char(2) NULL,
    tipo_plan char(8) NULL,
    tipo_plaza char(2) NULL,
    CONSTRAINT PK_Ssocial_Plaza PRIMARY KEY (Id_tipoInstitucion, Id_Dependencia, Id_CoordAreaDepto, Id_Plaza));

-- Detalle de cada plaza (solo se borran junto con la plaza)
CREATE TABLE dbo.SSocial_ApoyoxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoApoyo int NOT NULL,
    CONSTRAINT PK_SSocial_ApoyoxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoApoyo));
CREATE TABLE dbo.SSocial_AreaxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoArea int NOT NULL,
    CONSTRAINT PK_SSocial_AreaxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoArea));
CREATE TABLE dbo.SSocial_AsentameintoxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoAsentamiento int NOT NULL,
    CONSTRAINT PK_SSocial_AsentameintoxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoAsentamiento));
CREATE TABLE dbo.SSocial_AtencionxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoAtencion int NOT NULL,
    CONSTRAINT PK_SSocial_AtencionxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoAtencion));
CREATE TABLE dbo.SSocial_BeneficiadosxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoBeneficiado int NOT NULL,
    CONSTRAINT PK_SSocial_BeneficiadosxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoBeneficiado));
CREATE TABLE dbo.SSocial_CronogramaxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, mes int NOT NULL, actividad_meta char(1) NOT NULL, Descripcion varchar(300) NULL,
    CONSTRAINT PK_SSocial_CronogramaxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, mes, actividad_meta));
CREATE TABLE dbo.SSocial_OrientacionxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoOrientacion int NOT NULL,
    CONSTRAINT PK_SSocial_OrientacionxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoOrientacion));
CREATE TABLE dbo.SSocial_PoblacionxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoPoblacion int NOT NULL,
    CONSTRAINT PK_SSocial_PoblacionxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoPoblacion));
CREATE TABLE dbo.SSocial_ProgramaxPlaza (Id_tipoInstitucion numeric(3, 0) NOT NULL, Id_Institucion numeric(9, 0) NOT NULL, Id_departamento numeric(9, 0) NOT NULL, Id_Plaza numeric(9, 0) NOT NULL, Id_TipoPrograma int NOT NULL,
    CONSTRAINT PK_SSocial_ProgramaxPlaza PRIMARY KEY (Id_tipoInstitucion, Id_Institucion, Id_departamento, Id_Plaza, Id_TipoPrograma));

-- Catálogos de la ficha técnica de la dependencia receptora
CREATE TABLE dbo.SSocial_TipoBeneficiados (Id_TipoBeneficiado int NOT NULL PRIMARY KEY, Descripcion_TipoBeneficiado varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoAsentamiento (Id_TipoAsentamiento int NOT NULL PRIMARY KEY, Descripcion_TipoAsentamiento varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoPoblacion (Id_TipoPoblacion int NOT NULL PRIMARY KEY, Descripcion_TipoPoblacion varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoAtencion (Id_TipoAtencion int NOT NULL PRIMARY KEY, Descripcion_TipoAtencion varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoArea (Id_TipoArea int NOT NULL PRIMARY KEY, Descripcion_TipoArea varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoOrientacion (Id_TipoOrientacion int NOT NULL PRIMARY KEY, Descripcion_TipoOrientacion varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoPrograma (Id_TipoPrograma int NOT NULL PRIMARY KEY, Descripcion_TipoPrograma varchar(150) NOT NULL);
CREATE TABLE dbo.SSocial_TipoApoyoPrestadores (Id_TipoApoyo int NOT NULL PRIMARY KEY, Descripcion_TipoApoyo varchar(150) NOT NULL);

-- Documentos del expediente: 'R' recibidos (hasta 10) y 'E' entregados (hasta 24)
CREATE TABLE dbo.SSocialDocumentos (
    Id_Documento int NOT NULL PRIMARY KEY,
    TipoDocumento char(1) NOT NULL,
    nombre_documento varchar(50) NOT NULL);

-- Servicio social de cada alumno por ciclo y periodo
CREATE TABLE dbo.Alumnos_SS (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    plaza numeric(3, 0) NULL,
    institucion numeric(9, 0) NULL,
    departamento numeric(9, 0) NULL,
    id_plaza numeric(9, 0) NULL,
    tipo_plaza char(2) NULL,
    vigencia_inicio datetime NULL,
    vigencia_termino datetime NULL,
    n_horas smallint NULL,
    ServicioLiberado tinyint NULL,
    Observaciones varchar(500) NULL,
    CONSTRAINT PK_Alumnos_SS PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo));

CREATE TABLE dbo.Alumnos_SS_DatosServicio (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    Objetivo_Programa varchar(2000) NULL,
    Justificacion varchar(2000) NULL,
    EtapasPrevistas_Desarrollo varchar(2000) NULL,
    Fecha varchar(50) NULL,
    Beneficiados varchar(2000) NULL,
    Actividades_Principales varchar(3000) NULL,
    Impacto_Personal_Conocimientos varchar(2000) NULL,
    Impacto_Personal_Experiencia varchar(2000) NULL,
    Impacto_Programa_Conocimientos varchar(2000) NULL,
    Impacto_Programa_Experiencia varchar(2000) NULL,
    Horario varchar(500) NULL,
    DepRecept_Capturada char(1) NULL,
    Solicitud_Capturada char(1) NULL,
    Terminacion_Capturada char(1) NULL,
    CONSTRAINT PK_Alumnos_SS_DatosServicio PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo));

CREATE TABLE dbo.Alumnos_SS_Cronograma (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    mes int NOT NULL,
    actividad_meta char(1) NOT NULL,
    Descripcion varchar(300) NULL,
    CONSTRAINT PK_Alumnos_SS_Cronograma PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, mes, actividad_meta));

CREATE TABLE dbo.Alumnos_SS_Beneficiados (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoBeneficiado int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Beneficiados PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoBeneficiado));
CREATE TABLE dbo.Alumnos_SS_Asentamiento (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoAsentamiento int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Asentamiento PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoAsentamiento));
CREATE TABLE dbo.Alumnos_SS_Poblacion (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoPoblacion int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Poblacion PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoPoblacion));
CREATE TABLE dbo.Alumnos_SS_Atencion (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoAtencion int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Atencion PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoAtencion));
CREATE TABLE dbo.Alumnos_SS_Area (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoArea int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Area PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoArea));
CREATE TABLE dbo.Alumnos_SS_Orientacion (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoOrientacion int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Orientacion PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoOrientacion));
CREATE TABLE dbo.Alumnos_SS_Programa (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoPrograma int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Programa PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoPrograma));
CREATE TABLE dbo.Alumnos_SS_Apoyo (clave_unica numeric(7, 0) NOT NULL, clave_ciclo_escolar varchar(9) NOT NULL, periodo char(2) NOT NULL, id_plazaxperiodo tinyint NOT NULL, Id_TipoApoyo int NOT NULL,
    CONSTRAINT PK_Alumnos_SS_Apoyo PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, Id_TipoApoyo));

CREATE TABLE dbo.Alumnos_SS_Documentos (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    id_documento int NOT NULL,
    Descripcion varchar(100) NULL,
    CONSTRAINT PK_Alumnos_SS_Documentos PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, id_documento));

CREATE TABLE dbo.Alumnos_SS_Encuesta (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    respuesta1a char(1) NULL,
    respuesta1b varchar(100) NULL,
    respuesta2 char(1) NULL,
    respuesta3 char(1) NULL,
    respuesta4 char(1) NULL,
    respuesta5 char(1) NULL,
    respuesta6 char(1) NULL,
    respuesta7 char(1) NULL,
    comentarios varchar(500) NULL,
    CONSTRAINT PK_Alumnos_SS_Encuesta PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo));

CREATE TABLE dbo.Alumnos_SS_EncuestaSatisfaccion (
    clave_unica numeric(7, 0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo char(2) NOT NULL,
    id_plazaxperiodo tinyint NOT NULL,
    tipo_plaza char(2) NOT NULL,
    asunto varchar(4) NULL,
    ambito varchar(4) NULL,
    explicacion varchar(2040) NULL,
    CONSTRAINT PK_Alumnos_SS_EncuestaSatisfaccion PRIMARY KEY (clave_unica, clave_ciclo_escolar, periodo, id_plazaxperiodo, tipo_plaza));

-- Tablas de trabajo de los reportes (se vacían y se vuelven a llenar en cada impresión)
CREATE TABLE dbo.Impresion_SS_Historial (
    id int NOT NULL PRIMARY KEY,
    clave_unica numeric(7, 0) NOT NULL,
    clave_carrera varchar(3) NULL,
    clave_ciclo_escolar varchar(9) NULL,
    periodo char(2) NULL,
    id_dependencia varchar(10) NULL,
    docRec_01 char(100) NULL, docRec_02 char(100) NULL, docRec_03 char(100) NULL, docRec_04 char(100) NULL, docRec_05 char(100) NULL,
    docRec_06 char(100) NULL, docRec_07 char(100) NULL, docRec_08 char(100) NULL, docRec_09 char(100) NULL, docRec_10 char(100) NULL,
    docPre_01 char(100) NULL, docPre_02 char(100) NULL, docPre_03 char(100) NULL, docPre_04 char(100) NULL, docPre_05 char(100) NULL,
    docPre_06 char(100) NULL, docPre_07 char(100) NULL, docPre_08 char(100) NULL, docPre_09 char(100) NULL, docPre_10 char(100) NULL,
    docPre_11 char(100) NULL, docPre_12 char(100) NULL, docPre_13 char(100) NULL, docPre_14 char(100) NULL, docPre_15 char(100) NULL,
    docPre_16 char(100) NULL, docPre_17 char(100) NULL, docPre_18 char(100) NULL, docPre_19 char(100) NULL, docPre_20 char(100) NULL,
    docPre_21 char(100) NULL, docPre_22 char(100) NULL, docPre_23 char(100) NULL, docPre_24 char(100) NULL,
    id_tipo numeric(3, 0) NULL,
    id_institucion numeric(9, 0) NULL,
    id_departamento numeric(9, 0) NULL,
    id_plaza numeric(9, 0) NULL,
    tipo_plaza char(2) NULL,
    id_plazaxperiodo tinyint NULL);

CREATE TABLE dbo.Impresion_SsocialEtiquetas (
    id int NOT NULL PRIMARY KEY,
    nombre_alumno1 varchar(150) NULL,
    numero_expediente1 varchar(20) NULL,
    carrera1 varchar(100) NULL,
    clave_unica1 varchar(10) NULL,
    nombre_alumno2 varchar(150) NULL,
    numero_expediente2 varchar(20) NULL,
    carrera2 varchar(100) NULL,
    clave_unica2 varchar(10) NULL);
