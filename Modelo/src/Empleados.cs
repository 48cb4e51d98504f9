/*
 * Employee record belonging to a Clientes entry. It holds identity numbers, bank and contract data
 * and pay amounts, and has seven lookup references.
 */
namespace Modelo
{
    using System;
    
    public partial class Empleados
    {
        public int idEmpleado { get; set; }
        public Nullable<int> idCliente { get; set; }
        public Nullable<int> idTipoBanco { get; set; }
        public Nullable<int> idTipoRegimenContratacion { get; set; }
        public Nullable<int> idTipoRiesgo { get; set; }
        public string registroPatronal { get; set; }
        public string numEmpleado { get; set; }
        public string CURP { get; set; }
        public string numSeguroSocial { get; set; }
        public string departamento { get; set; }
        public string CLABE { get; set; }
        public Nullable<System.DateTime> fechaInicioLaboral { get; set; }
        public string puesto { get; set; }
        /// <summary>
        /// tipoContrato, tipoJornada and periocidadPago are free text beside idTipoContrato,
        /// idTipoJornada and idTipoPeriocidad, and nothing here keeps a text value and its id in
        /// step, so code that changes one has to decide about the other.
        /// </summary>
        public string tipoContrato { get; set; }
        public string tipoJornada { get; set; }
        public string periocidadPago { get; set; }
        /// <summary>
        /// Both salaries are nullable decimals, so a missing amount is null rather than zero and
        /// must be handled before arithmetic, since null plus any value yields null.
        /// </summary>
        public Nullable<decimal> salarioBase { get; set; }
        public Nullable<decimal> salarioDiario { get; set; }
        public Nullable<int> idTipoContrato { get; set; }
        public Nullable<int> idTipoJornada { get; set; }
        public Nullable<int> idTipoPeriocidad { get; set; }
        public string rfcPatronOrigen { get; set; }
    
        public virtual Clientes Clientes { get; set; }
        public virtual TiposContratos TiposContratos { get; set; }
        public virtual TiposJornadas TiposJornadas { get; set; }
        public virtual TiposPeriodicidadesPagos TiposPeriodicidadesPagos { get; set; }
        public virtual TiposBancos TiposBancos { get; set; }
        public virtual TiposRegimenContratacion TiposRegimenContratacion { get; set; }
        public virtual TiposRiegosPuestos TiposRiegosPuestos { get; set; }
    }
}
