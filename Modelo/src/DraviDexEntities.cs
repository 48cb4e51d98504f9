/*
 * Entity Framework 6 unit of work over the whole Modelo schema. Each instance connects to the
 * database named by the DraviDexEntities connection string, exposes every mapped table as a DbSet,
 * tracks the entities it loads or is given, and writes their changes in one SaveChanges call. The
 * mapping is not inferred from these classes by Code First conventions; OnModelCreating refuses
 * that path, so it must come from metadata referenced by the connection string. A caller creates a
 * context, queries the sets with LINQ, adds or edits entities, calls SaveChanges and disposes it.
 * One context's change tracker is not thread-safe and should not be shared across threads.
 */
namespace Modelo
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// DbContext finds the public DbSet properties below and assigns each an instance during
    /// construction, so none is null on a new context even though nothing here sets them.
    /// </summary>
    public class DraviDexEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look up a connection string called
        /// DraviDexEntities in the application configuration and throw if it is missing, instead of
        /// treating the text as a database name. That entry must carry the model metadata as well
        /// as the provider connection; a plain database connection string would push EF onto the
        /// Code First path and into the exception below.
        /// </summary>
        public DraviDexEntities()
            : base("name=DraviDexEntities")
        {
        }
    
        /// <summary>
        /// EF calls this only when it must build the model from the classes by convention, which
        /// happens when the connection string has no mapping metadata. Throwing
        /// UnintentionalCodeFirstException stops it there rather than letting it guess tables and
        /// keys from property names. Any code placed before the throw would run only in that
        /// failing case.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set has the same name as its entity class and as the navigation properties that
        /// point to that class, so context.Productos is the whole table while a row's
        /// NotasVentasConceptos is only that row's children. A query on a set runs when it is
        /// enumerated; Add, Remove and Attach only change tracked state until SaveChanges.
        /// </summary>
        public virtual DbSet<Adendas> Adendas { get; set; }
        public virtual DbSet<AdendasEmpresas> AdendasEmpresas { get; set; }
        public virtual DbSet<Aduana> Aduana { get; set; }
        public virtual DbSet<Aviosos> Aviosos { get; set; }
        public virtual DbSet<AvisosEmpresas> AvisosEmpresas { get; set; }
        public virtual DbSet<Boletin> Boletin { get; set; }
        public virtual DbSet<Cat_Paises> Cat_Paises { get; set; }
        public virtual DbSet<Cat_Productos> Cat_Productos { get; set; }
        public virtual DbSet<Cat_ProductosClases> Cat_ProductosClases { get; set; }
        public virtual DbSet<Cat_ProductosDivision> Cat_ProductosDivision { get; set; }
        public virtual DbSet<Cat_ProductosGrupos> Cat_ProductosGrupos { get; set; }
        public virtual DbSet<Cat_ProductosTipos> Cat_ProductosTipos { get; set; }
        public virtual DbSet<Cat_TiposFactor> Cat_TiposFactor { get; set; }
        public virtual DbSet<Cat_TiposRelacion> Cat_TiposRelacion { get; set; }
        public virtual DbSet<Cat_Unidades> Cat_Unidades { get; set; }
        public virtual DbSet<Cat_UnidadesEmpresas> Cat_UnidadesEmpresas { get; set; }
        public virtual DbSet<Cat_UsoCFDI> Cat_UsoCFDI { get; set; }
        public virtual DbSet<Certificados> Certificados { get; set; }
        public virtual DbSet<CertificadosAvisos> CertificadosAvisos { get; set; }
        public virtual DbSet<Ciudades> Ciudades { get; set; }
        public virtual DbSet<CiudadesRecepcion> CiudadesRecepcion { get; set; }
        public virtual DbSet<Clientes> Clientes { get; set; }
        public virtual DbSet<ClientesCorreosComprobantes> ClientesCorreosComprobantes { get; set; }
        public virtual DbSet<ClientesDemo> ClientesDemo { get; set; }
        public virtual DbSet<ComplementoINE> ComplementoINE { get; set; }
        public virtual DbSet<ComplementoINEContabilidad> ComplementoINEContabilidad { get; set; }
        public virtual DbSet<ComplementoINEEntidad> ComplementoINEEntidad { get; set; }
        public virtual DbSet<Comprobantes> Comprobantes { get; set; }
        public virtual DbSet<ComprobantesCancelaciones> ComprobantesCancelaciones { get; set; }
        public virtual DbSet<ComprobantesConceptos> ComprobantesConceptos { get; set; }
        public virtual DbSet<ComprobantesConceptosImpuestos> ComprobantesConceptosImpuestos { get; set; }
        public virtual DbSet<ComprobantesDetalles> ComprobantesDetalles { get; set; }
        public virtual DbSet<ComprobantesHistorialEnvio> ComprobantesHistorialEnvio { get; set; }
        public virtual DbSet<ComprobantesImpuestos> ComprobantesImpuestos { get; set; }
        public virtual DbSet<ComprobantesImpuestosLocales> ComprobantesImpuestosLocales { get; set; }
        public virtual DbSet<ComprobantesNominas> ComprobantesNominas { get; set; }
        public virtual DbSet<ComprobantesNominasDeducciones> ComprobantesNominasDeducciones { get; set; }
        public virtual DbSet<ComprobantesNominasHorasExtras> ComprobantesNominasHorasExtras { get; set; }
        public virtual DbSet<ComprobantesNominasIncapacidades> ComprobantesNominasIncapacidades { get; set; }
        public virtual DbSet<ComprobantesNominasOtrosPagos> ComprobantesNominasOtrosPagos { get; set; }
        public virtual DbSet<ComprobantesNominasPercepciones> ComprobantesNominasPercepciones { get; set; }
        public virtual DbSet<ComprobantesNotasVentas> ComprobantesNotasVentas { get; set; }
        public virtual DbSet<ComprobantesPagos> ComprobantesPagos { get; set; }
        public virtual DbSet<ComprobantesPagosParciales> ComprobantesPagosParciales { get; set; }
        public virtual DbSet<ComprobantesPagosRelacionados> ComprobantesPagosRelacionados { get; set; }
        public virtual DbSet<ComprobantesPosfecha> ComprobantesPosfecha { get; set; }
        public virtual DbSet<ComprobantesRelacionados> ComprobantesRelacionados { get; set; }
        public virtual DbSet<ComprobantesRetencion> ComprobantesRetencion { get; set; }
        public virtual DbSet<ComprobantesRetencionDividendos> ComprobantesRetencionDividendos { get; set; }
        public virtual DbSet<ComprobantesRetencionImpuestos> ComprobantesRetencionImpuestos { get; set; }
        public virtual DbSet<ComprobantesRetencionPagosExtranjeros> ComprobantesRetencionPagosExtranjeros { get; set; }
        public virtual DbSet<ComprobantesRetencionPremios> ComprobantesRetencionPremios { get; set; }
        public virtual DbSet<ComprobantesServicioParcialConstruccion> ComprobantesServicioParcialConstruccion { get; set; }
        public virtual DbSet<ComprobantesTimbrados> ComprobantesTimbrados { get; set; }
        public virtual DbSet<ComprobantesTransportistas> ComprobantesTransportistas { get; set; }
        public virtual DbSet<Configuracion> Configuracion { get; set; }
        public virtual DbSet<Cont_Ejercicios> Cont_Ejercicios { get; set; }
        public virtual DbSet<Cont_Periodos> Cont_Periodos { get; set; }
        public virtual DbSet<Cont_PeriodosPolizas> Cont_PeriodosPolizas { get; set; }
        public virtual DbSet<Cont_Polizas> Cont_Polizas { get; set; }
        public virtual DbSet<Cont_PolizasComprobantes> Cont_PolizasComprobantes { get; set; }
        public virtual DbSet<Cont_PolizasConceptos> Cont_PolizasConceptos { get; set; }
        public virtual DbSet<Cont_PolizasLineas> Cont_PolizasLineas { get; set; }
        public virtual DbSet<Cont_PolizasLineasCheque> Cont_PolizasLineasCheque { get; set; }
        public virtual DbSet<Cont_PolizasLineasComprobantes> Cont_PolizasLineasComprobantes { get; set; }
        public virtual DbSet<Cont_PolizasLineasTransferencias> Cont_PolizasLineasTransferencias { get; set; }
        public virtual DbSet<Cont_PolizasTipos> Cont_PolizasTipos { get; set; }
        public virtual DbSet<Cont_TiposCategoriasCuentasSat> Cont_TiposCategoriasCuentasSat { get; set; }
        public virtual DbSet<Cont_TiposCuentasEmpresas> Cont_TiposCuentasEmpresas { get; set; }
        public virtual DbSet<Cont_TiposCuentasEmpresasActivas> Cont_TiposCuentasEmpresasActivas { get; set; }
        public virtual DbSet<Cont_TiposCuentasSat> Cont_TiposCuentasSat { get; set; }
        public virtual DbSet<Cont_TiposEjercicios> Cont_TiposEjercicios { get; set; }
        public virtual DbSet<Cont_TiposMonedas> Cont_TiposMonedas { get; set; }
        public virtual DbSet<Contadores> Contadores { get; set; }
        public virtual DbSet<Cupones> Cupones { get; set; }
        public virtual DbSet<DiseniosComprobantesCertificados> DiseniosComprobantesCertificados { get; set; }
        public virtual DbSet<DiseniosComprobantesEmpresas> DiseniosComprobantesEmpresas { get; set; }
        public virtual DbSet<DistribuidoresEmpresas> DistribuidoresEmpresas { get; set; }
        public virtual DbSet<Empleados> Empleados { get; set; }
        /// <summary>
        /// In these files Lineas, Logs, Pagos, PagosExternos, Productos and RecibosPago each carry
        /// an idEmpresa and an Empresas navigation, so this set is the shared parent for
        /// per-company filtering.
        /// </summary>
        public virtual DbSet<Empresas> Empresas { get; set; }
        public virtual DbSet<EmpresasContadores> EmpresasContadores { get; set; }
        public virtual DbSet<EmpresasCupones> EmpresasCupones { get; set; }
        public virtual DbSet<EmpresasKeyWS> EmpresasKeyWS { get; set; }
        public virtual DbSet<EmpresasRegimenFiscales> EmpresasRegimenFiscales { get; set; }
        public virtual DbSet<Estados> Estados { get; set; }
        public virtual DbSet<EstadosRecepcion> EstadosRecepcion { get; set; }
        public virtual DbSet<Folios> Folios { get; set; }
        public virtual DbSet<Impuestos> Impuestos { get; set; }
        public virtual DbSet<ImpuestosLocales> ImpuestosLocales { get; set; }
        public virtual DbSet<Lineas> Lineas { get; set; }
        /// <summary>
        /// Logs is the only set in these files keyed by a long (idLog), so Find must be given a
        /// long; an int key value does not match the key type and fails.
        /// </summary>
        public virtual DbSet<Logs> Logs { get; set; }
        /// <summary>
        /// Loading a NotasVentas row does not load its NotasVentasConceptos or
        /// ComprobantesNotasVentas; they come through lazy loading on a proxy while the context is
        /// alive, or through Include, otherwise the collections stay as the empty sets the
        /// constructor made.
        /// </summary>
        public virtual DbSet<NotasVentas> NotasVentas { get; set; }
        public virtual DbSet<NotasVentasConceptos> NotasVentasConceptos { get; set; }
        public virtual DbSet<NotificacionesApp> NotificacionesApp { get; set; }
        public virtual DbSet<NotificacionesHistorico> NotificacionesHistorico { get; set; }
        public virtual DbSet<Novedades> Novedades { get; set; }
        public virtual DbSet<Paginas> Paginas { get; set; }
        public virtual DbSet<Pagos> Pagos { get; set; }
        public virtual DbSet<PagosExternos> PagosExternos { get; set; }
        /// <summary>
        /// Adding a Partes whose PartesAduana collection holds new items adds those items too,
        /// because Add marks every untracked entity reachable from it as added.
        /// </summary>
        public virtual DbSet<Partes> Partes { get; set; }
        public virtual DbSet<PartesAduana> PartesAduana { get; set; }
        public virtual DbSet<Pospago> Pospago { get; set; }
        public virtual DbSet<Predial> Predial { get; set; }
        /// <summary>
        /// Productos rows are pointed to by NotasVentasConceptos and ProductosImpuestos and appear
        /// in ComprobantesConceptos collections, so deleting one depends on how those relations are
        /// constrained in the database, not on anything in the Productos class.
        /// </summary>
        public virtual DbSet<Productos> Productos { get; set; }
        public virtual DbSet<ProductosImpuestos> ProductosImpuestos { get; set; }
        public virtual DbSet<RecibosPago> RecibosPago { get; set; }
        public virtual DbSet<Sucursales> Sucursales { get; set; }
        public virtual DbSet<SucursalIlimitado> SucursalIlimitado { get; set; }
        public virtual DbSet<SucursalIlimitadoCalrovan> SucursalIlimitadoCalrovan { get; set; }
        public virtual DbSet<SucursalPax> SucursalPax { get; set; }
        /// <summary>
        /// sysdiagrams is mapped like any other set; it is the table SQL Server tools use to store
        /// database diagrams.
        /// </summary>
        public virtual DbSet<sysdiagrams> sysdiagrams { get; set; }
        public virtual DbSet<Timbres> Timbres { get; set; }
        public virtual DbSet<TiposBancos> TiposBancos { get; set; }
        public virtual DbSet<TiposComplementosDividendos> TiposComplementosDividendos { get; set; }
        public virtual DbSet<TiposComprobantes> TiposComprobantes { get; set; }
        public virtual DbSet<TiposComprobantesEmpresas> TiposComprobantesEmpresas { get; set; }
        public virtual DbSet<TiposComprobantesFolios> TiposComprobantesFolios { get; set; }
        public virtual DbSet<TiposComprobantesRetenciones> TiposComprobantesRetenciones { get; set; }
        public virtual DbSet<TiposComprobantesRetencionImpuestos> TiposComprobantesRetencionImpuestos { get; set; }
        public virtual DbSet<TiposContratos> TiposContratos { get; set; }
        public virtual DbSet<TiposContribuyentesRetenciones> TiposContribuyentesRetenciones { get; set; }
        public virtual DbSet<TiposDeducciones> TiposDeducciones { get; set; }
        public virtual DbSet<TiposDiseniosComprobantes> TiposDiseniosComprobantes { get; set; }
        public virtual DbSet<TiposFormasPagos> TiposFormasPagos { get; set; }
        public virtual DbSet<TiposHoras> TiposHoras { get; set; }
        public virtual DbSet<TiposImpuestos> TiposImpuestos { get; set; }
        public virtual DbSet<TiposIncapacidades> TiposIncapacidades { get; set; }
        public virtual DbSet<TiposJornadas> TiposJornadas { get; set; }
        public virtual DbSet<TiposLogs> TiposLogs { get; set; }
        public virtual DbSet<TiposMetodosPago> TiposMetodosPago { get; set; }
        public virtual DbSet<TiposMonedas> TiposMonedas { get; set; }
        public virtual DbSet<TiposNombresImpuestos> TiposNombresImpuestos { get; set; }
        public virtual DbSet<TiposNominas> TiposNominas { get; set; }
        public virtual DbSet<TiposOrigenRecursos> TiposOrigenRecursos { get; set; }
        public virtual DbSet<TiposOtrosPagos> TiposOtrosPagos { get; set; }
        public virtual DbSet<TiposPaises> TiposPaises { get; set; }
        public virtual DbSet<TiposPercepciones> TiposPercepciones { get; set; }
        public virtual DbSet<TiposPeriodicidadesPagos> TiposPeriodicidadesPagos { get; set; }
        public virtual DbSet<TiposRegimenContratacion> TiposRegimenContratacion { get; set; }
        public virtual DbSet<TiposRegimenFiscal> TiposRegimenFiscal { get; set; }
        public virtual DbSet<TiposRiegosPuestos> TiposRiegosPuestos { get; set; }
        public virtual DbSet<TiposUnidades> TiposUnidades { get; set; }
        public virtual DbSet<TokenSesion> TokenSesion { get; set; }
        public virtual DbSet<Unidades> Unidades { get; set; }
        public virtual DbSet<UsuariosAdministradores> UsuariosAdministradores { get; set; }
        public virtual DbSet<Webhook> Webhook { get; set; }
        /// <summary>
        /// EF finds sets by reflection, so their order in the class has no effect and a new set can
        /// go anywhere.
        /// </summary>
        public virtual DbSet<Usuarios> Usuarios { get; set; }
    }
}
