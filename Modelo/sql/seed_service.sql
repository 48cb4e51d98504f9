-- Rows for the service's jobs (WSEmisionV3.EmisionV3): the catalogues its catalogue operations list, one
-- accountant company with branches, folios and certificates for the account operations, and the
-- Configuracion rows it reads. Ids the code names (catalogue ids, Configuracion 1/2/3/4/8, company 4,
-- cities 537/2304) keep those ids; the rest start at 200. Passwords are encrypted with tests/App.config's
-- and Web.config's LlaveCifrado (svc_demo / Demo1234, svc_cliente / Contador1).
USE dravidex;

-- Catalogues whose ids the code names are shared: a row another seed already wrote stays.
INSERT IGNORE INTO TiposComprobantes (idTipoComprobante, tipoComprobante, estatus, tipoPax, clave) VALUES
  (1, 'Factura', 1, 'ingreso', 'I'), (2, 'Recibo de honorarios', 1, 'ingreso', 'I'), (3, 'Recibo de arrendamiento', 1, 'ingreso', 'I'),
  (4, 'Nota de crédito', 1, 'egreso', 'E'), (5, 'Nota de cargo', 1, 'ingreso', 'I'), (6, 'Recibo de donativo', 1, 'ingreso', 'I'),
  (7, 'Recibo de nómina', 1, 'egreso', 'N'), (8, 'Factura sector primario', 1, 'ingreso', 'I'), (9, 'Nómina extraordinaria', 0, 'egreso', 'N'),
  (10, 'Carta porte', 1, 'traslado', 'T'), (11, 'Servicio parcial de construcción', 1, 'ingreso', 'I'), (12, 'Recibo de cuotas', 0, 'ingreso', 'I'),
  (13, 'Recibo de pago', 1, 'pago', 'P');
INSERT IGNORE INTO TiposImpuestos (idTipoImpuesto, tipoImpuesto, estatus) VALUES (1, 'Retenido', 1), (2, 'Trasladado', 1);
INSERT IGNORE INTO TiposNombresImpuestos (idTipoNombreImpuesto, idTipoImpuesto, nombreImpuesto, estatus, clave) VALUES
  (1, 1, 'IVA', 1, '002'), (2, 1, 'ISR', 1, '001'), (3, 2, 'IVA', 1, '002'), (4, 2, 'IEPS', 1, '003'), (5, 1, 'IEPS', 1, '003'),
  (6, 2, 'ISH', 1, 'ISH');
INSERT IGNORE INTO Cat_TiposFactor (idCatTipoFactor, nombre, estatus) VALUES (1, 'Tasa', 1), (2, 'Cuota', 1), (3, 'Exento', 1);
INSERT IGNORE INTO TiposFormasPagos (idTipoFormasPago, formasPago, estatus, clave) VALUES
  (1, 'Pago en una sola exhibición', 1, 'PUE'), (2, 'Pago en parcialidades o diferido', 1, 'PPD');
INSERT IGNORE INTO TiposMetodosPago (idTipoMetodoPago, metodoPago, estatus, clave) VALUES
  (1, 'Efectivo', 1, '01'), (2, 'Cheque nominativo', 1, '02'), (3, 'Transferencia electrónica de fondos', 1, '03'),
  (4, 'Tarjeta de crédito', 1, '04'), (5, 'Por definir', 1, '99'), (6, 'Monedero electrónico', 0, '05');
INSERT IGNORE INTO Estados (idEstado, estado, clave) VALUES (14, 'Jalisco', 'JAL'), (33, 'Extranjero', 'EXT');
INSERT IGNORE INTO Ciudades (idCiudad, idEstado, ciudad) VALUES (537, 14, 'Guadalajara'), (2304, 33, 'Extranjero');
INSERT IGNORE INTO Aviosos (idAviso, nombre, estatus) VALUES (1, 'Bienvenida', 1);
INSERT IGNORE INTO TiposDiseniosComprobantes (idTipoDisenioComprobante, disenio, estatus) VALUES
  (1, 'Predeterminado', 1), (2, 'Profesional', 1), (3, 'Sin bordes', 1), (4, 'Solo bordes', 1), (5, 'Con fondos', 1),
  (10, 'Dorladex', 1), (98, 'Pago', 1), (99, 'Nómina', 1);

INSERT IGNORE INTO Cat_UsoCFDI (idCatUsoCFDI, clave, nombre, fisica, moral, estatus) VALUES
  (200, 'G01', 'Adquisición de mercancias', 1, 1, 1), (201, 'G03', 'Gastos en general', 1, 1, 1),
  (202, 'D01', 'Honorarios médicos, dentales y gastos hospitalarios', 1, 0, 1), (203, 'P01', 'Por definir', 1, 1, 1),
  (204, 'I01', 'Construcciones', 1, 1, 0);
