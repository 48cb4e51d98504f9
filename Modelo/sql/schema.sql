DROP DATABASE IF EXISTS dravidex;
CREATE DATABASE dravidex CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
-- DraviDex database for MariaDB: one table per entity of Modelo.DraviDexEntities, as mapped in Modelo/Model/DraviDex.*
-- (text LONGTEXT, amounts DECIMAL(18,2), flags TINYINT(1), Guid CHAR(36); foreign keys as the navigation properties show).
CREATE USER IF NOT EXISTS 'dravi'@'127.0.0.1' IDENTIFIED BY 'dravi_pw';
GRANT ALL PRIVILEGES ON dravidex.* TO 'dravi'@'127.0.0.1';
GRANT ALL PRIVILEGES ON catalogos_sat.* TO 'dravi'@'127.0.0.1';
CREATE USER IF NOT EXISTS 'dravi'@'localhost' IDENTIFIED BY 'dravi_pw';
GRANT ALL PRIVILEGES ON dravidex.* TO 'dravi'@'localhost';
GRANT ALL PRIVILEGES ON catalogos_sat.* TO 'dravi'@'localhost';
FLUSH PRIVILEGES;
USE dravidex;
SET FOREIGN_KEY_CHECKS = 0;

CREATE TABLE `Adendas` (
  `idAdenda` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idAdenda`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `AdendasEmpresas` (
  `idAdendaEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idAdenda` INT NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idAdendaEmpresa`),
  FOREIGN KEY (`idAdenda`) REFERENCES `Adendas` (`idAdenda`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Aduana` (
  `idAduana` INT NOT NULL AUTO_INCREMENT,
  `idConcepto` INT NULL,
  `numeroPedimento` LONGTEXT NULL,
  `fecha` DATETIME NULL,
  `aduana` LONGTEXT NULL,
  PRIMARY KEY (`idAduana`),
  FOREIGN KEY (`idConcepto`) REFERENCES `ComprobantesConceptos` (`idComprobanteConcepto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Aviosos` (
  `idAviso` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idAviso`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `AvisosEmpresas` (
  `idAvisoEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idAviso` INT NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idAvisoEmpresa`),
  FOREIGN KEY (`idAviso`) REFERENCES `Aviosos` (`idAviso`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Boletin` (
  `id` INT NOT NULL AUTO_INCREMENT,
  `rfc` LONGTEXT NULL,
  `correo` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  `cupon` LONGTEXT NULL,
  PRIMARY KEY (`id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_Paises` (
  `idCatPais` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatPais`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_Productos` (
  `idCatProducto` INT NOT NULL AUTO_INCREMENT,
  `idCatProductoClase` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatProducto`),
  FOREIGN KEY (`idCatProductoClase`) REFERENCES `Cat_ProductosClases` (`idCatProductoClase`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_ProductosClases` (
  `idCatProductoClase` INT NOT NULL AUTO_INCREMENT,
  `idCatProductoGrupo` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatProductoClase`),
  FOREIGN KEY (`idCatProductoGrupo`) REFERENCES `Cat_ProductosGrupos` (`idCatProductoGrupo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_ProductosDivision` (
  `idCatProductoDivision` INT NOT NULL AUTO_INCREMENT,
  `idCatProductoTipo` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatProductoDivision`),
  FOREIGN KEY (`idCatProductoTipo`) REFERENCES `Cat_ProductosTipos` (`idCatProductoTipo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_ProductosGrupos` (
  `idCatProductoGrupo` INT NOT NULL AUTO_INCREMENT,
  `idCatProductoDivision` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatProductoGrupo`),
  FOREIGN KEY (`idCatProductoDivision`) REFERENCES `Cat_ProductosDivision` (`idCatProductoDivision`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_ProductosTipos` (
  `idCatProductoTipo` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatProductoTipo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_TiposFactor` (
  `idCatTipoFactor` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatTipoFactor`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_TiposRelacion` (
  `idCatTipoRelacion` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatTipoRelacion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_Unidades` (
  `idCatUnidad` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `simbolo` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatUnidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_UnidadesEmpresas` (
  `idCatUnidadEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idCatUnidad` INT NOT NULL,
  `idEmpresa` INT NOT NULL,
  PRIMARY KEY (`idCatUnidadEmpresa`),
  FOREIGN KEY (`idCatUnidad`) REFERENCES `Cat_Unidades` (`idCatUnidad`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cat_UsoCFDI` (
  `idCatUsoCFDI` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `fisica` TINYINT(1) NULL,
  `moral` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCatUsoCFDI`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Certificados` (
  `idCertificado` INT NOT NULL AUTO_INCREMENT,
  `idSucursal` INT NULL,
  `numSerieCSD` LONGTEXT NULL,
  `selloCFD` LONGTEXT NULL,
  `numSerieSAT` LONGTEXT NULL,
  `selloSAT` LONGTEXT NULL,
  `version` LONGTEXT NULL,
  `contraseniaClavePrivada` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `fechaExpiracion` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idCertificado`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `CertificadosAvisos` (
  `idCertificadoAviso` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idCertificado` INT NULL,
  `fecha` DATETIME NULL,
  `fechaActualizado` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  `notificado` TINYINT(1) NULL,
  PRIMARY KEY (`idCertificadoAviso`),
  FOREIGN KEY (`idCertificado`) REFERENCES `Certificados` (`idCertificado`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Ciudades` (
  `idCiudad` INT NOT NULL AUTO_INCREMENT,
  `idEstado` INT NULL,
  `ciudad` LONGTEXT NULL,
  PRIMARY KEY (`idCiudad`),
  FOREIGN KEY (`idEstado`) REFERENCES `Estados` (`idEstado`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `CiudadesRecepcion` (
  `idCiudadRecepcion` INT NOT NULL AUTO_INCREMENT,
  `idCiudad` INT NULL,
  `ciudad` LONGTEXT NULL,
  PRIMARY KEY (`idCiudadRecepcion`),
  FOREIGN KEY (`idCiudad`) REFERENCES `Ciudades` (`idCiudad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Clientes` (
  `idCliente` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idCiudad` INT NULL,
  `codigo` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `calle` LONGTEXT NULL,
  `numeroExt` LONGTEXT NULL,
  `numeroInt` LONGTEXT NULL,
  `colonia` LONGTEXT NULL,
  `localidad` LONGTEXT NULL,
  `codigoPostal` LONGTEXT NULL,
  `referencia` LONGTEXT NULL,
  `telefono` LONGTEXT NULL,
  `email` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  `proveedor` TINYINT(1) NULL,
  `empleado` TINYINT(1) NULL,
  `retencion` TINYINT(1) NULL,
  `comentarios` LONGTEXT NULL,
  PRIMARY KEY (`idCliente`),
  FOREIGN KEY (`idCiudad`) REFERENCES `Ciudades` (`idCiudad`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ClientesCorreosComprobantes` (
  `idClienteCorreoComprobante` INT NOT NULL AUTO_INCREMENT,
  `idCliente` INT NULL,
  `email` LONGTEXT NULL,
  PRIMARY KEY (`idClienteCorreoComprobante`),
  FOREIGN KEY (`idCliente`) REFERENCES `Clientes` (`idCliente`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ClientesDemo` (
  `idClientesDemo` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `telefono` LONGTEXT NULL,
  `email` LONGTEXT NULL,
  `registro` DATETIME NULL,
  PRIMARY KEY (`idClientesDemo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComplementoINE` (
  `idComplementoINE` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `tipoProceso` LONGTEXT NULL,
  `tipoComite` LONGTEXT NULL,
  `idContabilidad` LONGTEXT NULL,
  PRIMARY KEY (`idComplementoINE`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComplementoINEContabilidad` (
  `idComplementoINEContabilidad` INT NOT NULL AUTO_INCREMENT,
  `idComplementoINEEntidad` INT NULL,
  `idContabilidad` LONGTEXT NULL,
  PRIMARY KEY (`idComplementoINEContabilidad`),
  FOREIGN KEY (`idComplementoINEEntidad`) REFERENCES `ComplementoINEEntidad` (`idComplementoINEEntidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComplementoINEEntidad` (
  `idComplementoINEEntidad` INT NOT NULL AUTO_INCREMENT,
  `idComplementoINE` INT NULL,
  `claveEntidad` LONGTEXT NULL,
  `ambito` LONGTEXT NULL,
  PRIMARY KEY (`idComplementoINEEntidad`),
  FOREIGN KEY (`idComplementoINE`) REFERENCES `ComplementoINE` (`idComplementoINE`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Comprobantes` (
  `idComprobante` INT NOT NULL AUTO_INCREMENT,
  `idTipoComprobante` INT NULL,
  `idSucursal` INT NULL,
  `idTipoFormasPago` INT NULL,
  `idTipoMoneda` INT NULL,
  `idCliente` INT NULL,
  `idTipoMetodoPago` INT NULL,
  `prefactura` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  `subtotal` DECIMAL(18,2) NULL,
  `descuento` SMALLINT NULL,
  `totalDescuento` DECIMAL(18,2) NULL,
  `total` DECIMAL(18,2) NULL,
  `fechaEmision` DATETIME NULL,
  `folioFiscal` LONGTEXT NULL,
  `idFolio` INT NULL,
  `pagoCompleto` TINYINT(1) NULL,
  `recepcion` TINYINT(1) NULL,
  `cancelado` TINYINT(1) NULL,
  `nomina` TINYINT(1) NULL,
  `retencion` TINYINT(1) NULL,
  `idCatUsoCFDI` INT NULL,
  `idCatTipoRelacion` INT NULL,
  PRIMARY KEY (`idComprobante`),
  FOREIGN KEY (`idCatTipoRelacion`) REFERENCES `Cat_TiposRelacion` (`idCatTipoRelacion`),
  FOREIGN KEY (`idCatUsoCFDI`) REFERENCES `Cat_UsoCFDI` (`idCatUsoCFDI`),
  FOREIGN KEY (`idCliente`) REFERENCES `Clientes` (`idCliente`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`),
  FOREIGN KEY (`idTipoComprobante`) REFERENCES `TiposComprobantes` (`idTipoComprobante`),
  FOREIGN KEY (`idTipoFormasPago`) REFERENCES `TiposFormasPagos` (`idTipoFormasPago`),
  FOREIGN KEY (`idTipoMetodoPago`) REFERENCES `TiposMetodosPago` (`idTipoMetodoPago`),
  FOREIGN KEY (`idTipoMoneda`) REFERENCES `TiposMonedas` (`idTipoMoneda`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesCancelaciones` (
  `idComprobanteCancelacion` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `motivo` LONGTEXT NULL,
  `fecha` DATETIME NULL,
  `fechaRegistro` DATETIME NULL,
  `idCancelacion` LONGTEXT NULL,
  `Proceso` INT NULL,
  `fechaRespuesta` DATETIME NULL,
  `respuesta` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteCancelacion`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesConceptos` (
  `idComprobanteConcepto` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `cantidad` LONGTEXT NULL,
  `codigo` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `unidad` LONGTEXT NULL,
  `precioUnitario` DECIMAL(18,2) NULL,
  `descuento` DECIMAL(18,2) NULL,
  `iva` TINYINT(1) NULL,
  `ivaRetenido` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  `importe` DECIMAL(18,2) NULL,
  `ieps` TINYINT(1) NULL,
  `idProducto` INT NULL,
  `claveSAT` LONGTEXT NULL,
  `claveUnidad` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteConcepto`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idProducto`) REFERENCES `Productos` (`idProducto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesConceptosImpuestos` (
  `idComprobanteConceptoImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteConcepto` INT NULL,
  `idTipoNombreImpuesto` INT NULL,
  `idCatTipoFactor` INT NULL,
  `tasa` LONGTEXT NULL,
  `importe` DECIMAL(18,2) NULL,
  `idProducto` INT NULL,
  `base` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idComprobanteConceptoImpuesto`),
  FOREIGN KEY (`idCatTipoFactor`) REFERENCES `Cat_TiposFactor` (`idCatTipoFactor`),
  FOREIGN KEY (`idComprobanteConcepto`) REFERENCES `ComprobantesConceptos` (`idComprobanteConcepto`),
  FOREIGN KEY (`idProducto`) REFERENCES `Productos` (`idProducto`),
  FOREIGN KEY (`idTipoNombreImpuesto`) REFERENCES `TiposNombresImpuestos` (`idTipoNombreImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesDetalles` (
  `idComprobanteDetalle` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `cliente` LONGTEXT NULL,
  `tipoComprobante` LONGTEXT NULL,
  `moneda` LONGTEXT NULL,
  `tipoCambio` DECIMAL(18,2) NULL,
  `sucursal` LONGTEXT NULL,
  `metodoPago` LONGTEXT NULL,
  `otroMetodoPago` LONGTEXT NULL,
  `formaPago` LONGTEXT NULL,
  `numeroCuentaPago` LONGTEXT NULL,
  `condicionesPago` LONGTEXT NULL,
  `motivosDescuento` LONGTEXT NULL,
  `referencias` LONGTEXT NULL,
  `serie` LONGTEXT NULL,
  `folio` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteDetalle`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesHistorialEnvio` (
  `idComprobanteHistorialEnvio` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `fecha` DATETIME NULL,
  `correos` LONGTEXT NULL,
  `correosCopia` LONGTEXT NULL,
  `asunto` LONGTEXT NULL,
  `comentario` LONGTEXT NULL,
  `tipo` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteHistorialEnvio`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesImpuestos` (
  `idComprobanteImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idTipoNombreImpuesto` INT NULL,
  `tasa` LONGTEXT NULL,
  `total` DECIMAL(18,2) NULL,
  `factor` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteImpuesto`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idTipoNombreImpuesto`) REFERENCES `TiposNombresImpuestos` (`idTipoNombreImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesImpuestosLocales` (
  `idComprobanteImpuestoLocal` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idImpuestoLocal` INT NULL,
  `tasa` LONGTEXT NULL,
  `total` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idComprobanteImpuestoLocal`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idImpuestoLocal`) REFERENCES `ImpuestosLocales` (`idImpuestoLocal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominas` (
  `idComprobanteNomina` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idTipoBanco` INT NULL,
  `idTipoRegimenContratacion` INT NULL,
  `idTipoRiesgo` INT NULL,
  `registroPatronal` LONGTEXT NULL,
  `numEmpleado` LONGTEXT NULL,
  `fechaPago` DATETIME NULL,
  `fechaInicial` DATETIME NULL,
  `fechaFinal` DATETIME NULL,
  `numeroDiasPagados` DECIMAL(18,2) NULL,
  `departamento` LONGTEXT NULL,
  `CLABE` LONGTEXT NULL,
  `fechaInicioLaboral` DATETIME NULL,
  `antiguedad` INT NULL,
  `puesto` LONGTEXT NULL,
  `tipoContrato` LONGTEXT NULL,
  `tipoJornada` LONGTEXT NULL,
  `periocidadPago` LONGTEXT NULL,
  `salarioBase` DECIMAL(18,2) NULL,
  `salarioDiario` DECIMAL(18,2) NULL,
  `totalGravadoPercepcion` DECIMAL(18,2) NULL,
  `totalExentoPercepcion` DECIMAL(18,2) NULL,
  `totalGravadoDeduccion` DECIMAL(18,2) NULL,
  `totalExentoDeduccion` DECIMAL(18,2) NULL,
  `idTipoNomina` INT NULL,
  `totalPercepciones` DECIMAL(18,2) NULL,
  `totalDeducciones` DECIMAL(18,2) NULL,
  `totalOtrosPagos` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idComprobanteNomina`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idTipoNomina`) REFERENCES `TiposNominas` (`idTipoNomina`),
  FOREIGN KEY (`idTipoBanco`) REFERENCES `TiposBancos` (`idTipoBanco`),
  FOREIGN KEY (`idTipoRegimenContratacion`) REFERENCES `TiposRegimenContratacion` (`idTipoRegimenContratacion`),
  FOREIGN KEY (`idTipoRiesgo`) REFERENCES `TiposRiegosPuestos` (`idTipoRiesgo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominasDeducciones` (
  `idComprobanteNominaDeduccion` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteNomina` INT NULL,
  `idTipoDeduccion` INT NULL,
  `clave` LONGTEXT NULL,
  `concepto` LONGTEXT NULL,
  `importeGravado` DECIMAL(18,2) NULL,
  `importeExento` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  `tipo` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteNominaDeduccion`),
  FOREIGN KEY (`idComprobanteNomina`) REFERENCES `ComprobantesNominas` (`idComprobanteNomina`),
  FOREIGN KEY (`idTipoDeduccion`) REFERENCES `TiposDeducciones` (`idTipoDeduccion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominasHorasExtras` (
  `idComprobanteNominaHorasExtras` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteNomina` INT NULL,
  `idTipoHora` INT NULL,
  `dias` INT NULL,
  `horas` INT NULL,
  `importe` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteNominaHorasExtras`),
  FOREIGN KEY (`idComprobanteNomina`) REFERENCES `ComprobantesNominas` (`idComprobanteNomina`),
  FOREIGN KEY (`idTipoHora`) REFERENCES `TiposHoras` (`idTipoHora`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominasIncapacidades` (
  `idComprobanteNominaIncapacidad` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteNomina` INT NULL,
  `idTipoIncapacidad` INT NULL,
  `dias` DECIMAL(18,2) NULL,
  `descuento` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteNominaIncapacidad`),
  FOREIGN KEY (`idComprobanteNomina`) REFERENCES `ComprobantesNominas` (`idComprobanteNomina`),
  FOREIGN KEY (`idTipoIncapacidad`) REFERENCES `TiposIncapacidades` (`idTipoIncapacidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominasOtrosPagos` (
  `idComprobanteNominaOtroPago` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteNomina` INT NULL,
  `idTipoOtroPago` INT NULL,
  `clave` LONGTEXT NULL,
  `concepto` LONGTEXT NULL,
  `importe` DECIMAL(18,2) NULL,
  `subsidio` DECIMAL(18,2) NULL,
  `comSaldoFavor` DECIMAL(18,2) NULL,
  `comAnio` SMALLINT NULL,
  `comRemanente` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteNominaOtroPago`),
  FOREIGN KEY (`idComprobanteNomina`) REFERENCES `ComprobantesNominas` (`idComprobanteNomina`),
  FOREIGN KEY (`idTipoOtroPago`) REFERENCES `TiposOtrosPagos` (`idTipoOtroPago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNominasPercepciones` (
  `idComprobanteNominaPercepcion` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteNomina` INT NULL,
  `idTipoPercepcion` INT NULL,
  `clave` LONGTEXT NULL,
  `concepto` LONGTEXT NULL,
  `importeGravado` DECIMAL(18,2) NULL,
  `importeExento` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteNominaPercepcion`),
  FOREIGN KEY (`idComprobanteNomina`) REFERENCES `ComprobantesNominas` (`idComprobanteNomina`),
  FOREIGN KEY (`idTipoPercepcion`) REFERENCES `TiposPercepciones` (`idTipoPercepcion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesNotasVentas` (
  `idComprobanteNotaVenta` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idNotaVenta` INT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteNotaVenta`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idNotaVenta`) REFERENCES `NotasVentas` (`idNotaVenta`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesPagos` (
  `idComprobantePago` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `montoPago` DECIMAL(18,2) NULL,
  `fecha` DATETIME NULL,
  `observaciones` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `pagoTotal` TINYINT(1) NULL,
  `formaPago` LONGTEXT NULL,
  `moneda` LONGTEXT NULL,
  `tipoCambio` DECIMAL(18,2) NULL,
  `numOperacion` LONGTEXT NULL,
  `rfcEmisor` LONGTEXT NULL,
  `cuentaOrdenante` LONGTEXT NULL,
  `timbrado` TINYINT(1) NULL,
  `NomBancoOrdExt` LONGTEXT NULL,
  `RfcEmisorCtaBen` LONGTEXT NULL,
  `CtaBeneficiario` LONGTEXT NULL,
  PRIMARY KEY (`idComprobantePago`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesPagosParciales` (
  `idComprobantePagoParcial` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `parcialidadInicial` SMALLINT NULL,
  `parcialidadFinal` SMALLINT NULL,
  `folioFiscalOriginal` LONGTEXT NULL,
  `serieFolioFiscalOriginal` LONGTEXT NULL,
  `fechaFolioFiscalOriginal` LONGTEXT NULL,
  `montoFolioFiscalOriginal` LONGTEXT NULL,
  PRIMARY KEY (`idComprobantePagoParcial`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesPagosRelacionados` (
  `idComprobantePagoRelacionado` INT NOT NULL AUTO_INCREMENT,
  `idComprobantePago` INT NULL,
  `idComprobante` INT NULL,
  `folioFiscalOriginal` LONGTEXT NULL,
  `moneda` LONGTEXT NULL,
  `tipoCambio` DECIMAL(18,2) NULL,
  `metodoPago` LONGTEXT NULL,
  `numParcialidad` INT NULL,
  `impSaldoAnt` DECIMAL(18,2) NULL,
  `impSaldoIns` DECIMAL(18,2) NULL,
  `impPagado` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idComprobantePagoRelacionado`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idComprobantePago`) REFERENCES `ComprobantesPagos` (`idComprobantePago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesPosfecha` (
  `idComprobantePosfecha` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `fechaEnvio` DATETIME NULL,
  `trimbrado` TINYINT(1) NULL,
  `estatus` LONGTEXT NULL,
  PRIMARY KEY (`idComprobantePosfecha`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRelacionados` (
  `idComprobanteRelacionado` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteOrigen` INT NULL,
  `idComprobante` INT NULL,
  `folioFiscalOriginal` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteRelacionado`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idComprobanteOrigen`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRetencion` (
  `idComprobanteRetencion` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idTipoComprobanteRetencion` INT NULL,
  `otroTipoRetencion` LONGTEXT NULL,
  `nacionalidad` LONGTEXT NULL,
  `mesInicio` INT NULL,
  `mesFin` INT NULL,
  `ejercicio` INT NULL,
  `totalExento` DECIMAL(18,2) NULL,
  `totalGravado` DECIMAL(18,2) NULL,
  `totalRetenido` DECIMAL(18,2) NULL,
  `total` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idComprobanteRetencion`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idTipoComprobanteRetencion`) REFERENCES `TiposComprobantesRetenciones` (`idTipoComprobanteRetencion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRetencionDividendos` (
  `idComprobanteRetencionDividendo` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteRetencion` INT NULL,
  `idTipoComplementoDividendo` INT NULL,
  `ISRAcredRetMexico` DECIMAL(18,2) NULL,
  `ISRAcredRetExt` DECIMAL(18,2) NULL,
  `retencionExt` DECIMAL(18,2) NULL,
  `tipoSociedad` LONGTEXT NULL,
  `ISRAcredNacional` DECIMAL(18,2) NULL,
  `dividendoAcumulableNac` DECIMAL(18,2) NULL,
  `dividendoAcumulableExt` DECIMAL(18,2) NULL,
  `remanente` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteRetencionDividendo`),
  FOREIGN KEY (`idComprobanteRetencion`) REFERENCES `ComprobantesRetencion` (`idComprobanteRetencion`),
  FOREIGN KEY (`idTipoComplementoDividendo`) REFERENCES `TiposComplementosDividendos` (`idTipoComplementoDividendo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRetencionImpuestos` (
  `idComprobanteRetencionImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteRetencion` INT NULL,
  `idTipoComprobanteRetencionImpuesto` INT NULL,
  `tipoPago` LONGTEXT NULL,
  `base` DECIMAL(18,2) NULL,
  `exento` DECIMAL(18,2) NULL,
  `gravado` DECIMAL(18,2) NULL,
  `monto` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteRetencionImpuesto`),
  FOREIGN KEY (`idComprobanteRetencion`) REFERENCES `ComprobantesRetencion` (`idComprobanteRetencion`),
  FOREIGN KEY (`idTipoComprobanteRetencionImpuesto`) REFERENCES `TiposComprobantesRetencionImpuestos` (`idTipoComprobanteRetencionImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRetencionPagosExtranjeros` (
  `idComprobanteRetencionPagoExtranjero` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteRetencion` INT NULL,
  `idContribuyenteRetencion` INT NULL,
  `idTipoPais` INT NOT NULL,
  `beneficiarioMismaPersona` TINYINT(1) NULL,
  `descripcion` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `curp` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteRetencionPagoExtranjero`),
  FOREIGN KEY (`idComprobanteRetencion`) REFERENCES `ComprobantesRetencion` (`idComprobanteRetencion`),
  FOREIGN KEY (`idContribuyenteRetencion`) REFERENCES `TiposContribuyentesRetenciones` (`idContribuyenteRetencion`),
  FOREIGN KEY (`idTipoPais`) REFERENCES `TiposPaises` (`idTipoPais`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesRetencionPremios` (
  `idComprobanteRetencionPremio` INT NOT NULL AUTO_INCREMENT,
  `idComprobanteRetencion` INT NULL,
  `idEstado` INT NULL,
  `total` DECIMAL(18,2) NULL,
  `totalGravado` DECIMAL(18,2) NULL,
  `totalExtento` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idComprobanteRetencionPremio`),
  FOREIGN KEY (`idComprobanteRetencion`) REFERENCES `ComprobantesRetencion` (`idComprobanteRetencion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesServicioParcialConstruccion` (
  `idComprobanteServicioParcialConstruccion` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idCiudad` INT NULL,
  `numPerLicoAut` LONGTEXT NULL,
  `calle` LONGTEXT NULL,
  `noExterior` LONGTEXT NULL,
  `noInterior` LONGTEXT NULL,
  `colonia` LONGTEXT NULL,
  `localidad` LONGTEXT NULL,
  `referencia` LONGTEXT NULL,
  `codigoPostal` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteServicioParcialConstruccion`),
  FOREIGN KEY (`idCiudad`) REFERENCES `Ciudades` (`idCiudad`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesTimbrados` (
  `idComprobanteTimbrado` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `selloDigital` LONGTEXT NULL,
  `selloSAT` LONGTEXT NULL,
  `certificadoSAT` LONGTEXT NULL,
  `cadenaOriginal` LONGTEXT NULL,
  `fechaTimbrado` DATETIME NULL,
  `cancelado` TINYINT(1) NULL,
  `fechaCancelacion` DATETIME NULL,
  `timbradoSF` TINYINT(1) NULL,
  `tipoTimbrado` SMALLINT NULL,
  PRIMARY KEY (`idComprobanteTimbrado`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ComprobantesTransportistas` (
  `idComprobanteTransportista` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `origen` LONGTEXT NULL,
  `destino` LONGTEXT NULL,
  `chofer` LONGTEXT NULL,
  `vehiculo` LONGTEXT NULL,
  `placas` LONGTEXT NULL,
  `kmts` LONGTEXT NULL,
  PRIMARY KEY (`idComprobanteTransportista`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Configuracion` (
  `idConfiguracion` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `categoria` LONGTEXT NULL,
  `encriptado` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idConfiguracion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_Ejercicios` (
  `idEjercicio` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idTipoEjercicio` INT NULL,
  `nombre` LONGTEXT NULL,
  `cuentaCapital` LONGTEXT NULL,
  `folio` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  `anio` INT NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  PRIMARY KEY (`idEjercicio`),
  FOREIGN KEY (`idTipoEjercicio`) REFERENCES `Cont_TiposEjercicios` (`idTipoEjercicio`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_Periodos` (
  `idPeriodo` INT NOT NULL AUTO_INCREMENT,
  `idEjercicio` INT NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  `estatusCierre` TINYINT(1) NULL,
  `fechaRegistro` DATETIME NULL,
  `fechaCierre` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPeriodo`),
  FOREIGN KEY (`idEjercicio`) REFERENCES `Cont_Ejercicios` (`idEjercicio`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PeriodosPolizas` (
  `idPeriodoPoliza` INT NOT NULL AUTO_INCREMENT,
  `idPeriodo` INT NULL,
  `idPoliza` INT NULL,
  PRIMARY KEY (`idPeriodoPoliza`),
  FOREIGN KEY (`idPeriodo`) REFERENCES `Cont_Periodos` (`idPeriodo`),
  FOREIGN KEY (`idPoliza`) REFERENCES `Cont_Polizas` (`idPoliza`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_Polizas` (
  `idPoliza` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `concepto` LONGTEXT NULL,
  `idPolizaTipo` INT NULL,
  `folio` LONGTEXT NULL,
  `serie` LONGTEXT NULL,
  `fecha` DATETIME NULL,
  `observaciones` LONGTEXT NULL,
  `abonos` DECIMAL(18,2) NULL,
  `cargos` DECIMAL(18,2) NULL,
  `prePoliza` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  `idFolio` INT NULL,
  `cuentaOrigen` LONGTEXT NULL,
  `cuentaDestino` LONGTEXT NULL,
  PRIMARY KEY (`idPoliza`),
  FOREIGN KEY (`idPolizaTipo`) REFERENCES `Cont_PolizasTipos` (`idPolizaTipo`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasComprobantes` (
  `idPolizaComprobante` INT NOT NULL AUTO_INCREMENT,
  `idPoliza` INT NULL,
  `idComprobante` INT NULL,
  PRIMARY KEY (`idPolizaComprobante`),
  FOREIGN KEY (`idPoliza`) REFERENCES `Cont_Polizas` (`idPoliza`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasConceptos` (
  `idPolizaConcepto` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `nombre` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  `fechaActualizacion` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPolizaConcepto`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasLineas` (
  `idPolizaLinea` INT NOT NULL AUTO_INCREMENT,
  `idPoliza` INT NULL,
  `clave` LONGTEXT NULL,
  `tipoCambio` DECIMAL(18,2) NULL,
  `moneda` LONGTEXT NULL,
  `referencia` LONGTEXT NULL,
  `proyecto` LONGTEXT NULL,
  `concepto` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `abonos` DECIMAL(18,2) NULL,
  `cargos` DECIMAL(18,2) NULL,
  `folioFiscal` LONGTEXT NULL,
  PRIMARY KEY (`idPolizaLinea`),
  FOREIGN KEY (`idPoliza`) REFERENCES `Cont_Polizas` (`idPoliza`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasLineasCheque` (
  `idPolizaLineaCheque` INT NOT NULL AUTO_INCREMENT,
  `idPolizaLinea` INT NULL,
  `idTipobanco` INT NULL,
  `numero` LONGTEXT NULL,
  `cuenta` LONGBLOB NULL,
  `beneficiario` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `monto` DECIMAL(18,2) NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPolizaLineaCheque`),
  FOREIGN KEY (`idPolizaLinea`) REFERENCES `Cont_PolizasLineas` (`idPolizaLinea`),
  FOREIGN KEY (`idTipobanco`) REFERENCES `TiposBancos` (`idTipoBanco`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasLineasComprobantes` (
  `idPolizaLineaComprobante` INT NOT NULL AUTO_INCREMENT,
  `idPolizaLinea` INT NULL,
  `folioFiscal` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `monto` DECIMAL(18,2) NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPolizaLineaComprobante`),
  FOREIGN KEY (`idPolizaLinea`) REFERENCES `Cont_PolizasLineas` (`idPolizaLinea`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasLineasTransferencias` (
  `idPolizaLineaTransferencias` INT NOT NULL AUTO_INCREMENT,
  `idPolizaLinea` INT NULL,
  `idTipoBancoOrigen` INT NULL,
  `cuentaOrigen` LONGTEXT NULL,
  `idTipoBancoDestino` INT NULL,
  `cuentaDestino` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `beneficiario` LONGTEXT NULL,
  `monto` DECIMAL(18,2) NULL,
  `fecha` DATETIME NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPolizaLineaTransferencias`),
  FOREIGN KEY (`idPolizaLinea`) REFERENCES `Cont_PolizasLineas` (`idPolizaLinea`),
  FOREIGN KEY (`idTipoBancoOrigen`) REFERENCES `TiposBancos` (`idTipoBanco`),
  FOREIGN KEY (`idTipoBancoDestino`) REFERENCES `TiposBancos` (`idTipoBanco`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_PolizasTipos` (
  `idPolizaTipo` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idPolizaTipo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposCategoriasCuentasSat` (
  `idTipoCategoriaCuentaSat` INT NOT NULL AUTO_INCREMENT,
  `categoria` LONGTEXT NULL,
  `tipo` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoCategoriaCuentaSat`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposCuentasEmpresas` (
  `idTipoCuentaEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idTipoCategoriaCuentaSat` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `idTipoCuentaEmpresaPadre` INT NULL,
  `naturaleza` LONGTEXT NULL,
  `nivel` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `observaciones` LONGTEXT NULL,
  PRIMARY KEY (`idTipoCuentaEmpresa`),
  FOREIGN KEY (`idTipoCategoriaCuentaSat`) REFERENCES `Cont_TiposCategoriasCuentasSat` (`idTipoCategoriaCuentaSat`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposCuentasEmpresasActivas` (
  `idTipoCuentaEmpresaActiva` INT NOT NULL AUTO_INCREMENT,
  `idTiposCuentasSat` INT NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idTipoCuentaEmpresaActiva`),
  FOREIGN KEY (`idTiposCuentasSat`) REFERENCES `Cont_TiposCuentasSat` (`idTiposCuentasSat`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposCuentasSat` (
  `idTiposCuentasSat` INT NOT NULL AUTO_INCREMENT,
  `idTiposCuentasSatPadre` INT NULL,
  `idTipoCategoriaCuentaSat` INT NULL,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `naturaleza` LONGTEXT NULL,
  `nivel` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTiposCuentasSat`),
  FOREIGN KEY (`idTipoCategoriaCuentaSat`) REFERENCES `Cont_TiposCategoriasCuentasSat` (`idTipoCategoriaCuentaSat`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposEjercicios` (
  `idTipoEjercicio` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `frecuencia` INT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoEjercicio`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cont_TiposMonedas` (
  `idTipoMoneda` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `nombre` LONGTEXT NULL,
  `abreviatura` LONGTEXT NULL,
  `valor` DECIMAL(18,2) NULL,
  `fecha` DATETIME NULL,
  `fechaActualizacion` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoMoneda`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Contadores` (
  `idContadores` INT NOT NULL AUTO_INCREMENT,
  `nombreContribuyente` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `email` LONGTEXT NULL,
  `telefono` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  PRIMARY KEY (`idContadores`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Cupones` (
  `idCupon` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `cupon` LONGTEXT NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  `tipoExtra` TINYINT(1) NULL,
  `tipoPorcentaje` TINYINT(1) NULL,
  `alComprar` TINYINT(1) NULL,
  `total` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  `aplicaPlan` INT NULL,
  `disponibles` INT NULL,
  `rfc` LONGTEXT NULL,
  PRIMARY KEY (`idCupon`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `DiseniosComprobantesCertificados` (
  `idDiseniosComprobantesCertificados` INT NOT NULL AUTO_INCREMENT,
  `idComprobante` INT NULL,
  `idTipoDisenioComprobante` INT NULL,
  `pagare` TINYINT(1) NULL,
  `colorTitulo` LONGTEXT NULL,
  `colorTexto` LONGTEXT NULL,
  `colorTablaFondo` LONGTEXT NULL,
  `colorTabla` LONGTEXT NULL,
  `colorBordes` LONGTEXT NULL,
  PRIMARY KEY (`idDiseniosComprobantesCertificados`),
  FOREIGN KEY (`idComprobante`) REFERENCES `Comprobantes` (`idComprobante`),
  FOREIGN KEY (`idTipoDisenioComprobante`) REFERENCES `TiposDiseniosComprobantes` (`idTipoDisenioComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `DiseniosComprobantesEmpresas` (
  `idDiseniosComprobantesEmpresas` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idTipoDisenioComprobante` INT NULL,
  `pagare` TINYINT(1) NULL,
  `colorTitulo` LONGTEXT NULL,
  `colorTexto` LONGTEXT NULL,
  `colorTablaFondo` LONGTEXT NULL,
  `colorTabla` LONGTEXT NULL,
  `colorBordes` LONGTEXT NULL,
  PRIMARY KEY (`idDiseniosComprobantesEmpresas`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoDisenioComprobante`) REFERENCES `TiposDiseniosComprobantes` (`idTipoDisenioComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `DistribuidoresEmpresas` (
  `idDistribuidorEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idUsuarioAdministrador` INT NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idDistribuidorEmpresa`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idUsuarioAdministrador`) REFERENCES `UsuariosAdministradores` (`idUsuarioAdministrador`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Empleados` (
  `idEmpleado` INT NOT NULL AUTO_INCREMENT,
  `idCliente` INT NULL,
  `idTipoBanco` INT NULL,
  `idTipoRegimenContratacion` INT NULL,
  `idTipoRiesgo` INT NULL,
  `registroPatronal` LONGTEXT NULL,
  `numEmpleado` LONGTEXT NULL,
  `CURP` LONGTEXT NULL,
  `numSeguroSocial` LONGTEXT NULL,
  `departamento` LONGTEXT NULL,
  `CLABE` LONGTEXT NULL,
  `fechaInicioLaboral` DATETIME NULL,
  `puesto` LONGTEXT NULL,
  `tipoContrato` LONGTEXT NULL,
  `tipoJornada` LONGTEXT NULL,
  `periocidadPago` LONGTEXT NULL,
  `salarioBase` DECIMAL(18,2) NULL,
  `salarioDiario` DECIMAL(18,2) NULL,
  `idTipoContrato` INT NULL,
  `idTipoJornada` INT NULL,
  `idTipoPeriocidad` INT NULL,
  `rfcPatronOrigen` LONGTEXT NULL,
  PRIMARY KEY (`idEmpleado`),
  FOREIGN KEY (`idCliente`) REFERENCES `Clientes` (`idCliente`),
  FOREIGN KEY (`idTipoContrato`) REFERENCES `TiposContratos` (`idTipoContrato`),
  FOREIGN KEY (`idTipoJornada`) REFERENCES `TiposJornadas` (`idTipoJornada`),
  FOREIGN KEY (`idTipoPeriocidad`) REFERENCES `TiposPeriodicidadesPagos` (`idTipoPeriocidad`),
  FOREIGN KEY (`idTipoBanco`) REFERENCES `TiposBancos` (`idTipoBanco`),
  FOREIGN KEY (`idTipoRegimenContratacion`) REFERENCES `TiposRegimenContratacion` (`idTipoRegimenContratacion`),
  FOREIGN KEY (`idTipoRiesgo`) REFERENCES `TiposRiegosPuestos` (`idTipoRiesgo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Empresas` (
  `idEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idCiudad` INT NULL,
  `nombre` LONGTEXT NULL,
  `rfc` LONGTEXT NULL,
  `direccionWeb` LONGTEXT NULL,
  `calle` LONGTEXT NULL,
  `numeroExt` LONGTEXT NULL,
  `numeroInt` LONGTEXT NULL,
  `colonia` LONGTEXT NULL,
  `localidad` LONGTEXT NULL,
  `codigoPostal` LONGTEXT NULL,
  `telefono` LONGTEXT NULL,
  `fax` LONGTEXT NULL,
  `emailContacto` LONGTEXT NULL,
  `telefonoContacto` LONGTEXT NULL,
  `faxContacto` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `fechaVigencia` DATETIME NULL,
  `timbresDisponibles` INT NULL,
  `estatus` TINYINT(1) NULL,
  `aceptoContrato` TINYINT(1) NULL,
  `fechaAceptoContrato` DATETIME NULL,
  `regimenFiscal` LONGTEXT NULL,
  `manifiesto` TINYINT(1) NULL,
  `urlManifiestoFIEL` LONGTEXT NULL,
  `ilimitados` INT NULL,
  `timbresDisponiblesSectorPrimario` INT NULL,
  `emailFacturacion` LONGTEXT NULL,
  `timbresContador` INT NULL,
  `prepagoContador` TINYINT(1) NULL,
  `pospagoContador` TINYINT(1) NULL,
  `timbresDisponiblesPax` INT NULL,
  `usuarioPax` TINYINT(1) NULL,
  `curp` LONGTEXT NULL,
  `novedad` INT NULL,
  `comisiones` INT NULL,
  `idTipoRegimenFiscal` INT NULL,
  `CIEC` LONGTEXT NULL,
  `RegistroPatronal` LONGTEXT NULL,
  `RfcPatronOrigen` LONGTEXT NULL,
  `timbresDisponiblesSW` INT NULL,
  PRIMARY KEY (`idEmpresa`),
  FOREIGN KEY (`idCiudad`) REFERENCES `Ciudades` (`idCiudad`),
  FOREIGN KEY (`idTipoRegimenFiscal`) REFERENCES `TiposRegimenFiscal` (`idTipoRegimenFiscal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `EmpresasContadores` (
  `idEmpresaContador` INT NOT NULL AUTO_INCREMENT,
  `idEmpresaConta` INT NULL,
  `idEmpresaCliente` INT NULL,
  PRIMARY KEY (`idEmpresaContador`),
  FOREIGN KEY (`idEmpresaConta`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idEmpresaCliente`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `EmpresasCupones` (
  `idEmpresaCupon` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idCupon` INT NULL,
  `fechaRegistro` DATETIME NULL,
  `descuento` DECIMAL(18,2) NULL,
  `extra` INT NULL,
  PRIMARY KEY (`idEmpresaCupon`),
  FOREIGN KEY (`idCupon`) REFERENCES `Cupones` (`idCupon`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `EmpresasKeyWS` (
  `idEmpresaKeyWS` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `llave` CHAR(36) NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idEmpresaKeyWS`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `EmpresasRegimenFiscales` (
  `idEmpresaRegimenFiscal` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idTipoRegimenFiscal` INT NULL,
  PRIMARY KEY (`idEmpresaRegimenFiscal`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoRegimenFiscal`) REFERENCES `TiposRegimenFiscal` (`idTipoRegimenFiscal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Estados` (
  `idEstado` INT NOT NULL AUTO_INCREMENT,
  `estado` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  PRIMARY KEY (`idEstado`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `EstadosRecepcion` (
  `idEstadoRecepcion` INT NOT NULL AUTO_INCREMENT,
  `idEstado` INT NULL,
  `estado` LONGTEXT NULL,
  PRIMARY KEY (`idEstadoRecepcion`),
  FOREIGN KEY (`idEstado`) REFERENCES `Estados` (`idEstado`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Folios` (
  `idFolio` INT NOT NULL AUTO_INCREMENT,
  `idSucursal` INT NULL,
  `serie` LONGTEXT NULL,
  `folioInicial` SMALLINT NULL,
  `folioFinal` SMALLINT NULL,
  `estatus` TINYINT(1) NULL,
  `usados` SMALLINT NULL,
  PRIMARY KEY (`idFolio`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Impuestos` (
  `idImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idTipoNombreImpuesto` INT NULL,
  `idTipoComprobante` INT NULL,
  `idEmpresa` INT NULL,
  `tasa` LONGTEXT NULL,
  `idCatTipoFactor` INT NULL,
  PRIMARY KEY (`idImpuesto`),
  FOREIGN KEY (`idCatTipoFactor`) REFERENCES `Cat_TiposFactor` (`idCatTipoFactor`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoComprobante`) REFERENCES `TiposComprobantes` (`idTipoComprobante`),
  FOREIGN KEY (`idTipoNombreImpuesto`) REFERENCES `TiposNombresImpuestos` (`idTipoNombreImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ImpuestosLocales` (
  `idImpuestoLocal` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idTipoComprobante` INT NULL,
  `idTipoImpuesto` INT NULL,
  `nombre` LONGTEXT NULL,
  `tasa` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idImpuestoLocal`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoComprobante`) REFERENCES `TiposComprobantes` (`idTipoComprobante`),
  FOREIGN KEY (`idTipoImpuesto`) REFERENCES `TiposImpuestos` (`idTipoImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Lineas` (
  `idLinea` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idLinea`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Logs` (
  `idLog` BIGINT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idUsuario` INT NULL,
  `idTipoLog` INT NULL,
  `fechaRegistro` DATETIME NULL,
  `descripcion` LONGTEXT NULL,
  PRIMARY KEY (`idLog`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoLog`) REFERENCES `TiposLogs` (`idTipoLog`),
  FOREIGN KEY (`idUsuario`) REFERENCES `Usuarios` (`idUsuario`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `NotasVentas` (
  `idNotaVenta` INT NOT NULL AUTO_INCREMENT,
  `idCliente` INT NULL,
  `idSucursal` INT NULL,
  `comentario` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `subtotal` DECIMAL(18,2) NULL,
  `descuento` DECIMAL(18,2) NULL,
  `total` DECIMAL(18,2) NULL,
  `tasa` DECIMAL(18,2) NULL,
  `iva` DECIMAL(18,2) NULL,
  `fecha` DATETIME NULL,
  `serie` LONGTEXT NULL,
  `folio` LONGTEXT NULL,
  PRIMARY KEY (`idNotaVenta`),
  FOREIGN KEY (`idCliente`) REFERENCES `Clientes` (`idCliente`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `NotasVentasConceptos` (
  `idNotaVentaConcepto` INT NOT NULL AUTO_INCREMENT,
  `idNotaVenta` INT NULL,
  `cantidad` LONGTEXT NULL,
  `codigo` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `unidad` LONGTEXT NULL,
  `precioUnitario` DECIMAL(18,2) NULL,
  `descuento` DECIMAL(18,2) NULL,
  `iva` TINYINT(1) NULL,
  `importe` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  `idProducto` INT NULL,
  `ivaRet` DECIMAL(18,2) NULL,
  `ivaTrans` DECIMAL(18,2) NULL,
  `isrRet` DECIMAL(18,2) NULL,
  `isrTrans` DECIMAL(18,2) NULL,
  `iepsRet` DECIMAL(18,2) NULL,
  `iepsTrans` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idNotaVentaConcepto`),
  FOREIGN KEY (`idNotaVenta`) REFERENCES `NotasVentas` (`idNotaVenta`),
  FOREIGN KEY (`idProducto`) REFERENCES `Productos` (`idProducto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `NotificacionesApp` (
  `idNotificacionApp` INT NOT NULL AUTO_INCREMENT,
  `titulo` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idNotificacionApp`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `NotificacionesHistorico` (
  `idNotificacionHistorico` INT NOT NULL AUTO_INCREMENT,
  `notificacion` LONGTEXT NULL,
  `tiempo` INT NULL,
  `fechaRegistro` DATETIME NULL,
  PRIMARY KEY (`idNotificacionHistorico`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Novedades` (
  `idNovedad` INT NOT NULL AUTO_INCREMENT,
  `titulo` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `fecha` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idNovedad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Paginas` (
  `idPagina` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `url` LONGTEXT NULL,
  `minitutorial` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `link` LONGTEXT NULL,
  PRIMARY KEY (`idPagina`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Pagos` (
  `idPago` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `ultimosDigitos` LONGTEXT NULL,
  `tipoTarjeta` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `fechaTransaccion` DATETIME NULL,
  `autorizacion` LONGTEXT NULL,
  `total` DECIMAL(18,2) NULL,
  `timbres` INT NULL,
  PRIMARY KEY (`idPago`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `PagosExternos` (
  `idPagoExterno` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `timbres` INT NULL,
  `total` DECIMAL(18,2) NULL,
  `fecha` DATETIME NULL,
  `descripcion` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  PRIMARY KEY (`idPagoExterno`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Partes` (
  `idParte` INT NOT NULL AUTO_INCREMENT,
  `idConcepto` INT NULL,
  `cantidad` INT NULL,
  `unidad` LONGTEXT NULL,
  `identificador` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `precioUnitario` DECIMAL(18,2) NULL,
  `importe` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idParte`),
  FOREIGN KEY (`idConcepto`) REFERENCES `ComprobantesConceptos` (`idComprobanteConcepto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `PartesAduana` (
  `idParteAduana` INT NOT NULL AUTO_INCREMENT,
  `idParte` INT NULL,
  `numeroPedimento` LONGTEXT NULL,
  `fecha` DATETIME NULL,
  `aduana` LONGTEXT NULL,
  PRIMARY KEY (`idParteAduana`),
  FOREIGN KEY (`idParte`) REFERENCES `Partes` (`idParte`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Pospago` (
  `idPospago` INT NOT NULL AUTO_INCREMENT,
  `idEmpresaContador` INT NULL,
  `idEmpresa` INT NULL,
  `timbres` INT NULL,
  `fechaRegistro` DATETIME NULL,
  `total` DECIMAL(18,2) NULL,
  `facturado` TINYINT(1) NULL,
  `fechaFactura` DATETIME NULL,
  `pagado` TINYINT(1) NULL,
  PRIMARY KEY (`idPospago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Predial` (
  `idPredial` INT NOT NULL AUTO_INCREMENT,
  `idConcepto` INT NULL,
  `numeroPredial` LONGTEXT NULL,
  PRIMARY KEY (`idPredial`),
  FOREIGN KEY (`idConcepto`) REFERENCES `ComprobantesConceptos` (`idComprobanteConcepto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Productos` (
  `idProducto` INT NOT NULL AUTO_INCREMENT,
  `idUnidad` INT NULL,
  `idLinea` INT NULL,
  `idEmpresa` INT NULL,
  `codigo` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `tipo` TINYINT(1) NULL,
  `iva` TINYINT(1) NULL,
  `descuento` SMALLINT NULL,
  `caracteristicas` LONGTEXT NULL,
  `precio` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  `idProveedor` INT NULL,
  `neto` TINYINT(1) NULL,
  `idCatProducto` INT NULL,
  `idCatProductoClase` INT NULL,
  `idCatUnidad` INT NULL,
  `claveSAT` LONGTEXT NULL,
  `claveUnidad` LONGTEXT NULL,
  `unidad` LONGTEXT NULL,
  `totalDescuento` DECIMAL(18,2) NULL,
  `base` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idProducto`),
  FOREIGN KEY (`idCatProducto`) REFERENCES `Cat_Productos` (`idCatProducto`),
  FOREIGN KEY (`idCatProductoClase`) REFERENCES `Cat_ProductosClases` (`idCatProductoClase`),
  FOREIGN KEY (`idCatUnidad`) REFERENCES `Cat_Unidades` (`idCatUnidad`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idUnidad`) REFERENCES `Unidades` (`idUnidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `ProductosImpuestos` (
  `idProductoImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idProducto` INT NULL,
  `idTipoNombreImpuesto` INT NULL,
  `idCatTipoFactor` INT NULL,
  `tasa` LONGTEXT NULL,
  `base` DECIMAL(18,2) NULL,
  PRIMARY KEY (`idProductoImpuesto`),
  FOREIGN KEY (`idCatTipoFactor`) REFERENCES `Cat_TiposFactor` (`idCatTipoFactor`),
  FOREIGN KEY (`idProducto`) REFERENCES `Productos` (`idProducto`),
  FOREIGN KEY (`idTipoNombreImpuesto`) REFERENCES `TiposNombresImpuestos` (`idTipoNombreImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `RecibosPago` (
  `idReciboPago` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NOT NULL,
  `FechaCreacion` DATETIME NOT NULL,
  `Paquete` LONGTEXT NULL,
  `Prepago` INT NULL,
  `Pagado` TINYINT(1) NOT NULL,
  `TipoSucursal` LONGTEXT NULL,
  `folio` CHAR(36) NOT NULL,
  PRIMARY KEY (`idReciboPago`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `SucursalIlimitado` (
  `idSucusarIlimitado` INT NOT NULL AUTO_INCREMENT,
  `idSucursal` INT NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  `usuario` LONGTEXT NULL,
  `contrasenia` LONGTEXT NULL,
  `contraseniaPax` LONGTEXT NULL,
  PRIMARY KEY (`idSucusarIlimitado`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `SucursalIlimitadoCalrovan` (
  `idSucursalIlimitadoCalrovan` INT NOT NULL AUTO_INCREMENT,
  `idSucursal` INT NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  `usados` INT NULL,
  PRIMARY KEY (`idSucursalIlimitadoCalrovan`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `SucursalPax` (
  `idSucusarIlimitado` INT NOT NULL AUTO_INCREMENT,
  `idSucursal` INT NULL,
  `usuario` LONGTEXT NULL,
  `contrasenia` LONGTEXT NULL,
  `contraseniaPax` LONGTEXT NULL,
  PRIMARY KEY (`idSucusarIlimitado`),
  FOREIGN KEY (`idSucursal`) REFERENCES `Sucursales` (`idSucursal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Sucursales` (
  `idSucursal` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `idCiudad` INT NULL,
  `nombre` LONGTEXT NULL,
  `alias` LONGTEXT NULL,
  `calle` LONGTEXT NULL,
  `numeroExt` LONGTEXT NULL,
  `numeroInt` LONGTEXT NULL,
  `colonia` LONGTEXT NULL,
  `localidad` LONGTEXT NULL,
  `codigoPostal` LONGTEXT NULL,
  `email` LONGTEXT NULL,
  `telefono` LONGTEXT NULL,
  `fax` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `fechaRegistro` DATETIME NULL,
  `ilimitado` TINYINT(1) NULL,
  `anexoComprobante` LONGTEXT NULL,
  PRIMARY KEY (`idSucursal`),
  FOREIGN KEY (`idCiudad`) REFERENCES `Ciudades` (`idCiudad`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Timbres` (
  `idTimbre` INT NOT NULL AUTO_INCREMENT,
  `timbres` INT NULL,
  `valor` DECIMAL(18,2) NULL,
  `valorPromocion` DECIMAL(18,2) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTimbre`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposBancos` (
  `idTipoBanco` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `razonSocial` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoBanco`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComplementosDividendos` (
  `idTipoComplementoDividendo` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoComplementoDividendo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComprobantes` (
  `idTipoComprobante` INT NOT NULL AUTO_INCREMENT,
  `tipoComprobante` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `tipoPax` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  PRIMARY KEY (`idTipoComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComprobantesEmpresas` (
  `idTipoComprobanteEmpresa` INT NOT NULL AUTO_INCREMENT,
  `idTipoComprobante` INT NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idTipoComprobanteEmpresa`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`),
  FOREIGN KEY (`idTipoComprobante`) REFERENCES `TiposComprobantes` (`idTipoComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComprobantesFolios` (
  `idTipoComprobanteFolio` INT NOT NULL AUTO_INCREMENT,
  `idTipoComprobante` INT NULL,
  `idFolio` INT NULL,
  PRIMARY KEY (`idTipoComprobanteFolio`),
  FOREIGN KEY (`idFolio`) REFERENCES `Folios` (`idFolio`),
  FOREIGN KEY (`idTipoComprobante`) REFERENCES `TiposComprobantes` (`idTipoComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComprobantesRetencionImpuestos` (
  `idTipoComprobanteRetencionImpuesto` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoComprobanteRetencionImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposComprobantesRetenciones` (
  `idTipoComprobanteRetencion` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `clave` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoComprobanteRetencion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposContratos` (
  `idTipoContrato` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoContrato`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposContribuyentesRetenciones` (
  `idContribuyenteRetencion` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  PRIMARY KEY (`idContribuyenteRetencion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposDeducciones` (
  `idTipoDeduccion` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoDeduccion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposDiseniosComprobantes` (
  `idTipoDisenioComprobante` INT NOT NULL AUTO_INCREMENT,
  `disenio` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `colorComprobante` LONGTEXT NULL,
  PRIMARY KEY (`idTipoDisenioComprobante`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposFormasPagos` (
  `idTipoFormasPago` INT NOT NULL AUTO_INCREMENT,
  `formasPago` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `clave` LONGTEXT NULL,
  PRIMARY KEY (`idTipoFormasPago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposHoras` (
  `idTipoHora` INT NOT NULL AUTO_INCREMENT,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `valor` LONGTEXT NULL,
  PRIMARY KEY (`idTipoHora`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposImpuestos` (
  `idTipoImpuesto` INT NOT NULL AUTO_INCREMENT,
  `tipoImpuesto` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposIncapacidades` (
  `idTipoIncapacidad` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoIncapacidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposJornadas` (
  `idTipoJornada` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoJornada`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposLogs` (
  `idTipoLog` INT NOT NULL AUTO_INCREMENT,
  `tipoLog` LONGTEXT NULL,
  PRIMARY KEY (`idTipoLog`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposMetodosPago` (
  `idTipoMetodoPago` INT NOT NULL AUTO_INCREMENT,
  `metodoPago` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `clave` LONGTEXT NULL,
  PRIMARY KEY (`idTipoMetodoPago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposMonedas` (
  `idTipoMoneda` INT NOT NULL AUTO_INCREMENT,
  `moneda` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `nombre` LONGTEXT NULL,
  PRIMARY KEY (`idTipoMoneda`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposNombresImpuestos` (
  `idTipoNombreImpuesto` INT NOT NULL AUTO_INCREMENT,
  `idTipoImpuesto` INT NULL,
  `nombreImpuesto` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `clave` LONGTEXT NULL,
  PRIMARY KEY (`idTipoNombreImpuesto`),
  FOREIGN KEY (`idTipoImpuesto`) REFERENCES `TiposImpuestos` (`idTipoImpuesto`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposNominas` (
  `idTipoNomina` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `bit` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoNomina`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposOrigenRecursos` (
  `idTipoOrigenRecurso` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoOrigenRecurso`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposOtrosPagos` (
  `idTipoOtroPago` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoOtroPago`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposPaises` (
  `idTipoPais` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `pais` LONGTEXT NULL,
  PRIMARY KEY (`idTipoPais`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposPercepciones` (
  `idTipoPercepcion` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoPercepcion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposPeriodicidadesPagos` (
  `idTipoPeriocidad` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoPeriocidad`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposRegimenContratacion` (
  `idTipoRegimenContratacion` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoRegimenContratacion`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposRegimenFiscal` (
  `idTipoRegimenFiscal` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `valor` LONGTEXT NULL,
  `fisica` TINYINT(1) NULL,
  `moral` TINYINT(1) NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoRegimenFiscal`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposRiegosPuestos` (
  `idTipoRiesgo` INT NOT NULL AUTO_INCREMENT,
  `clave` LONGTEXT NULL,
  `descripcion` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoRiesgo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TiposUnidades` (
  `idTipoUnidades` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  PRIMARY KEY (`idTipoUnidades`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `TokenSesion` (
  `idToken` INT NOT NULL AUTO_INCREMENT,
  `idCliente` INT NULL,
  `token` CHAR(36) NULL,
  `fechaInicio` DATETIME NULL,
  `fechaFin` DATETIME NULL,
  `tipoSesion` SMALLINT NULL,
  `estatus` TINYINT(1) NULL,
  `tokenNotificacion` LONGTEXT NULL,
  PRIMARY KEY (`idToken`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Unidades` (
  `idUnidad` INT NOT NULL AUTO_INCREMENT,
  `nombre` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `idEmpresa` INT NULL,
  PRIMARY KEY (`idUnidad`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Usuarios` (
  `idUsuario` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `nombre` LONGTEXT NULL,
  `usuario` LONGTEXT NULL,
  `contrasenia` LONGTEXT NULL,
  `comentarios` LONGTEXT NULL,
  `estatus` TINYINT(1) NULL,
  `administrador` TINYINT(1) NULL,
  `contador` TINYINT(1) NULL,
  `acceso` TINYINT(1) NULL,
  PRIMARY KEY (`idUsuario`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `UsuariosAdministradores` (
  `idUsuarioAdministrador` INT NOT NULL AUTO_INCREMENT,
  `usuario` LONGTEXT NULL,
  `contrasenia` LONGTEXT NULL,
  `nombre` LONGTEXT NULL,
  `fechaRegistro` DATETIME NULL,
  `estatus` TINYINT(1) NULL,
  `administrador` TINYINT(1) NULL,
  PRIMARY KEY (`idUsuarioAdministrador`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `Webhook` (
  `idWebhook` INT NOT NULL AUTO_INCREMENT,
  `idEmpresa` INT NULL,
  `tipo` INT NULL,
  `fechaRegistro` DATETIME NULL,
  `fechaRespuesta` DATETIME NULL,
  `proceso` INT NULL,
  `estatus` TINYINT(1) NULL,
  `param1` LONGTEXT NULL,
  `param2` LONGTEXT NULL,
  `param3` LONGTEXT NULL,
  `param4` LONGTEXT NULL,
  `param5` LONGTEXT NULL,
  `param6` LONGTEXT NULL,
  `param7` LONGTEXT NULL,
  `param8` LONGTEXT NULL,
  `param9` LONGTEXT NULL,
  PRIMARY KEY (`idWebhook`),
  FOREIGN KEY (`idEmpresa`) REFERENCES `Empresas` (`idEmpresa`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
CREATE TABLE `sysdiagrams` (
  `name` LONGTEXT NULL,
  `principal_id` INT NOT NULL,
  `diagram_id` INT NOT NULL AUTO_INCREMENT,
  `version` INT NULL,
  `definition` LONGBLOB NULL,
  PRIMARY KEY (`diagram_id`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

SET FOREIGN_KEY_CHECKS = 1;
