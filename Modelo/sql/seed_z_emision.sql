-- Rows for Emision's variants, its stamp routes, EmisionEgreso and EmisionPago (tests/Service/EmisionVariantesTests.cs).
-- It loads after seed_service.sql, whose catalogues and city 200 it uses. Ids 300-399. The companies carry the
-- test issuer's RFC of branch 200's CSD, which scripts/start.sh also puts in place for branches 300-303.
-- Passwords: users Demo1234, CSD keys 12345678a (encrypted as in seed_service.sql).
USE dravidex;

-- 300 stamps on its SW balance; 301 has no balance, only an unlimited plan on branch 301 and a Calrovan window on
-- branch 302; 302 has only a Pax balance.
INSERT INTO Empresas (idEmpresa, idCiudad, nombre, rfc, codigoPostal, emailContacto, estatus, fechaRegistro, timbresDisponibles,
    timbresDisponiblesPax, timbresDisponiblesSW, idTipoRegimenFiscal, regimenFiscal, RegistroPatronal) VALUES
  (300, 200, 'Emisiones Variantes SA de CV', 'AAA010101AAA', '45010', 'emision@servicio.test', 1, NOW(), 0, 0, 50, 200, 'General de Ley Personas Morales', 'B5510768108'),
  (301, 200, 'Planes Ilimitados SA de CV', 'AAA010101AAA', '45010', 'ilimitado@servicio.test', 1, NOW(), 0, 0, 0, 200, 'General de Ley Personas Morales', NULL),
  (302, 200, 'Saldo Pax SA de CV', 'AAA010101AAA', '45010', 'pax@servicio.test', 1, NOW(), 0, 3, 0, 200, 'General de Ley Personas Morales', NULL);
INSERT INTO Usuarios (idUsuario, idEmpresa, nombre, usuario, contrasenia, comentarios, estatus, administrador, contador, acceso) VALUES
  (300, 300, 'Usuario de emisiones', 'svc_emision', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 0),
  (301, 301, 'Usuario ilimitado', 'svc_ilimitado', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 0),
  (302, 302, 'Usuario Pax', 'svc_pax', 'c2VlZC1pdi1zZXJ2aWNlMTWpF+4cGNwsiPNd6IQD58s=', 'seed', 1, 0, 0, 0);
-- 300's invoice design (the default view), which TimbrarCFDI copies to what it stamps.
INSERT INTO DiseniosComprobantesEmpresas (idDiseniosComprobantesEmpresas, idEmpresa, idTipoDisenioComprobante, pagare, colorTitulo,
    colorTexto, colorTablaFondo, colorTabla, colorBordes) VALUES (300, 300, 1, 0, '#1F4E79', '#111111', '#DCE6F1', '#FFFFFF', '#1F4E79');
INSERT INTO Sucursales (idSucursal, idEmpresa, idCiudad, nombre, alias, codigoPostal, email, estatus, fechaRegistro, ilimitado) VALUES
  (300, 300, 200, 'Matriz', 'MATRIZ', '45010', 'emision@servicio.test', 1, NOW(), 0),
  (301, 301, 200, 'Ilimitada', 'ILIMITADA', '45010', 'ilimitado@servicio.test', 1, NOW(), 1),
  (302, 301, 200, 'Calrovan', 'CALROVAN', '45010', 'ilimitado@servicio.test', 1, NOW(), 0),
  (303, 302, 200, 'Matriz', 'MATRIZ', '45010', 'pax@servicio.test', 1, NOW(), 0);
INSERT INTO Certificados (idCertificado, idSucursal, numSerieCSD, contraseniaClavePrivada, fechaRegistro, fechaExpiracion, estatus) VALUES
  (300, 300, '30001000000400002434', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 3 YEAR), 1),
  (301, 301, '30001000000400002434', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 3 YEAR), 1),
  (302, 302, '30001000000400002434', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 3 YEAR), 1),
  (303, 303, '30001000000400002434', 'c2VlZC1pdi1zZXJ2aWNlM8mGwGsN+Adj6HgkDFlh51o=', NOW(), DATE_ADD(NOW(), INTERVAL 3 YEAR), 1);
INSERT INTO Folios (idFolio, idSucursal, serie, folioInicial, folioFinal, estatus, usados) VALUES
  (300, 300, 'V', 1, 1000, 1, 0), (301, 301, 'L', 1, 100, 1, 0), (302, 302, 'K', 1, 100, 1, 0), (303, 303, 'X', 1, 100, 1, 0);
INSERT INTO TiposComprobantesFolios (idTipoComprobanteFolio, idTipoComprobante, idFolio) VALUES
  (300, 1, 300), (301, 4, 300), (302, 7, 300), (303, 8, 300), (304, 11, 300), (305, 13, 300), (306, 1, 301), (307, 1, 302), (308, 1, 303);
INSERT INTO SucursalIlimitado (idSucusarIlimitado, idSucursal, fechaInicio, fechaFin) VALUES
  (300, 301, DATE_SUB(NOW(), INTERVAL 1 MONTH), DATE_ADD(NOW(), INTERVAL 1 YEAR));
INSERT INTO SucursalIlimitadoCalrovan (idSucursalIlimitadoCalrovan, idSucursal, fechaInicio, fechaFin, usados) VALUES
  (300, 302, DATE_SUB(NOW(), INTERVAL 1 DAY), DATE_ADD(NOW(), INTERVAL 1 YEAR), 0);