INSERT INTO Cat_TiposRelacion (idCatTipoRelacion, clave, nombre, estatus) VALUES
  (200, '01', 'Nota de crédito de los documentos relacionados', 1), (201, '04', 'Sustitución de los CFDI previos', 1),
  (202, '07', 'CFDI por aplicación de anticipo', 1), (203, '05', 'Traslados de mercancias facturados previamente', 0);
INSERT IGNORE INTO TiposRegimenFiscal (idTipoRegimenFiscal, nombre, valor, fisica, moral, estatus) VALUES
  (200, 'General de Ley Personas Morales', '601', 0, 1, 1), (201, 'Sueldos y Salarios e Ingresos Asimilados a Salarios', '605', 1, 0, 1),
  (202, 'Régimen Simplificado de Confianza', '626', 1, 1, 1), (203, 'Consolidación', '609', 0, 1, 0);
INSERT INTO Cat_Unidades (idCatUnidad, clave, nombre, simbolo, estatus) VALUES
  (200, 'ACT', 'Actividad', NULL, 1), (201, 'E48', 'Unidad de servicio', NULL, 1), (202, 'XBX', 'Caja', NULL, 0);

-- The product tree: two types, and under the first one two divisions, groups, classes and products.
INSERT INTO Cat_ProductosTipos (idCatProductoTipo, clave, nombre, estatus) VALUES
  (200, '4', 'Productos', 1), (201, '8', 'Servicios', 1);
INSERT INTO Cat_ProductosDivision (idCatProductoDivision, idCatProductoTipo, clave, nombre, estatus) VALUES
  (200, 200, '43', 'Difusión de tecnologías de información y telecomunicaciones', 1),
  (201, 200, '44', 'Equipos de oficina, accesorios y suministros', 1),
  (202, 201, '84', 'Servicios financieros y de seguros', 1);
INSERT INTO Cat_ProductosGrupos (idCatProductoGrupo, idCatProductoDivision, clave, nombre, estatus) VALUES
  (200, 200, '4321', 'Equipo informático y accesorios', 1), (201, 201, '4412', 'Suministros de oficina', 1),
  (202, 202, '8411', 'Servicios de contabilidad y auditoria', 1);
INSERT INTO Cat_ProductosClases (idCatProductoClase, idCatProductoGrupo, clave, nombre, estatus) VALUES
  (200, 200, '432115', 'Computadores', 1), (201, 201, '441221', 'Carpetas', 1), (202, 202, '841115', 'Servicios contables', 1);
INSERT INTO Cat_Productos (idCatProducto, idCatProductoClase, clave, nombre, estatus) VALUES
  (200, 200, '43211503', 'Computadores notebook', 1), (201, 200, '43211507', 'Computadores de escritorio', 1),
  (202, 201, '44122104', 'Carpetas de archivo', 1), (203, 202, '84111506', 'Servicios de facturación', 1),
  (204, 200, '43211509', 'Computadores tipo tableta', 0);

-- The service's own company (agregarClientes files each new company as a client of company 4).
INSERT IGNORE INTO Empresas (idEmpresa, nombre, rfc, codigoPostal, emailContacto, estatus) VALUES
  (4, 'Servicio de Facturación', 'SFA010101AB1', '44100', 'avisos@servicio.test', 1);
INSERT INTO Ciudades (idCiudad, idEstado, ciudad) VALUES (200, 14, 'Zapopan');

-- Company 200 keeps the books of companies 201 (valid CSD) and 202 (expired CSD).
INSERT INTO Empresas (idEmpresa, idCiudad, nombre, rfc, codigoPostal, emailContacto, emailFacturacion, estatus, fechaRegistro,
    timbresDisponibles, timbresDisponiblesPax, timbresDisponiblesSW, idTipoRegimenFiscal, regimenFiscal) VALUES
  (200, 200, 'Contadores Servicio SA de CV', 'AAA010101AAA', '45010', 'contador@servicio.test', 'facturas@servicio.test', 1, NOW(), 10, 5, 20, 200, 'General de Ley Personas Morales'),
  (201, 200, 'Cliente Vigente SA de CV', 'CVI010101AB1', '45010', 'vigente@cliente.test', 'vigente@cliente.test', 1, NOW(), 0, 0, 0, 200, 'General de Ley Personas Morales'),
  (202, 200, 'Cliente Vencido SA de CV', 'CVE010101AB1', '45010', 'vencido@cliente.test', 'vencido@cliente.test', 1, NOW(), 0, 0, 0, 200, 'General de Ley Personas Morales');
