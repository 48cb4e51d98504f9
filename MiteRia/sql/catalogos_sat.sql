-- SAT catalogue database read by MiteRia's App.Support.CatalogChecker (Complemento, CFDI33,
-- ValidaPagos10). Loaded by scripts/db-start.sh after the main schema, which creates the dravi
-- user with ALL on catalogos_sat.*. Re-running it rebuilds the tables.
-- Only the rows the jobs, the examples and the tests use, plus the obvious common keys.
CREATE DATABASE IF NOT EXISTS catalogos_sat CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE catalogos_sat;

DROP TABLE IF EXISTS catalogo, moneda, tipo_comprobante, forma_pago;

-- Every key catalogue: (SAT catalogue name, key), in force from inicio_vigencia to fin_vigencia (NULL: open).
CREATE TABLE catalogo (
  catalogo VARCHAR(40) NOT NULL,
  clave VARCHAR(20) NOT NULL,
  descripcion VARCHAR(255) NOT NULL,
  inicio_vigencia DATE NOT NULL DEFAULT '2017-01-01',
  fin_vigencia DATE NULL,
  PRIMARY KEY (catalogo, clave)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- c_Moneda's extra columns: decimals allowed and the exchange-rate range accepted.
CREATE TABLE moneda (
  clave CHAR(3) NOT NULL PRIMARY KEY,
  decimales SMALLINT NOT NULL,
  tipo_cambio_minimo DECIMAL(18,6) NULL,
  tipo_cambio_maximo DECIMAL(18,6) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- c_TipoDeComprobante's highest amount, with its lower and upper limits.
CREATE TABLE tipo_comprobante (
  clave CHAR(1) NOT NULL PRIMARY KEY,
  valor_maximo DECIMAL(24,6) NOT NULL,
  limite_inferior DECIMAL(24,6) NOT NULL,
  limite_superior DECIMAL(24,6) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- c_FormaPago's patterns for the payer's and the payee's accounts (NULL: the form takes no account).
CREATE TABLE forma_pago (
  clave CHAR(2) NOT NULL PRIMARY KEY,
  patron_cta_ordenante VARCHAR(120) NULL,
  patron_cta_beneficiaria VARCHAR(120) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

INSERT INTO catalogo (catalogo, clave, descripcion) VALUES
  -- CFDI 3.3 and Pagos 1.0
  ('c_FormaPago','01','Efectivo'), ('c_FormaPago','02','Cheque nominativo'), ('c_FormaPago','03','Transferencia electrónica de fondos'),
  ('c_FormaPago','04','Tarjeta de crédito'), ('c_FormaPago','28','Tarjeta de débito'), ('c_FormaPago','99','Por definir'),
  ('c_MetodoPago','PUE','Pago en una sola exhibición'), ('c_MetodoPago','PPD','Pago en parcialidades o diferido'),
  ('c_Moneda','MXN','Peso Mexicano'), ('c_Moneda','USD','Dólar americano'), ('c_Moneda','EUR','Euro'),
  ('c_Moneda','XXX','Los códigos asignados para las transacciones en que intervenga ninguna moneda'),
  ('c_TipoCadenaPago','01','SPEI'),
  -- Addresses (comercio exterior; LugarExpedicion)
  ('c_CodigoPostal','44100','Guadalajara, Jalisco'), ('c_CodigoPostal','44200','Guadalajara, Jalisco'),
  ('c_CodigoPostal','44130','Guadalajara, Jalisco'),  -- the LugarExpedicion of CargarCSD's test document
  ('c_CodigoPostal','45010','Zapopan, Jalisco'), ('c_CodigoPostal','45080','Zapopan, Jalisco'), ('c_CodigoPostal','64000','Monterrey, Nuevo León'),
  ('c_Colonia','0001','Guadalajara Centro (44100)'), ('c_Localidad','02','Guadalajara (JAL)'),
  ('c_Municipio','039','Guadalajara (JAL)'), ('c_Municipio','120','Zapopan (JAL)'),
  ('c_Estado','JAL','Jalisco'), ('c_Estado','NLE','Nuevo León'), ('c_Estado','CMX','Ciudad de México'), ('c_Estado','TX','Texas'), ('c_Estado','CA','California'),
  ('c_Pais','MEX','México'), ('c_Pais','USA','Estados Unidos (los)'), ('c_Pais','CAN','Canadá'),
  -- Comercio exterior 1.1
  ('c_MotivoTraslado','01','Envío de mercancías facturadas con anterioridad'), ('c_MotivoTraslado','02','Reubicación de mercancías propias'),
  ('c_MotivoTraslado','99','Otros'),
  ('c_TipoOperacion','A','Exportación de servicios'), ('c_TipoOperacion','2','Exportación'),
  ('c_ClavePedimento','A1','Importación o exportación definitiva'),
  ('c_Incoterm','CIF','Coste, seguro y flete'), ('c_Incoterm','DAP','Entregada en lugar'), ('c_Incoterm','EXW','En fábrica'),
  ('c_Incoterm','FCA','Franco transportista'), ('c_Incoterm','FOB','Franco a bordo'),
  ('c_FraccionArancelaria','84713001','Máquinas portátiles para tratamiento de datos'),
  ('c_FraccionArancelaria','94036099','Los demás muebles de madera'),
  ('c_UnidadAduana','01','Kilo'), ('c_UnidadAduana','06','Pieza'), ('c_UnidadAduana','08','Litro'),
  -- Nómina 1.2
  ('c_TipoNomina','O','Nómina ordinaria'), ('c_TipoNomina','E','Nómina extraordinaria'),
  ('c_TipoContrato','01','Contrato de trabajo por tiempo indeterminado'), ('c_TipoContrato','02','Contrato de trabajo para obra determinada'),
  ('c_TipoContrato','03','Contrato de trabajo por tiempo determinado'), ('c_TipoContrato','09','Modalidades de contratación donde no existe relación de trabajo'),
  ('c_TipoContrato','99','Otro contrato'),
  ('c_TipoJornada','01','Diurna'), ('c_TipoJornada','02','Nocturna'), ('c_TipoJornada','03','Mixta'), ('c_TipoJornada','99','Otra jornada'),
  ('c_TipoRegimen','02','Sueldos'), ('c_TipoRegimen','09','Asimilados honorarios'), ('c_TipoRegimen','99','Otro régimen'),
  ('c_RiesgoPuesto','1','Clase I'), ('c_RiesgoPuesto','2','Clase II'), ('c_RiesgoPuesto','3','Clase III'), ('c_RiesgoPuesto','99','No aplica'),
  ('c_PeriodicidadPago','02','Semanal'), ('c_PeriodicidadPago','04','Quincenal'), ('c_PeriodicidadPago','05','Mensual'), ('c_PeriodicidadPago','99','Otra periodicidad'),
  ('c_Banco','002','BANAMEX'), ('c_Banco','012','BBVA BANCOMER'), ('c_Banco','014','SANTANDER'), ('c_Banco','072','BANORTE'),
  ('c_OrigenRecurso','IP','Ingresos propios'), ('c_OrigenRecurso','IF','Ingreso federales'), ('c_OrigenRecurso','IM','Ingresos mixtos'),
  ('c_TipoPercepcion','001','Sueldos, Salarios Rayas y Jornales'), ('c_TipoPercepcion','002','Gratificación Anual (Aguinaldo)'),
  ('c_TipoPercepcion','019','Horas extra'), ('c_TipoPercepcion','022','Prima vacacional'), ('c_TipoPercepcion','023','Pagos por separación'),
  ('c_TipoDeduccion','001','Seguridad social'), ('c_TipoDeduccion','002','ISR'), ('c_TipoDeduccion','004','Otros'),
  ('c_TipoOtroPago','001','Reintegro de ISR pagado en exceso'), ('c_TipoOtroPago','002','Subsidio para el empleo'),
  ('c_TipoOtroPago','004','Aplicación de saldo a favor por compensación anual'), ('c_TipoOtroPago','999','Pagos distintos a los listados'),
  ('c_TipoHoras','01','Dobles'), ('c_TipoHoras','02','Triples'), ('c_TipoHoras','03','Simples'),
  ('c_TipoIncapacidad','01','Riesgo de trabajo'), ('c_TipoIncapacidad','02','Enfermedad en general'), ('c_TipoIncapacidad','03','Maternidad');

-- A key no longer in force: valid only for vouchers dated within 2017.
INSERT INTO catalogo (catalogo, clave, descripcion, inicio_vigencia, fin_vigencia) VALUES
  ('c_TipoOtroPago','003','Viáticos (entregados al trabajador)','2017-01-01','2017-12-31');

INSERT INTO moneda (clave, decimales, tipo_cambio_minimo, tipo_cambio_maximo) VALUES
  ('MXN', 2, 1, 1), ('USD', 2, 10, 30), ('EUR', 2, 10, 35), ('XXX', 0, NULL, NULL);

INSERT INTO tipo_comprobante (clave, valor_maximo, limite_inferior, limite_superior) VALUES
  ('I', 999999999999999999.999999, 0, 999999999999999999.999999),
  ('E', 999999999999999999.999999, 0, 999999999999999999.999999),
  ('T', 0, 0, 0),
  ('N', 999999999999999999.999999, 400000, 2000000),
  ('P', 999999999999999999.999999, 0, 999999999999999999.999999);

INSERT INTO forma_pago (clave, patron_cta_ordenante, patron_cta_beneficiaria) VALUES
  ('01', NULL, NULL),
  ('02', '[0-9]{11}|[0-9]{18}', '[0-9]{10,11}|[0-9]{15,16}|[0-9]{18}|[A-Z0-9_]{10,50}'),
  ('03', '[0-9]{10}|[0-9]{16}|[0-9]{18}', '[0-9]{10}|[0-9]{18}'),
  ('04', '[0-9]{16}', '[0-9]{10,11}|[0-9]{15,16}|[0-9]{18}|[A-Z0-9_]{10,50}'),
  ('28', '[0-9]{16}', '[0-9]{10,11}|[0-9]{15,16}|[0-9]{18}|[A-Z0-9_]{10,50}'),
  ('99', NULL, NULL);
