/*
 * Central company row that most other entities here point to through idEmpresa. It holds address
 * and contact text, registration and validity dates, several nullable stamp counters and flags,
 * and tax identifiers. It also has two single references, Ciudades and TiposRegimenFiscal, and 29
 * collections of dependent rows. The constructor fills every collection with an empty HashSet, so
 * code can add children to a fresh instance before it is saved.
 */
namespace Modelo
{
    using System;
    using System.Collections.Generic;
    
    public partial class Empresas
    {
        /// <summary>
        /// Each of the 29 collections starts as an empty set, so reading Count or adding to any of
        /// them on a new Empresas does not hit null. The setters stay public, though, so a caller
        /// that assigns null undoes this.
        /// </summary>
        public Empresas()
        {
            this.AdendasEmpresas = new HashSet<AdendasEmpresas>();
            this.AvisosEmpresas = new HashSet<AvisosEmpresas>();
            this.Cat_UnidadesEmpresas = new HashSet<Cat_UnidadesEmpresas>();
            this.CertificadosAvisos = new HashSet<CertificadosAvisos>();
            this.Clientes = new HashSet<Clientes>();
            this.Cont_Ejercicios = new HashSet<Cont_Ejercicios>();
            this.Cont_Polizas = new HashSet<Cont_Polizas>();
            this.Cont_PolizasConceptos = new HashSet<Cont_PolizasConceptos>();
            this.Cont_TiposCuentasEmpresas = new HashSet<Cont_TiposCuentasEmpresas>();
            this.Cont_TiposMonedas = new HashSet<Cont_TiposMonedas>();
            this.DiseniosComprobantesEmpresas = new HashSet<DiseniosComprobantesEmpresas>();
            this.DistribuidoresEmpresas = new HashSet<DistribuidoresEmpresas>();
            this.EmpresasContadores = new HashSet<EmpresasContadores>();
            // EmpresasContadores and EmpresasContadores1 are two separate sets of the same type,
            // matching the two Empresas references on EmpresasContadores, and this class does not
            // decide which set a given row lands in.
            this.EmpresasContadores1 = new HashSet<EmpresasContadores>();
            this.EmpresasCupones = new HashSet<EmpresasCupones>();
            this.EmpresasRegimenFiscales = new HashSet<EmpresasRegimenFiscales>();
            this.RecibosPago = new HashSet<RecibosPago>();
            this.Impuestos = new HashSet<Impuestos>();
            this.ImpuestosLocales = new HashSet<ImpuestosLocales>();
            this.Lineas = new HashSet<Lineas>();
            this.Logs = new HashSet<Logs>();
            this.Pagos = new HashSet<Pagos>();
            this.PagosExternos = new HashSet<PagosExternos>();
            this.Productos = new HashSet<Productos>();
            this.Sucursales = new HashSet<Sucursales>();
            this.TiposComprobantesEmpresas = new HashSet<TiposComprobantesEmpresas>();
            this.Unidades = new HashSet<Unidades>();
            this.Webhook = new HashSet<Webhook>();
            this.Usuarios = new HashSet<Usuarios>();
        }
    