INSERT INTO EmpresasContadores (idEmpresaContador, idEmpresaConta, idEmpresaCliente) VALUES (200, 200, 201), (201, 200, 202);
INSERT INTO Usuarios (idUsuario, idEmpresa, nombre, usuario, contrasenia, comentarios, estatus, administrador, contador, acceso) VALUES
  (200, 200, 'Usuario del servicio', 'svc_demo', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 1, 0),
  (201, 201, 'Usuario del cliente', 'svc_cliente', 'c2VlZC1pdi1zZXJ2aWNlMu122MnpxH0+67OaVBpn6NQ=', 'seed', 0, 0, 0, 1);
-- A user of seed_designs.sql's company 100, whose stamped documents the PDF, QR, ticket and mail operations take.
INSERT INTO Usuarios (idUsuario, idEmpresa, nombre, usuario, contrasenia, comentarios, estatus, administrador, contador, acceso) VALUES
  (202, 100, 'Usuario de la comercializadora', 'svc_comercial', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 0),
  (203, 201, 'Otro usuario del cliente', 'svc_vigente', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 1);
INSERT INTO Sucursales (idSucursal, idEmpresa, idCiudad, nombre, alias, codigoPostal, email, estatus, fechaRegistro, ilimitado) VALUES
  (200, 200, 200, 'Matriz', 'MATRIZ', '45010', 'contador@servicio.test', 1, NOW(), 0),
  (201, 200, 200, 'Sucursal Sur', 'SUR', '45080', 'contador@servicio.test', 1, NOW(), 0),
  (202, 201, 200, 'Matriz', 'MATRIZ', '45010', 'vigente@cliente.test', 1, NOW(), 0),
  (203, 202, 200, 'Matriz', 'MATRIZ', '45010', 'vencido@cliente.test', 1, NOW(), 0),
  (204, 200, 200, 'Cerrada', 'CERRADA', '45010', 'contador@servicio.test', 0, NOW(), 0);
INSERT INTO Certificados (idCertificado, idSucursal, numSerieCSD, contraseniaClavePrivada, fechaRegistro, fechaExpiracion, estatus) VALUES
  (200, 200, '30001000000400002434', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 3 YEAR), 1),
  (201, 202, '30001000000400002435', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 1 YEAR), 1),
  (202, 203, '30001000000400002436', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_SUB(NOW(), INTERVAL 1 MONTH), 1);
INSERT INTO Folios (idFolio, idSucursal, serie, folioInicial, folioFinal, estatus, usados) VALUES
  (200, 200, 'A', 1, 100, 1, 5), (201, 200, 'P', 1, 50, 1, 0), (202, 201, 'X', 1, 10, 0, 0),
  (203, 201, 'S', 1, 10, 1, 0), (204, 202, 'B', 1, 10, 1, 0);
INSERT INTO TiposComprobantesFolios (idTipoComprobanteFolio, idTipoComprobante, idFolio) VALUES
  (200, 1, 200), (201, 4, 200), (202, 13, 201), (203, 1, 202), (204, 1, 203), (205, 1, 204);
INSERT INTO DiseniosComprobantesEmpresas (idDiseniosComprobantesEmpresas, idEmpresa, idTipoDisenioComprobante, pagare, colorTitulo,
    colorTexto, colorTablaFondo, colorTabla, colorBordes) VALUES (200, 200, 2, 0, '#4c4c4c', '#4c4c4c', '#4c4c4c', '#4c4c4c', '#cccccc');

-- Folders (rows 1 and 2, created by scripts/start.sh), the Solución Factible account (3, 4) and the
-- address that notifications are sent from (8).
INSERT INTO Configuracion (idConfiguracion, nombre, valor, categoria, encriptado, estatus) VALUES
  (1, 'RutaDatos', '/var/tmp/dravidex-data/', 'rutas', 0, 1),
  (2, 'RutaCertificados', '/var/tmp/dravidex-data/certificados/', 'rutas', 0, 1)
  ON DUPLICATE KEY UPDATE valor = VALUES(valor);
INSERT IGNORE INTO Configuracion (idConfiguracion, nombre, valor, categoria, encriptado, estatus) VALUES
  (3, 'UsuarioSolucionFactible', 'sf_usuario', 'timbrado', 0, 1),
  (4, 'ContraseniaSolucionFactible', 'c2VlZC1pdi1zZXJ2aWNlNHfneLVedcNAjyaaf0lF5pw=', 'timbrado', 1, 1),
  (8, 'CorreoNotificaciones', 'avisos@servicio.test', 'correo', 0, 1);
