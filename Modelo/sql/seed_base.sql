-- Base rows for the model's own tests: units (some active, some not) and one company with two branches.
USE dravidex;
INSERT INTO Cat_Unidades (idCatUnidad, clave, nombre, simbolo, estatus) VALUES
  (1, 'H87', 'Pieza', 'pz', 1),
  (2, 'KGM', 'Kilogramo', 'kg', 1),
  (3, 'LTR', 'Litro', 'l', 0),
  (4, 'MTR', 'Metro', 'm', NULL);
INSERT INTO Empresas (idEmpresa, nombre, rfc, codigoPostal, emailContacto, estatus) VALUES
  (1, 'Empresa Demo SA de CV', 'EKU9003173C9', '44100', 'contacto@empresa-demo.test', 1);
INSERT INTO Sucursales (idSucursal, idEmpresa, nombre, alias, codigoPostal, estatus) VALUES
  (1, 1, 'Matriz', 'MATRIZ', '44100', 1),
  (2, 1, 'Norte', 'NORTE', '44200', 1);
