-- Rows the invoice designs (SitioPanel/src/SitioPanel/controles/comprobantes) read: one company with its
-- branch, certificate, customers and design colours; a stamped invoice (100) with its own design row; an
-- invoice paid in instalments (103) that falls back to the company's colours; the payment (101) of 103; a
-- payroll receipt (102); a sales note (100). Own ids start at 100; catalogue ids the code names keep them.
USE dravidex;

-- Catalogue rows shared with seed_service.sql, with the same values (INSERT IGNORE on both sides).
INSERT IGNORE INTO TiposComprobantes (idTipoComprobante, tipoComprobante, estatus, tipoPax, clave) VALUES
  (1, 'Factura', 1, 'ingreso', 'I'), (7, 'Recibo de nómina', 1, 'egreso', 'N'), (13, 'Recibo de pago', 1, 'pago', 'P');
INSERT IGNORE INTO TiposImpuestos (idTipoImpuesto, tipoImpuesto, estatus) VALUES (1, 'Retenido', 1), (2, 'Trasladado', 1);
INSERT IGNORE INTO TiposNombresImpuestos (idTipoNombreImpuesto, idTipoImpuesto, nombreImpuesto, estatus, clave) VALUES
  (1, 1, 'IVA', 1, '002'), (2, 1, 'ISR', 1, '001'), (3, 2, 'IVA', 1, '002');
INSERT IGNORE INTO Cat_TiposFactor (idCatTipoFactor, nombre, estatus) VALUES (1, 'Tasa', 1);
INSERT IGNORE INTO TiposFormasPagos (idTipoFormasPago, formasPago, estatus, clave) VALUES
  (1, 'Pago en una sola exhibición', 1, 'PUE'), (2, 'Pago en parcialidades o diferido', 1, 'PPD');
INSERT IGNORE INTO TiposMetodosPago (idTipoMetodoPago, metodoPago, estatus, clave) VALUES
  (3, 'Transferencia electrónica de fondos', 1, '03');
INSERT IGNORE INTO Estados (idEstado, estado, clave) VALUES (14, 'Jalisco', 'JAL');
INSERT IGNORE INTO Ciudades (idCiudad, idEstado, ciudad) VALUES (537, 14, 'Guadalajara');
INSERT IGNORE INTO TiposDiseniosComprobantes (idTipoDisenioComprobante, disenio, estatus) VALUES
  (1, 'Predeterminado', 1), (98, 'Pago', 1), (99, 'Nómina', 1);
INSERT IGNORE INTO TiposRegimenFiscal (idTipoRegimenFiscal, nombre, valor, fisica, moral, estatus) VALUES
  (200, 'General de Ley Personas Morales', '601', 0, 1, 1);
INSERT IGNORE INTO Cat_UsoCFDI (idCatUsoCFDI, clave, nombre, fisica, moral, estatus) VALUES
  (201, 'G03', 'Gastos en general', 1, 1, 1), (203, 'P01', 'Por definir', 1, 1, 1);
INSERT INTO Configuracion (idConfiguracion, nombre, valor, categoria, encriptado, estatus) VALUES
  (1, 'RutaDatos', '/var/tmp/dravidex-data/', 'rutas', 0, 1),
  (2, 'RutaCertificados', '/var/tmp/dravidex-data/certificados/', 'rutas', 0, 1)
  ON DUPLICATE KEY UPDATE valor = VALUES(valor);

INSERT INTO TiposMonedas (idTipoMoneda, moneda, valor, estatus, nombre) VALUES (100, 'MXN', '1', 1, 'Pesos');
INSERT INTO TiposBancos (idTipoBanco, clave, nombre, razonSocial, estatus) VALUES (100, '012', 'BBVA', 'BBVA México', 1);
INSERT INTO TiposRegimenContratacion (idTipoRegimenContratacion, clave, descripcion, estatus) VALUES (100, '02', 'Sueldos', 1);
INSERT INTO TiposPercepciones (idTipoPercepcion, clave, descripcion, estatus) VALUES (100, '001', 'Sueldos, Salarios Rayas y Jornales', 1);
INSERT INTO TiposDeducciones (idTipoDeduccion, clave, descripcion, estatus) VALUES
  (100, '001', 'Seguridad social', 1), (101, '002', 'ISR', 1);