-- The other PAC accounts the cancellation routes name (Configuracion by nombre, SucursalPax by branch), SW's
-- accounts, which stamping, cancelling and the LRFC lookup read, and the mail password of the two transport issuers.
INSERT INTO Configuracion (idConfiguracion, nombre, valor, categoria, encriptado, estatus) VALUES
  (200, 'idAccesoPlataformasProduccion', 'acceso-plataformas', 'timbrado', 0, 1),
  (201, 'SifeiUserPruebas', 'sifei_usuario', 'Sifei', 0, 1), (202, 'SifeiPassPruebas', 'sifei_pw', 'Sifei', 0, 1),
  (203, 'SifeiEquipoPruebas', 'sifei_equipo', 'Sifei', 0, 1),
  (204, 'SWUser', 'usuario@timbrado.example', 'SW', 0, 1), (205, 'SWPass', '<SW_PASSWORD>', 'SW', 0, 1),
  (206, 'SWUserPruebas', 'demo', 'SW', 0, 1), (207, 'SWPassPruebas', '123456789', 'SW', 0, 1),
  (208, 'ContraseniaCorreoTransportes', '<SMTP_PASSWORD>', 'correo', 0, 1);
INSERT INTO SucursalPax (idSucusarIlimitado, idSucursal, usuario, contrasenia, contraseniaPax) VALUES (200, 200, 'pax_usuario', NULL, 'pax_pw');

-- A stamped invoice of seed_designs.sql's company 100 (its customer 100) for the document operations of the
-- service (PDF, ticket, QR, mail), apart from the documents the designs' own tests read. Its stamped XML is under
-- SitioPanel/data/sucursales/, which scripts/start.sh copies to the data folder.
INSERT INTO Comprobantes (idComprobante, idTipoComprobante, idSucursal, idTipoFormasPago, idTipoMoneda, idCliente, idTipoMetodoPago,
    prefactura, estatus, subtotal, descuento, totalDescuento, total, fechaEmision, folioFiscal, pagoCompleto, cancelado, nomina,
    retencion, idCatUsoCFDI) VALUES
  (200, 1, 100, 1, 100, 100, 3, 0, 1, 300.00, 0, 0.00, 348.00, '2024-05-10 09:00:00', 'E5F6A7B8-1C2D-4E3F-8A9B-0C1D2E3F4A20', 1, 0, 0, 0, 201);
INSERT INTO ComprobantesDetalles (idComprobanteDetalle, idComprobante, cliente, tipoComprobante, moneda, tipoCambio, sucursal, metodoPago,
    formaPago, serie, folio) VALUES
  (200, 200, 'Distribuidora del Bajío SA de CV', 'Factura', 'MXN', 1, 'Matriz', '03 - Transferencia electrónica de fondos', 'PUE', 'F', '1010');
INSERT INTO ComprobantesConceptos (idComprobanteConcepto, idComprobante, cantidad, codigo, descripcion, unidad, precioUnitario, descuento,
    iva, ivaRetenido, estatus, importe, ieps, claveSAT, claveUnidad) VALUES
  (200, 200, '3', 'CAR-01', 'Carpeta de archivo tamaño carta', 'Pieza', 100.00, 0.00, 1, 0, 1, 300.00, 0, '44122104', 'H87');
INSERT INTO ComprobantesConceptosImpuestos (idComprobanteConceptoImpuesto, idComprobanteConcepto, idTipoNombreImpuesto, idCatTipoFactor,
    tasa, importe, base) VALUES (200, 200, 3, 1, '0.160000', 48.00, 300.00);
INSERT INTO ComprobantesImpuestos (idComprobanteImpuesto, idComprobante, idTipoNombreImpuesto, tasa, total, factor) VALUES
  (200, 200, 3, '0.16', 48.00, 'Tasa');
INSERT INTO ComprobantesTimbrados (idComprobanteTimbrado, idComprobante, selloDigital, selloSAT, certificadoSAT, cadenaOriginal, fechaTimbrado,
    cancelado, tipoTimbrado) VALUES
  (200, 200, 'SelloEmisorF1010', 'SelloSATF1010', '00001000000505142236',
   '||1.1|E5F6A7B8-1C2D-4E3F-8A9B-0C1D2E3F4A20|2024-05-10T09:01:00||', '2024-05-10 09:01:00', 0, 5);