        public int idEmpresa { get; set; }
        public Nullable<int> idCiudad { get; set; }
        public string nombre { get; set; }
        public string rfc { get; set; }
        public string direccionWeb { get; set; }
        public string calle { get; set; }
        public string numeroExt { get; set; }
        public string numeroInt { get; set; }
        public string colonia { get; set; }
        public string localidad { get; set; }
        public string codigoPostal { get; set; }
        public string telefono { get; set; }
        public string fax { get; set; }
        /// <summary>
        /// Address and contact fields are plain strings with no length or format check in this
        /// class.
        /// </summary>
        public string emailContacto { get; set; }
        public string telefonoContacto { get; set; }
        public string faxContacto { get; set; }
        public Nullable<System.DateTime> fechaRegistro { get; set; }
        public Nullable<System.DateTime> fechaVigencia { get; set; }
        /// <summary>
        /// The stamp counters timbresDisponibles, timbresDisponiblesSectorPrimario,
        /// timbresContador, timbresDisponiblesPax and timbresDisponiblesSW are separate nullable
        /// ints, and null differs from 0. For example, timbresDisponibles &gt; 0 is false for null,
        /// and timbresDisponibles - 1 on null yields null rather than -1.
        /// </summary>
        public Nullable<int> timbresDisponibles { get; set; }
        /// <summary>
        /// estatus and the other Nullable&lt;bool&gt; flags have three states: estatus == true
        /// treats null as false, while !(estatus == false) treats it as true.
        /// </summary>
        public Nullable<bool> estatus { get; set; }
        public Nullable<bool> aceptoContrato { get; set; }
        public Nullable<System.DateTime> fechaAceptoContrato { get; set; }
        /// <summary>
        /// The regime appears three ways: the regimenFiscal text, the idTipoRegimenFiscal id with
        /// its TiposRegimenFiscal reference, and the EmpresasRegimenFiscales set. This class keeps
        /// none of them in sync with the others.
        /// </summary>
        public string regimenFiscal { get; set; }
        public Nullable<bool> manifiesto { get; set; }
        public string urlManifiestoFIEL { get; set; }
        public Nullable<int> ilimitados { get; set; }
        public Nullable<int> timbresDisponiblesSectorPrimario { get; set; }
        public string emailFacturacion { get; set; }
        public Nullable<int> timbresContador { get; set; }
        public Nullable<bool> prepagoContador { get; set; }
        public Nullable<bool> pospagoContador { get; set; }
        public Nullable<int> timbresDisponiblesPax { get; set; }
        public Nullable<bool> usuarioPax { get; set; }
        public string curp { get; set; }
        public Nullable<int> novedad { get; set; }
        public Nullable<int> comisiones { get; set; }
        public Nullable<int> idTipoRegimenFiscal { get; set; }
        public string CIEC { get; set; }
        /// <summary>
        /// RegistroPatronal and RfcPatronOrigen have counterparts on Empleados that differ only in
        /// letter case, and neither class copies values to the other.
        /// </summary>
        public string RegistroPatronal { get; set; }
        public string RfcPatronOrigen { get; set; }
        public Nullable<int> timbresDisponiblesSW { get; set; }
    
        public virtual ICollection<AdendasEmpresas> AdendasEmpresas { get; set; }
        public virtual ICollection<AvisosEmpresas> AvisosEmpresas { get; set; }
        public virtual ICollection<Cat_UnidadesEmpresas> Cat_UnidadesEmpresas { get; set; }
        public virtual ICollection<CertificadosAvisos> CertificadosAvisos { get; set; }
        /// <summary>
        /// Ciudades and TiposRegimenFiscal are the only single-row references, and the rest of the
        /// navigation members are collections.
        /// </summary>
        public virtual Ciudades Ciudades { get; set; }
        public virtual ICollection<Clientes> Clientes { get; set; }
        public virtual ICollection<Cont_Ejercicios> Cont_Ejercicios { get; set; }
        public virtual ICollection<Cont_Polizas> Cont_Polizas { get; set; }
        public virtual ICollection<Cont_PolizasConceptos> Cont_PolizasConceptos { get; set; }
        public virtual ICollection<Cont_TiposCuentasEmpresas> Cont_TiposCuentasEmpresas { get; set; }
        public virtual ICollection<Cont_TiposMonedas> Cont_TiposMonedas { get; set; }
        public virtual ICollection<DiseniosComprobantesEmpresas> DiseniosComprobantesEmpresas { get; set; }
        public virtual ICollection<DistribuidoresEmpresas> DistribuidoresEmpresas { get; set; }
        public virtual TiposRegimenFiscal TiposRegimenFiscal { get; set; }
        public virtual ICollection<EmpresasContadores> EmpresasContadores { get; set; }
        public virtual ICollection<EmpresasContadores> EmpresasContadores1 { get; set; }
        public virtual ICollection<EmpresasCupones> EmpresasCupones { get; set; }
        public virtual ICollection<EmpresasRegimenFiscales> EmpresasRegimenFiscales { get; set; }
        public virtual ICollection<RecibosPago> RecibosPago { get; set; }
        public virtual ICollection<Impuestos> Impuestos { get; set; }
        public virtual ICollection<ImpuestosLocales> ImpuestosLocales { get; set; }
        public virtual ICollection<Lineas> Lineas { get; set; }
        public virtual ICollection<Logs> Logs { get; set; }
        public virtual ICollection<Pagos> Pagos { get; set; }
        public virtual ICollection<PagosExternos> PagosExternos { get; set; }
        public virtual ICollection<Productos> Productos { get; set; }
        public virtual ICollection<Sucursales> Sucursales { get; set; }
        public virtual ICollection<TiposComprobantesEmpresas> TiposComprobantesEmpresas { get; set; }
        public virtual ICollection<Unidades> Unidades { get; set; }
        public virtual ICollection<Webhook> Webhook { get; set; }
        public virtual ICollection<Usuarios> Usuarios { get; set; }
    }
}