-- Stamped invoice 300 (two concepts: IVA on both, a tax withheld on the first; paid in instalments, one payment 302
-- of 30000.00 and one 303 that was cancelled), its cancelled twin 301, and pre-invoice 304 with the partial
-- construction service's property. 300's stamped XML is under SitioPanel/data/sucursales/ (scripts/start.sh).
INSERT INTO Clientes (idCliente, idEmpresa, idCiudad, codigo, nombre, rfc, codigoPostal, email, estatus, fechaRegistro) VALUES
  (300, 300, 200, 'C-300', 'Distribuidora Norte SA de CV', 'DNO010101AB1', '45010', 'compras@norte.test', 1, NOW());
INSERT INTO Comprobantes (idComprobante, idTipoComprobante, idSucursal, idTipoFormasPago, idTipoMoneda, idCliente, idTipoMetodoPago,
    prefactura, estatus, subtotal, descuento, totalDescuento, total, fechaEmision, folioFiscal, pagoCompleto, cancelado, idCatUsoCFDI) VALUES
  (300, 1, 300, 2, 100, 300, 3, 0, 1, 100000.00, 0, 0.00, 108000.00, '2024-06-01 10:00:00', 'A1B2C3D4-0000-4000-8000-000000000300', 0, 0, 201),
  (301, 1, 300, 2, 100, 300, 3, 0, 1, 100000.00, 0, 0.00, 108000.00, '2024-06-01 10:05:00', 'A1B2C3D4-0000-4000-8000-000000000301', 0, 1, 201),
  (302, 13, 300, 2, 100, 300, 3, 0, 1, 0.00, 0, 0.00, 0.00, '2024-06-10 10:00:00', 'A1B2C3D4-0000-4000-8000-000000000302', 0, 0, NULL),
  (303, 13, 300, 2, 100, 300, 3, 0, 1, 0.00, 0, 0.00, 0.00, '2024-06-20 10:00:00', 'A1B2C3D4-0000-4000-8000-000000000303', 0, 1, NULL),
  (304, 11, 300, 1, 100, 300, 3, 1, 1, 1000.00, 0, 0.00, 1160.00, '2024-06-01 11:00:00', NULL, 0, 0, NULL);
INSERT INTO ComprobantesDetalles (idComprobanteDetalle, idComprobante, cliente, tipoComprobante, moneda, tipoCambio, serie, folio) VALUES
  (300, 300, 'Distribuidora Norte SA de CV', 'Factura', 'MXN', 1, 'V', '900'), (301, 301, 'Distribuidora Norte SA de CV', 'Factura', 'MXN', 1, 'V', '901');
INSERT INTO ComprobantesConceptos (idComprobanteConcepto, idComprobante, cantidad, codigo, descripcion, unidad, precioUnitario, importe,
    descuento, estatus, claveSAT, claveUnidad) VALUES
  (300, 300, '2', 'ASE-01', 'Asesoria contable mensual', 'Servicio', 40000.00, 80000.00, 0.00, 1, '84111506', 'E48'),
  (301, 300, '1', 'CAR-02', 'Carpeta de archivo', 'Pieza', 20000.00, 20000.00, 0.00, 1, '44122104', 'H87');
INSERT INTO ComprobantesConceptosImpuestos (idComprobanteConceptoImpuesto, idComprobanteConcepto, idTipoNombreImpuesto, idCatTipoFactor,
    tasa, importe, base) VALUES
  (300, 300, 3, 1, '0.160000', 12800.00, 80000.00), (301, 300, 1, 1, '0.100000', 8000.00, 80000.00), (302, 301, 3, 1, '0.160000', 3200.00, 20000.00);
INSERT INTO ComprobantesImpuestos (idComprobanteImpuesto, idComprobante, idTipoNombreImpuesto, tasa, total, factor) VALUES
  (300, 300, 3, '0.16', 16000.00, 'Tasa'), (301, 300, 1, '0.10', 8000.00, 'Tasa');
INSERT INTO ComprobantesTimbrados (idComprobanteTimbrado, idComprobante, selloDigital, selloSAT, certificadoSAT, cadenaOriginal, fechaTimbrado,
    cancelado, tipoTimbrado) VALUES
  (300, 300, 'SelloEmisorV900', 'SelloSATV900', '00001000000505142236',
   '||1.1|A1B2C3D4-0000-4000-8000-000000000300|2024-06-01T10:01:00|AAA010101AAA|SelloEmisorV900|00001000000505142236||', '2024-06-01 10:01:00', 0, 5);
INSERT INTO ComprobantesPagos (idComprobantePago, idComprobante, montoPago, fecha, timbrado) VALUES
  (300, 302, 30000.00, '2024-06-10 10:00:00', 1), (301, 303, 10000.00, '2024-06-20 10:00:00', 1);
INSERT INTO ComprobantesPagosRelacionados (idComprobantePagoRelacionado, idComprobantePago, idComprobante, folioFiscalOriginal, moneda,
    metodoPago, numParcialidad, impSaldoAnt, impPagado, impSaldoIns) VALUES
  (300, 300, 300, 'A1B2C3D4-0000-4000-8000-000000000300', 'MXN', 'PPD', 1, 108000.00, 30000.00, 78000.00),
  (301, 301, 300, 'A1B2C3D4-0000-4000-8000-000000000300', 'MXN', 'PPD', 2, 78000.00, 10000.00, 68000.00);
INSERT INTO ComprobantesServicioParcialConstruccion (idComprobanteServicioParcialConstruccion, idComprobante, idCiudad, numPerLicoAut, calle,
    noExterior, colonia, codigoPostal) VALUES
  (300, 304, 200, 'LIC-2024-0042', 'Av. Patria', '1200', 'Jardines Universidad', '45110');
