-- Catálogos de la base de datos escolar (T-SQL) que necesitan los trabajos del programa: documentos del
-- expediente, los ocho catálogos SSocial_Tipo*, prioridades de plaza, tipos de institución, carreras,
-- ciclos escolares, la facultad y el personal que firma los reportes. No incluye datos de alumnos.

INSERT INTO dbo.SSocialDocumentos (Id_Documento, TipoDocumento, nombre_documento) VALUES
    (1, 'R', 'SOLICITUD DE SERVICIO SOCIAL'),
    (2, 'R', 'CARTA DE PRESENTACIÓN'),
    (3, 'R', 'CARTA DE ACEPTACIÓN'),
    (4, 'R', 'HISTORIAL ACADÉMICO (KÁRDEX)'),
    (5, 'R', 'COPIA DE LA CURP'),
    (6, 'R', 'COMPROBANTE DE AFILIACIÓN AL IMSS'),
    (7, 'R', 'FOTOGRAFÍAS TAMAÑO INFANTIL'),
    (8, 'R', 'PLAN DE TRABAJO'),
    (9, 'E', 'PRIMER INFORME BIMESTRAL'),
    (10, 'E', 'SEGUNDO INFORME BIMESTRAL'),
    (11, 'E', 'TERCER INFORME BIMESTRAL'),
    (12, 'E', 'INFORME FINAL'),
    (13, 'E', 'CARTA DE TERMINACIÓN'),
    (14, 'E', 'EVALUACIÓN DE LA DEPENDENCIA RECEPTORA'),
    (15, 'E', 'ENCUESTA DE CALIDAD'),
    (16, 'E', 'ENCUESTA DE SATISFACCIÓN'),
    (17, 'E', 'CONSTANCIA DE LIBERACIÓN');

INSERT INTO dbo.SSocial_TipoBeneficiados (Id_TipoBeneficiado, Descripcion_TipoBeneficiado) VALUES
    (1, 'NIÑOS'), (2, 'JÓVENES'), (3, 'ADULTOS'), (4, 'ADULTOS MAYORES'), (5, 'MUJERES'),
    (6, 'PERSONAS CON DISCAPACIDAD'), (7, 'COMUNIDADES INDÍGENAS'), (8, 'CAMPESINOS'), (9, 'ESTUDIANTES'),
    (10, 'PACIENTES'), (11, 'MIGRANTES'), (12, 'FAMILIAS'), (13, 'TRABAJADORES'), (14, 'POBLACIÓN EN GENERAL');

INSERT INTO dbo.SSocial_TipoAsentamiento (Id_TipoAsentamiento, Descripcion_TipoAsentamiento) VALUES
    (1, 'URBANO'), (2, 'SUBURBANO'), (3, 'RURAL'), (4, 'INDÍGENA'), (5, 'ZONA MARGINADA');

INSERT INTO dbo.SSocial_TipoPoblacion (Id_TipoPoblacion, Descripcion_TipoPoblacion) VALUES
    (1, 'INFANTIL'), (2, 'JUVENIL'), (3, 'ADULTA'), (4, 'ADULTOS MAYORES'), (5, 'TODA LA POBLACIÓN');

INSERT INTO dbo.SSocial_TipoAtencion (Id_TipoAtencion, Descripcion_TipoAtencion) VALUES
    (1, 'INDIVIDUAL'), (2, 'GRUPAL'), (3, 'COMUNITARIA'), (4, 'INSTITUCIONAL');

INSERT INTO dbo.SSocial_TipoArea (Id_TipoArea, Descripcion_TipoArea) VALUES
    (1, 'SALUD'), (2, 'EDUCACIÓN'), (3, 'MEDIO AMBIENTE'), (4, 'DESARROLLO COMUNITARIO'), (5, 'CULTURA'),
    (6, 'DEPORTE'), (7, 'ASISTENCIA SOCIAL'), (8, 'INVESTIGACIÓN'), (9, 'ADMINISTRACIÓN PÚBLICA'),
    (10, 'VIVIENDA E INFRAESTRUCTURA'), (11, 'ALIMENTACIÓN'), (12, 'DERECHOS HUMANOS');

INSERT INTO dbo.SSocial_TipoOrientacion (Id_TipoOrientacion, Descripcion_TipoOrientacion) VALUES
    (1, 'ASESORÍA TÉCNICA'), (2, 'CAPACITACIÓN'), (3, 'DIFUSIÓN'), (4, 'INVESTIGACIÓN'), (5, 'ELABORACIÓN DE PROYECTOS'),
    (6, 'APOYO ADMINISTRATIVO'), (7, 'ATENCIÓN DIRECTA A LA POBLACIÓN'), (8, 'DOCENCIA'), (9, 'DIAGNÓSTICO'),
    (10, 'EVALUACIÓN'), (11, 'DISEÑO Y CONSTRUCCIÓN'), (12, 'MANTENIMIENTO');

