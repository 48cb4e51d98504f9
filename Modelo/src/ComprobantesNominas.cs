/*
 * Holds one record under a parent Comprobantes, with fields for dates, employee data, salary and
 * totals, single references to five lookup types, and five child collections. Each child class
 * points back through its own idComprobanteNomina and ComprobantesNominas reference. The scalar
 * ids and the reference properties are separate auto-properties, so setting one never changes the
 * other in this class. Every value type except the key is nullable, so an unset field reads as
 * null and not as zero.
 */
using System;
using System.Collections.Generic;

namespace Modelo
{
    public partial class ComprobantesNominas
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so code can call Add or enumerate on a new
        /// object without a null check, though a setter can still replace a set with null. A
        /// HashSet keeps one copy of any element that its Equals matches, so adding the same
        /// instance twice leaves Count at 1.
        /// </summary>
        public ComprobantesNominas()
        {
            this.ComprobantesNominasDeducciones = new HashSet<ComprobantesNominasDeducciones>();
            this.ComprobantesNominasHorasExtras = new HashSet<ComprobantesNominasHorasExtras>();
            this.ComprobantesNominasIncapacidades = new HashSet<ComprobantesNominasIncapacidades>();
            this.ComprobantesNominasOtrosPagos = new HashSet<ComprobantesNominasOtrosPagos>();
            this.ComprobantesNominasPercepciones = new HashSet<ComprobantesNominasPercepciones>();
        }
    
        /// <summary>
        /// The key is a non-nullable int, so a new instance reads 0 until a value is assigned.
        /// </summary>
        public int idComprobanteNomina { get; set; }
        public Nullable<int> idComprobante { get; set; }
        public Nullable<int> idTipoBanco { get; set; }
        public Nullable<int> idTipoRegimenContratacion { get; set; }
        public Nullable<int> idTipoRiesgo { get; set; }
        public string registroPatronal { get; set; }
        public string numEmpleado { get; set; }
        public Nullable<System.DateTime> fechaPago { get; set; }
        public Nullable<System.DateTime> fechaInicial { get; set; }
        public Nullable<System.DateTime> fechaFinal { get; set; }
        /// <summary>
        /// This is a decimal and not an int, so a fractional count such as 7.5 is kept exactly.
        /// </summary>
        public Nullable<decimal> numeroDiasPagados { get; set; }
        public string departamento { get; set; }
        public string CLABE { get; set; }
        public Nullable<System.DateTime> fechaInicioLaboral { get; set; }
        public Nullable<int> antiguedad { get; set; }
        public string puesto { get; set; }
        public string tipoContrato { get; set; }
        public string tipoJornada { get; set; }
        public string periocidadPago { get; set; }
        public Nullable<decimal> salarioBase { get; set; }
        public Nullable<decimal> salarioDiario { get; set; }
        public Nullable<decimal> totalGravadoPercepcion { get; set; }
        public Nullable<decimal> totalExentoPercepcion { get; set; }
        public Nullable<decimal> totalGravadoDeduccion { get; set; }
        public Nullable<decimal> totalExentoDeduccion { get; set; }
        public Nullable<int> idTipoNomina { get; set; }
        /// <summary>
        /// Nullable decimals use lifted arithmetic. If totalPercepciones is 1000 and
        /// totalDeducciones is null, then totalPercepciones - totalDeducciones is null, not 1000.
        /// Any sum over these fields needs a default such as ?? 0.
        /// </summary>
        public Nullable<decimal> totalPercepciones { get; set; }
        public Nullable<decimal> totalDeducciones { get; set; }
        public Nullable<decimal> totalOtrosPagos { get; set; }
    
        public virtual Comprobantes Comprobantes { get; set; }
        public virtual TiposNominas TiposNominas { get; set; }
        public virtual TiposBancos TiposBancos { get; set; }
        public virtual TiposRegimenContratacion TiposRegimenContratacion { get; set; }
        public virtual TiposRiegosPuestos TiposRiegosPuestos { get; set; }
        public virtual ICollection<ComprobantesNominasDeducciones> ComprobantesNominasDeducciones { get; set; }
        public virtual ICollection<ComprobantesNominasHorasExtras> ComprobantesNominasHorasExtras { get; set; }
        public virtual ICollection<ComprobantesNominasIncapacidades> ComprobantesNominasIncapacidades { get; set; }
        public virtual ICollection<ComprobantesNominasOtrosPagos> ComprobantesNominasOtrosPagos { get; set; }
        public virtual ICollection<ComprobantesNominasPercepciones> ComprobantesNominasPercepciones { get; set; }
    }
}