INSERT INTO Empresas (idEmpresa, idCiudad, nombre, rfc, direccionWeb, calle, numeroExt, numeroInt, colonia, codigoPostal, telefono,
    emailContacto, fechaRegistro, timbresDisponibles, estatus, regimenFiscal, idTipoRegimenFiscal) VALUES
  (100, 537, 'Comercializadora Ejemplo SA de CV', 'CEJ100101AB1', 'www.comercializadora.test', 'Av. Juárez', '100', 'B', 'Centro',
   '44100', '3312345678', 'facturas@comercializadora.test', '2024-01-02', 50, 1, 'General de Ley Personas Morales', 200);
INSERT INTO Sucursales (idSucursal, idEmpresa, idCiudad, nombre, alias, calle, numeroExt, colonia, codigoPostal, email, estatus,
    fechaRegistro, ilimitado, anexoComprobante) VALUES
  (100, 100, 537, 'Matriz', 'MATRIZ', 'Av. Juárez', '100', 'Centro', '44100', 'facturas@comercializadora.test', 1, '2024-01-02', 0,
   'Gracias por su compra. Este documento es una representación impresa de un CFDI.');
INSERT INTO Certificados (idCertificado, idSucursal, numSerieCSD, fechaRegistro, fechaExpiracion, estatus) VALUES
  (100, 100, '30001000000400002495', '2024-01-02', '2028-01-02', 1);
INSERT INTO Clientes (idCliente, idEmpresa, idCiudad, codigo, nombre, rfc, calle, numeroExt, colonia, codigoPostal, email, estatus,
    fechaRegistro, empleado) VALUES
  (100, 100, 537, 'C-100', 'Distribuidora del Bajío SA de CV', 'DBA040506KL7', 'Calle Hidalgo', '25', 'Americana', '44160',
   'compras@bajio.test', 1, '2024-01-05', 0),
  (101, 100, 537, 'E-101', 'María Fernanda López Ruiz', 'LORM850214QX3', 'Calle Morelos', '8', 'Centro', '44100',
   'maria.lopez@correo.test', 1, '2024-01-05', 1);
INSERT INTO Empleados (idEmpleado, idCliente, idTipoBanco, idTipoRegimenContratacion, numEmpleado, CURP, numSeguroSocial, departamento,
    CLABE, fechaInicioLaboral, puesto, salarioBase, salarioDiario) VALUES
  (100, 101, 100, 100, '0042', 'LORM850214MJCPZR08', '04158512345', 'Ventas', '012320001234567891', '2019-06-01', 'Ejecutiva de ventas',
   15000.00, 500.00);
INSERT INTO DiseniosComprobantesEmpresas (idDiseniosComprobantesEmpresas, idEmpresa, idTipoDisenioComprobante, pagare, colorTitulo,
    colorTexto, colorTablaFondo, colorTabla, colorBordes) VALUES
  (100, 100, 1, 0, '#0B5394', '#111111', '#DCE6F1', '#FFFFFF', '#1F4E79');

-- 100: invoice, paid at once, stamped, with its own design row (other colours and the promissory note).
-- 103: invoice paid in instalments (the partial-payment section), no design row of its own.
-- 101: the payment of 103. 102: the payroll receipt of customer 101.
INSERT INTO Comprobantes (idComprobante, idTipoComprobante, idSucursal, idTipoFormasPago, idTipoMoneda, idCliente, idTipoMetodoPago,
    prefactura, estatus, subtotal, descuento, totalDescuento, total, fechaEmision, folioFiscal, pagoCompleto, cancelado, nomina,
    retencion, idCatUsoCFDI) VALUES
  (100, 1, 100, 1, 100, 100, 3, 0, 1, 1000.00, 0, 0.00, 1160.00, '2024-03-15 10:30:00', 'A1F0C2D3-5E6F-4A5B-9C8D-0E1F2A3B4C01', 1, 0, 0, 0, 201),
  (103, 1, 100, 2, 100, 100, 3, 0, 1, 500.00, 0, 0.00, 580.00, '2024-03-18 09:00:00', 'B2E1D3C4-6F70-4B6C-8D9E-1F2A3B4C5D03', 0, 0, 0, 0, 201),
  (101, 13, 100, NULL, 100, 100, NULL, 0, 1, 0.00, 0, 0.00, 0.00, '2024-04-02 12:00:00', 'C3D2E4F5-7081-4C7D-9EAF-2A3B4C5D6E11', 1, 0, 0, 0, 203),
  (102, 7, 100, 1, 100, 101, 3, 0, 1, 7500.00, 0, 830.00, 6670.00, '2024-03-31 18:00:00', 'D4E3F5A6-8192-4D8E-AFB0-3B4C5D6E7F22', 1, 0, 1, 0, 203);