INSERT INTO dbo.SSocial_TipoPrograma (Id_TipoPrograma, Descripcion_TipoPrograma) VALUES
    (1, 'FEDERAL'), (2, 'ESTATAL'), (3, 'MUNICIPAL'), (4, 'UNIVERSITARIO'), (5, 'ORGANIZACIÓN DE LA SOCIEDAD CIVIL'),
    (6, 'SECTOR PRIVADO');

INSERT INTO dbo.SSocial_TipoApoyoPrestadores (Id_TipoApoyo, Descripcion_TipoApoyo) VALUES
    (1, 'BECA ECONÓMICA'), (2, 'TRANSPORTE'), (3, 'ALIMENTACIÓN'), (4, 'HOSPEDAJE'), (5, 'MATERIAL DE TRABAJO'),
    (6, 'SEGURO DE ACCIDENTES'), (7, 'CONSTANCIA DE PARTICIPACIÓN'), (8, 'NINGUNO');

INSERT INTO dbo.Ssocial_Tipo_PrioridadPlaza (Clave_Prioridad_Plaza, Descripcion_Prioridad) VALUES
    (1, 'ALTA'), (2, 'MEDIA'), (3, 'BAJA');

INSERT INTO dbo.[Ssocial.TipoInstitucion] (Id_tipoInstitucion, TipoInstitucion) VALUES
    (1, 'GOBIERNO FEDERAL'), (2, 'GOBIERNO ESTATAL'), (3, 'GOBIERNO MUNICIPAL'), (4, 'UNIVERSIDAD'),
    (5, 'ORGANIZACIÓN DE LA SOCIEDAD CIVIL'), (6, 'SECTOR PRIVADO');

INSERT INTO dbo.Carreras (clave_carrera, nombre, nombrecorto) VALUES
    ('ICI', 'INGENIERÍA CIVIL', 'ING. CIVIL'),
    ('IME', 'INGENIERÍA MECÁNICA ELÉCTRICA', 'ING. MECÁNICA ELÉCTRICA'),
    ('ISC', 'INGENIERÍA EN SISTEMAS COMPUTACIONALES', 'ING. SISTEMAS'),
    ('IAM', 'INGENIERÍA AMBIENTAL', 'ING. AMBIENTAL'),
    ('IMT', 'INGENIERÍA MECATRÓNICA', 'ING. MECATRÓNICA'),
    ('IAG', 'INGENIERÍA AGROINDUSTRIAL', 'ING. AGROINDUSTRIAL');

-- S1 agosto-diciembre, IV invierno, S2 enero-junio, VE verano
INSERT INTO dbo.CiclosEscolares (clave_ciclo_escolar, periodo, fecha_inicio, fecha_termino) VALUES
    ('2023-2024', 'S1', '20230801', '20231215'), ('2023-2024', 'IV', '20231216', '20240115'),
    ('2023-2024', 'S2', '20240116', '20240615'), ('2023-2024', 'VE', '20240616', '20240731'),
    ('2024-2025', 'S1', '20240801', '20241215'), ('2024-2025', 'IV', '20241216', '20250115'),
    ('2024-2025', 'S2', '20250116', '20250615'), ('2024-2025', 'VE', '20250616', '20250731'),
    ('2025-2026', 'S1', '20250801', '20251215'), ('2025-2026', 'IV', '20251216', '20260115'),
    ('2025-2026', 'S2', '20260116', '20260615'), ('2025-2026', 'VE', '20260616', '20260731'),
    ('2026-2027', 'S1', '20260801', '20261215'), ('2026-2027', 'IV', '20261216', '20270115'),
    ('2026-2027', 'S2', '20270116', '20270615'), ('2026-2027', 'VE', '20270616', '20270731');

INSERT INTO dbo.Facultad (id_dependencia, nombre) VALUES ('12', 'FACULTAD DE INGENIERÍA');

INSERT INTO dbo.AutoridadesCargos (id_autoridad_cargo, nombre_autoridad_cargo) VALUES
    (1, 'DIRECTOR DE LA FACULTAD'),
    (35, 'JEFE DEL DEPARTAMENTO DE SERVICIO SOCIAL');

INSERT INTO dbo.Profesores (rpe_profesor, abreviatura, apellido_paterno, apellido_materno, nombre) VALUES
    (1001, 'ING.', 'MARTÍNEZ', 'LÓPEZ', 'ROBERTO'),
    (1002, 'DRA.', 'HERNÁNDEZ', 'RUIZ', 'ANA MARÍA'),
    (1003, 'M.I.', 'GARCÍA', 'TORRES', 'JOSÉ LUIS');

-- 1003 ocupó el cargo 35 antes; 1001 lo ocupa ahora
INSERT INTO dbo.AutoridadesXCargos (rpe_profesor, id_autoridad_cargo, fecha_inicio, fecha_termino) VALUES
    (1003, 35, '20200101', '20231231'),
    (1001, 35, '20240101', '20281231'),
    (1002, 1, '20240101', '20281231');
