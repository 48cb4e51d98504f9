-- Rows for tests/Service/GuardadoTests.cs (the saving after the stamp, CargarCSD, GenerarPDFFaltantes): a company
-- of its own with a stamp balance, a user (svc_guardado / Demo1234), a branch without a CSD (CargarCSD loads one)
-- and one with a CSD, a unit another company uses, a city's other spelling,
-- series G (invoices) and PG (payments), the design the PDF takes, a customer and two stamped PPD invoices that a
-- payment pays. Ids 400-499; it loads after seed_service.sql, whose catalogues it uses.
USE dravidex;

INSERT INTO Empresas (idEmpresa, idCiudad, nombre, rfc, codigoPostal, emailContacto, emailFacturacion, estatus, fechaRegistro,
    timbresDisponibles, timbresDisponiblesPax, timbresDisponiblesSW, idTipoRegimenFiscal, regimenFiscal) VALUES
  (400, 200, 'Guardado Comercial SA de CV', 'GCO010101AB1', '45010', 'guardado@servicio.test', 'guardado@servicio.test', 1, NOW(),
   0, 100, 100, 200, 'General de Ley Personas Morales');
INSERT INTO Usuarios (idUsuario, idEmpresa, nombre, usuario, contrasenia, comentarios, estatus, administrador, contador, acceso) VALUES
  (400, 400, 'Usuario de guardado', 'svc_guardado', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 0);
INSERT INTO Sucursales (idSucursal, idEmpresa, idCiudad, nombre, alias, codigoPostal, email, estatus, fechaRegistro, ilimitado) VALUES
  (400, 400, 200, 'Matriz', 'MATRIZ', '45010', 'guardado@servicio.test', 1, NOW(), 0),
  (401, 400, 200, 'Norte', 'NORTE', '45010', 'guardado@servicio.test', 1, NOW(), 0);
INSERT INTO Certificados (idCertificado, idSucursal, numSerieCSD, fechaRegistro, fechaExpiracion, estatus) VALUES
  (400, 401, '30001000000400002437', NOW(), DATE_ADD(NOW(), INTERVAL 1 YEAR), 1);
INSERT INTO Cat_UnidadesEmpresas (idCatUnidadEmpresa, idCatUnidad, idEmpresa) VALUES (400, 201, 200);
INSERT INTO CiudadesRecepcion (idCiudadRecepcion, idCiudad, ciudad) VALUES (400, 537, 'GDL');
INSERT INTO Folios (idFolio, idSucursal, serie, folioInicial, folioFinal, estatus, usados) VALUES
  (400, 400, 'G', 1, 30000, 1, 0), (401, 400, 'PG', 1, 30000, 1, 0);
INSERT INTO TiposComprobantesFolios (idTipoComprobanteFolio, idTipoComprobante, idFolio) VALUES (400, 1, 400), (401, 13, 401);
INSERT INTO DiseniosComprobantesEmpresas (idDiseniosComprobantesEmpresas, idEmpresa, idTipoDisenioComprobante, pagare, colorTitulo,
    colorTexto, colorTablaFondo, colorTabla, colorBordes) VALUES (400, 400, 1, 0, '#1F4E79', '#111111', '#DCE6F1', '#FFFFFF', '#1F4E79');
INSERT INTO Clientes (idCliente, idEmpresa, idCiudad, codigo, nombre, rfc, codigoPostal, email, estatus, fechaRegistro, empleado) VALUES
  (400, 400, 200, 'C-400', 'Ferretera del Centro SA de CV', 'FCE020202AB2', '45010', 'pagos@ferretera.test', 1, NOW(), 0);
INSERT INTO Comprobantes (idComprobante, idTipoComprobante, idSucursal, idTipoFormasPago, idTipoMoneda, idCliente, idTipoMetodoPago,
    prefactura, estatus, subtotal, descuento, totalDescuento, total, fechaEmision, folioFiscal, pagoCompleto, cancelado, nomina,
    retencion, idCatUsoCFDI) VALUES
  (400, 1, 400, 2, 100, 400, 5, 0, 1, 1000.00, 0, 0, 1160.00, NOW(), 'A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C40', 0, 0, 0, 0, 201),
  (401, 1, 400, 2, 100, 400, 5, 0, 1, 500.00, 0, 0, 580.00, NOW(), 'A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C41', 0, 0, 0, 0, 201);
INSERT INTO ComprobantesDetalles (idComprobanteDetalle, idComprobante, cliente, tipoComprobante, moneda, tipoCambio, sucursal, metodoPago,
    formaPago, serie, folio) VALUES
  (400, 400, 'Ferretera del Centro SA de CV', 'Factura', 'MXN', 1, 'Matriz', '99-Por definir', 'PPD', 'G', '9001'),
  (401, 401, 'Ferretera del Centro SA de CV', 'Factura', 'MXN', 1, 'Matriz', '99-Por definir', 'PPD', 'G', '9002');
INSERT INTO ComprobantesTimbrados (idComprobanteTimbrado, idComprobante, selloDigital, selloSAT, certificadoSAT, cadenaOriginal, fechaTimbrado,
    cancelado, tipoTimbrado) VALUES
  (400, 400, 'SelloEmisorG9001', 'SelloSATG9001', '00001000000505142236', '||1.0|A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C40||', NOW(), 0, 5),
  (401, 401, 'SelloEmisorG9002', 'SelloSATG9002', '00001000000505142236', '||1.0|A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C41||', NOW(), 0, 5);