INSERT INTO ComprobantesDetalles (idComprobanteDetalle, idComprobante, cliente, tipoComprobante, moneda, tipoCambio, sucursal, metodoPago,
    formaPago, numeroCuentaPago, condicionesPago, referencias, serie, folio) VALUES
  (100, 100, 'Distribuidora del Bajío SA de CV', 'Factura', 'MXN', 1, 'Matriz', '03 - Transferencia electrónica de fondos', 'PUE', '4321',
   'Contado', 'Pedido 5521', 'F', '1001'),
  (103, 103, 'Distribuidora del Bajío SA de CV', 'Factura', 'MXN', 1, 'Matriz', '03 - Transferencia electrónica de fondos', 'PPD', NULL,
   'Crédito 30 días', NULL, 'F', '1004'),
  (101, 101, 'Distribuidora del Bajío SA de CV', 'Recibo de pago', 'XXX', 1, 'Matriz', '03 - Transferencia electrónica de fondos', NULL, NULL,
   NULL, NULL, 'P', '2001'),
  (102, 102, 'María Fernanda López Ruiz', 'Recibo de nómina', 'MXN', 1, 'Matriz', '03 - Transferencia electrónica de fondos', 'PUE', NULL,
   NULL, NULL, 'N', '3001');
INSERT INTO ComprobantesConceptos (idComprobanteConcepto, idComprobante, cantidad, codigo, descripcion, unidad, precioUnitario, descuento,
    iva, ivaRetenido, estatus, importe, ieps, claveSAT, claveUnidad) VALUES
  (100, 100, '2', 'LAP-01', 'Computadora portátil 14 pulgadas', 'Pieza', 400.00, 0.00, 1, 0, 1, 800.00, 0, '43211503', 'H87'),
  (101, 100, '1', 'SRV-01', 'Instalación de software', 'Servicio', 200.00, 0.00, 1, 0, 1, 200.00, 0, '81112200', 'E48'),
  (103, 103, '5', 'CAR-01', 'Carpeta de archivo tamaño carta', 'Pieza', 100.00, 0.00, 1, 0, 1, 500.00, 0, '44122104', 'H87');
INSERT INTO ComprobantesConceptosImpuestos (idComprobanteConceptoImpuesto, idComprobanteConcepto, idTipoNombreImpuesto, idCatTipoFactor,
    tasa, importe, base) VALUES
  (100, 100, 3, 1, '0.160000', 128.00, 800.00), (101, 101, 3, 1, '0.160000', 32.00, 200.00), (103, 103, 3, 1, '0.160000', 80.00, 500.00);
INSERT INTO ComprobantesImpuestos (idComprobanteImpuesto, idComprobante, idTipoNombreImpuesto, tasa, total, factor) VALUES
  (100, 100, 3, '0.16', 160.00, 'Tasa'), (103, 103, 3, '0.16', 80.00, 'Tasa'),
  (102, 102, 2, '0', 650.00, 'Tasa');
INSERT INTO ComprobantesTimbrados (idComprobanteTimbrado, idComprobante, selloDigital, selloSAT, certificadoSAT, cadenaOriginal, fechaTimbrado,
    cancelado, tipoTimbrado) VALUES
  (100, 100, 'SelloEmisorF1001', 'SelloSATF1001', '00001000000505142236', '||1.1|A1F0C2D3-5E6F-4A5B-9C8D-0E1F2A3B4C01|2024-03-15T10:31:02||', '2024-03-15 10:31:02', 0, 5),
  (103, 103, 'SelloEmisorF1004', 'SelloSATF1004', '00001000000505142236', '||1.1|B2E1D3C4-6F70-4B6C-8D9E-1F2A3B4C5D03|2024-03-18T09:01:10||', '2024-03-18 09:01:10', 0, 5),
  (101, 101, 'SelloEmisorP2001', 'SelloSATP2001', '00001000000505142236', '||1.1|C3D2E4F5-7081-4C7D-9EAF-2A3B4C5D6E11|2024-04-02T12:00:40||', '2024-04-02 12:00:40', 0, 5),
  (102, 102, 'SelloEmisorN3001', 'SelloSATN3001', '00001000000505142236', '||1.1|D4E3F5A6-8192-4D8E-AFB0-3B4C5D6E7F22|2024-03-31T18:00:30||', '2024-03-31 18:00:30', 0, 5);
INSERT INTO DiseniosComprobantesCertificados (idDiseniosComprobantesCertificados, idComprobante, idTipoDisenioComprobante, pagare,
    colorTitulo, colorTexto, colorTablaFondo, colorTabla, colorBordes) VALUES
  (100, 100, 1, 1, '#7B2D8E', '#202020', '#EDE3F2', '#FFFFFF', '#5B1F6B');