-- A product the invoice sells again: saving updates it and brings its taxes in line with the concept's.
INSERT INTO Productos (idProducto, idEmpresa, codigo, descripcion, precio, estatus, claveSAT, claveUnidad, unidad, neto) VALUES
  (400, 400, 'CAR-01', 'Carpeta', 15.00, 1, '44122104', 'H87', 'Pieza', 0);
INSERT INTO ProductosImpuestos (idProductoImpuesto, idProducto, idTipoNombreImpuesto, idCatTipoFactor, tasa) VALUES
  (400, 400, 1, 1, '0.100000'), (401, 400, 3, 1, '0.150000');
-- An invoice three days old, which GenerarPDFFaltantes leaves alone.
INSERT INTO Comprobantes (idComprobante, idTipoComprobante, idSucursal, idTipoFormasPago, idTipoMoneda, idCliente, idTipoMetodoPago,
    prefactura, estatus, subtotal, descuento, totalDescuento, total, fechaEmision, folioFiscal, pagoCompleto, cancelado, nomina,
    retencion, idCatUsoCFDI) VALUES
  (420, 1, 400, 1, 100, 400, 3, 0, 1, 100.00, 0, 0, 116.00, DATE_SUB(NOW(), INTERVAL 3 DAY), 'A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C42', 1, 0, 0, 0, 201);
INSERT INTO ComprobantesDetalles (idComprobanteDetalle, idComprobante, cliente, tipoComprobante, moneda, tipoCambio, sucursal, metodoPago,
    formaPago, serie, folio) VALUES (420, 420, 'Ferretera del Centro SA de CV', 'Factura', 'MXN', 1, 'Matriz', '03-Transferencia', 'PUE', 'G', '9003');
INSERT INTO ComprobantesTimbrados (idComprobanteTimbrado, idComprobante, selloDigital, selloSAT, certificadoSAT, cadenaOriginal, fechaTimbrado,
    cancelado, tipoTimbrado) VALUES
  (420, 420, 'SelloEmisorG9003', 'SelloSATG9003', '00001000000505142236', '||1.0|A0B1C2D3-4E5F-4A6B-8C7D-9E0F1A2B3C42||', NOW(), 0, 5);
-- The payroll catalogues GuardarCFDI reads for a nómina, with the ids it falls back to when a key is absent or
-- unknown (EmisionV3.GuardarCFDI.cs: bank 94, regime 11, risk 1, contract 11, shift 9, periodicity 9, and Modelo's enums:
-- nómina 1, overtime 1, other payment 999, deduction 4, incapacity 2), plus the keys the test sends.
INSERT IGNORE INTO TiposBancos (idTipoBanco, clave, nombre, razonSocial, estatus) VALUES (94, '999', 'Otro', 'Otro banco', 1);
INSERT IGNORE INTO TiposRegimenContratacion (idTipoRegimenContratacion, clave, descripcion, estatus) VALUES (11, '99', 'Otro régimen', 1);
INSERT IGNORE INTO TiposRiegosPuestos (idTipoRiesgo, clave, descripcion, estatus) VALUES (1, '1', 'Clase I', 1), (2, '2', 'Clase II', 1);
INSERT IGNORE INTO TiposContratos (idTipoContrato, nombre, valor, estatus) VALUES (1, 'Por tiempo indeterminado', '01', 1), (11, 'Otro contrato', '99', 1);
INSERT IGNORE INTO TiposJornadas (idTipoJornada, nombre, valor, estatus) VALUES (1, 'Diurna', '01', 1), (9, 'Otra jornada', '99', 1);
INSERT IGNORE INTO TiposPeriodicidadesPagos (idTipoPeriocidad, nombre, valor, estatus) VALUES (4, 'Quincenal', '04', 1), (9, 'Otra periodicidad', '99', 1);
INSERT IGNORE INTO TiposNominas (idTipoNomina, nombre, valor, `bit`) VALUES (1, 'Ordinaria', 'O', 1), (2, 'Extraordinaria', 'E', 1);
INSERT IGNORE INTO TiposHoras (idTipoHora, descripcion, estatus, valor) VALUES (1, 'Dobles', 1, '01'), (2, 'Triples', 1, '02');
INSERT IGNORE INTO TiposOtrosPagos (idTipoOtroPago, nombre, valor, estatus) VALUES (2, 'Subsidio para el empleo', '002', 1), (999, 'Otros', '999', 1);
INSERT IGNORE INTO TiposPercepciones (idTipoPercepcion, clave, descripcion, estatus) VALUES (1, '001', 'Sueldos, Salarios Rayas y Jornales', 1);
INSERT IGNORE INTO TiposDeducciones (idTipoDeduccion, clave, descripcion, estatus) VALUES (4, '004', 'Otros', 1);
INSERT IGNORE INTO TiposIncapacidades (idTipoIncapacidad, clave, descripcion, estatus) VALUES (1, '01', 'Riesgo de trabajo', 1), (2, '02', 'Enfermedad en general', 1);