INSERT INTO ComprobantesPagosParciales (idComprobantePagoParcial, idComprobante, parcialidadInicial, parcialidadFinal, folioFiscalOriginal,
    serieFolioFiscalOriginal, fechaFolioFiscalOriginal, montoFolioFiscalOriginal) VALUES
  (103, 103, 1, 2, 'E5F4A6B7-92A3-4E9F-B0C1-4C5D6E7F8A33', 'F-0990', '2024-02-20 11:00:00', '1160.00');
INSERT INTO ComprobantesPagos (idComprobantePago, idComprobante, montoPago, fecha, fechaRegistro, pagoTotal, formaPago, moneda, tipoCambio,
    numOperacion, rfcEmisor, cuentaOrdenante, timbrado) VALUES
  (100, 101, 580.00, '2024-04-01 16:20:00', '2024-04-02 12:00:00', 1, '03', 'MXN', 1, 'OP-77810', 'BBA830831LJ2', '0123456789', 1);
INSERT INTO ComprobantesPagosRelacionados (idComprobantePagoRelacionado, idComprobantePago, idComprobante, folioFiscalOriginal, moneda,
    tipoCambio, metodoPago, numParcialidad, impSaldoAnt, impSaldoIns, impPagado) VALUES
  (100, 100, 103, 'B2E1D3C4-6F70-4B6C-8D9E-1F2A3B4C5D03', 'MXN', 1, 'PPD', 1, 580.00, 0.00, 580.00);
INSERT INTO ComprobantesNominas (idComprobanteNomina, idComprobante, idTipoBanco, idTipoRegimenContratacion, registroPatronal, numEmpleado,
    fechaPago, fechaInicial, fechaFinal, numeroDiasPagados, departamento, CLABE, puesto, salarioBase, salarioDiario,
    totalGravadoPercepcion, totalExentoPercepcion, totalGravadoDeduccion, totalExentoDeduccion, totalPercepciones, totalDeducciones,
    totalOtrosPagos) VALUES
  (100, 102, 100, 100, 'B5510768108', '0042', '2024-03-31', '2024-03-16', '2024-03-31', 15, 'Ventas', '012320001234567891',
   'Ejecutiva de ventas', 15000.00, 500.00, 7500.00, 0.00, 830.00, 0.00, 7500.00, 830.00, 0.00);
INSERT INTO ComprobantesNominasPercepciones (idComprobanteNominaPercepcion, idComprobanteNomina, idTipoPercepcion, clave, concepto,
    importeGravado, importeExento, estatus) VALUES
  (100, 100, 100, '001', 'Sueldo quincenal', 7500.00, 0.00, 1);
INSERT INTO ComprobantesNominasDeducciones (idComprobanteNominaDeduccion, idComprobanteNomina, idTipoDeduccion, clave, concepto,
    importeGravado, importeExento, estatus, tipo) VALUES
  (100, 100, 101, '002', 'ISR retenido', 650.00, 0.00, 1, 'Deducción'),
  (101, 100, 100, '001', 'Cuota IMSS', 180.00, 0.00, 1, 'Deducción');

INSERT INTO Productos (idProducto, idEmpresa, codigo, descripcion, precio, estatus, claveSAT, claveUnidad, unidad) VALUES
  (100, 100, 'CAF-01', 'Café molido 500 g', 120.00, 1, '50201708', 'H87', 'Pieza'),
  (101, 100, 'TAZ-01', 'Taza de cerámica', 60.00, 1, '52151605', 'H87', 'Pieza');
INSERT INTO NotasVentas (idNotaVenta, idCliente, idSucursal, comentario, estatus, subtotal, descuento, total, tasa, iva, fecha, serie, folio) VALUES
  (100, 100, 100, 'Entrega en mostrador', 1, 300.00, 0.00, 348.00, 0.16, 48.00, '2024-03-20 13:45:00', 'NV', '77');
INSERT INTO NotasVentasConceptos (idNotaVentaConcepto, idNotaVenta, cantidad, codigo, descripcion, unidad, precioUnitario, descuento, iva,
    importe, estatus, idProducto, ivaTrans) VALUES
  (100, 100, '2', 'CAF-01', 'Café molido 500 g', 'Pieza', 120.00, 0.00, 1, 240.00, 1, 100, 38.40),
  (101, 100, '1', 'TAZ-01', 'Taza de cerámica', 'Pieza', 60.00, 0.00, 1, 60.00, 1, 101, 9.60);
