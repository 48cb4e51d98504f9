/*
 * Fills in the perceptions, deductions, subcontracting and other-payment parts of the Nomina12
 * payroll tree held in PayrollRoot. Each method throws if PayrollRoot is null and checks its
 * arguments with InputValidator formats or catalogValidator catalogs. It then either replaces a
 * whole section or appends one element to an array, growing it with Array.Resize and writing it
 * back. Call order matters. Nomina12_setPercepciones creates the container that the percepción
 * methods require, and Nomina12_setDeducciones does the same for Nomina12_addDeduccion. Calling a
 * set method again discards everything added beneath it. The index returned by
 * Nomina12_addPercepcion is how Nomina12_setAccionesOTitulos and Nomina12_addHorasExtra reach a
 * particular percepción.
 */
using System;
using System.Linq;
using System.Text;
using MiteRia.Complementos.Nomina12;
using App.Support;

namespace MiteRia.Complementos
{
	public sealed partial class Complemento
	{
		/// <summary>
		/// Appends one subcontracting entry under the Receptor, so the Receptor must already exist
		/// on PayrollRoot. Earlier entries are kept.
		/// </summary>
		public void Nomina12_addSubContratacion(string pRfcLabora, decimal pPorcentajeTiempo)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			NominaReceptor receptor = this.PayrollRoot.Receptor;
			if (receptor == null)
				throw new Exception(StringTable.GetString(25763));
			if (!InputValidator.MatchesFormat46(pRfcLabora))
				throw new Exception(string.Format(StringTable.GetString(25868), pRfcLabora));
			// Accepts 0.001 through 100 inclusive, and the text form must also pass
			// MatchesFormat16. For example, 0.0005 and 100.5 are rejected while 100 is accepted.
			if (pPorcentajeTiempo < 0.001m || pPorcentajeTiempo > 100 || !InputValidator.MatchesFormat16(pPorcentajeTiempo.ToString()))
				throw new Exception(string.Format(StringTable.GetString(26034), pPorcentajeTiempo));
			NominaReceptorSubContratacion[] subs = this.PayrollRoot.Receptor.SubContratacion;
			// Array.Resize on a null reference creates a one-element array; otherwise it copies
			// into a new array one element longer. Because a new array is produced, it must be
			// stored back at the end or the entry is lost.
			if (subs == null)
				Array.Resize(ref subs, 1);
			else
				Array.Resize(ref subs, subs.Length + 1);
			// The new slot is always the last one: with two existing entries the array grows to
			// length 3 and the entry lands at index 2.
			subs[subs.Length - 1] = new NominaReceptorSubContratacion();
			subs[subs.Length - 1].RfcLabora = pRfcLabora;
			subs[subs.Length - 1].PorcentajeTiempo = pPorcentajeTiempo;
			this.PayrollRoot.Receptor.SubContratacion = subs;
		}

		/// <summary>
		/// Replaces Percepciones with a fresh object. This drops any Percepcion items,
		/// JubilacionPensionRetiro or SeparacionIndemnizacion added earlier, so call it before
		/// those methods, not after.
		/// </summary>
		public void Nomina12_setPercepciones(decimal? pTotalSueldos, decimal? pTotalSeparacionIndemn, decimal? pTotalJubilacionPensionRetiro, decimal pTotalGravado, decimal pTotalExento)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			this.PayrollRoot.Percepciones = new NominaPercepciones();
			this.PayrollRoot.Percepciones.TotalGravado = pTotalGravado;
			this.PayrollRoot.Percepciones.TotalExento = pTotalExento;
			// Each nullable total becomes a Specified flag plus a value. A null argument leaves
			// its flag false and its total at the default, so for example pTotalSueldos = null
			// sets TotalSueldosSpecified to false.
			this.PayrollRoot.Percepciones.TotalSueldosSpecified = pTotalSueldos.HasValue;
			this.PayrollRoot.Percepciones.TotalSeparacionIndemnizacionSpecified = pTotalSeparacionIndemn.HasValue;
			this.PayrollRoot.Percepciones.TotalJubilacionPensionRetiroSpecified = pTotalJubilacionPensionRetiro.HasValue;
			if (this.PayrollRoot.Percepciones.TotalSueldosSpecified)
				this.PayrollRoot.Percepciones.TotalSueldos = pTotalSueldos.Value;
			if (this.PayrollRoot.Percepciones.TotalSeparacionIndemnizacionSpecified)
				this.PayrollRoot.Percepciones.TotalSeparacionIndemnizacion = pTotalSeparacionIndemn.Value;
			if (this.PayrollRoot.Percepciones.TotalJubilacionPensionRetiroSpecified)
				this.PayrollRoot.Percepciones.TotalJubilacionPensionRetiro = pTotalJubilacionPensionRetiro.Value;
		}

		/// <summary>
		/// Appends one percepción and returns its index, which Nomina12_setAccionesOTitulos and
		/// Nomina12_addHorasExtra take. Percepciones must already exist.
		/// </summary>
		public int Nomina12_addPercepcion(string pTipoPercepcion, string pClave, string pConcepto, decimal pImporteGravado, decimal pImporteExento)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			NominaPercepciones percep = this.PayrollRoot.Percepciones;
			if (percep == null)
				throw new Exception(StringTable.GetString(26214));
			if (string.IsNullOrEmpty(pTipoPercepcion))
				throw new Exception(string.Format(StringTable.GetString(26327), pTipoPercepcion));
			// The catalog lookup runs after the null-or-empty check, so an empty type gets its own
			// message. The ArgumentException's second argument is its parameter name.
			if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.tipoPercepcion, pTipoPercepcion))
				throw new ArgumentException(string.Format(StringTable.GetString(1770), pTipoPercepcion), StringTable.GetString(26495));
			// Clave and concepto use the same MatchesFormat17 and MatchesFormat18 checks as
			// deductions and other payments.
			if (!InputValidator.MatchesFormat17(pClave))
				throw new Exception(string.Format(StringTable.GetString(26526), pClave));
			if (!InputValidator.MatchesFormat18(pConcepto))
				throw new Exception(string.Format(StringTable.GetString(26619), pConcepto));
			NominaPercepcionesPercepcion[] items = this.PayrollRoot.Percepciones.Percepcion;
			if (items == null)
				Array.Resize(ref items, 1);
			else
				Array.Resize(ref items, items.Length + 1);
			items[items.Length - 1] = new NominaPercepcionesPercepcion { TipoPercepcion = pTipoPercepcion, Clave = pClave, Concepto = pConcepto, ImporteGravado = pImporteGravado, ImporteExento = pImporteExento };
			this.PayrollRoot.Percepciones.Percepcion = items;
			// The first percepción added returns 0, the second 1, and so on.
			return items.Length - 1;
		}

		public void Nomina12_setAccionesOTitulos(int indexPercepcion, decimal pValorMercado, decimal pPrecioAlOtorgarse)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			// Rejects a missing Percepciones, a missing array, an index past the last element, or
			// a null slot at that index.
			if (this.PayrollRoot.Percepciones == null || this.PayrollRoot.Percepciones.Percepcion == null || indexPercepcion > this.PayrollRoot.Percepciones.Percepcion.Length - 1 || this.PayrollRoot.Percepciones.Percepcion[indexPercepcion] == null)
				throw new Exception(string.Format(StringTable.GetString(26718), indexPercepcion));
			// 1*0.000001m equals 0.000001, the smallest accepted value, so zero and negative
			// amounts are rejected. The same bound applies to pPrecioAlOtorgarse.
			if (pValorMercado < 1*0.000001m)
				throw new Exception(string.Format(StringTable.GetString(26813), pValorMercado));
			if (pPrecioAlOtorgarse < 1*0.000001m)
				throw new Exception(string.Format(StringTable.GetString(26932), pPrecioAlOtorgarse));
			NominaPercepcionesPercepcion step1 = this.PayrollRoot.Percepciones.Percepcion[indexPercepcion];
			NominaPercepcionesPercepcionAccionesOTitulos step2 = new NominaPercepcionesPercepcionAccionesOTitulos();
			step2.ValorMercado = pValorMercado;
			step2.PrecioAlOtorgarse = pPrecioAlOtorgarse;
			// Overwrites any AccionesOTitulos previously attached to this percepción.
			step1.AccionesOTitulos = step2;
		}

		/// <summary>
		/// Appends an overtime entry to the percepción at indexPercepcion, which must come from
		/// Nomina12_addPercepcion.
		/// </summary>
		public void Nomina12_addHorasExtra(int indexPercepcion, int pDias, string pTipoHoras, int pHorasExtra, decimal pImportePagado)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			if (this.PayrollRoot.Percepciones == null || this.PayrollRoot.Percepciones.Percepcion == null || indexPercepcion > this.PayrollRoot.Percepciones.Percepcion.Length - 1 || this.PayrollRoot.Percepciones.Percepcion[indexPercepcion] == null)
				throw new Exception(string.Format(StringTable.GetString(26718), indexPercepcion));
			// pDias and pHorasExtra must each be at least 1, and pTipoHoras must be in the
			// tipoHoras catalog. pImportePagado is not checked.
			if (pDias < 1)
				throw new Exception(string.Format(StringTable.GetString(27062), pDias));
			if (string.IsNullOrEmpty(pTipoHoras))
				throw new Exception(string.Format(StringTable.GetString(27153), pTipoHoras));
			if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.tipoHoras, pTipoHoras))
				throw new ArgumentException(string.Format(StringTable.GetString(1770), pTipoHoras), StringTable.GetString(27311));
			if (pHorasExtra < 1)
				throw new Exception(string.Format(StringTable.GetString(27332), pHorasExtra));
			// Each percepción keeps its own HorasExtra array, grown by one element in the same way
			// as the other arrays here.
			NominaPercepcionesPercepcionHorasExtra[] items = this.PayrollRoot.Percepciones.Percepcion[indexPercepcion].HorasExtra;
			if (items == null)
				Array.Resize(ref items, 1);
			else
				Array.Resize(ref items, items.Length + 1);
			items[items.Length - 1] = new NominaPercepcionesPercepcionHorasExtra { Dias = pDias, TipoHoras = pTipoHoras, HorasExtra = pHorasExtra, ImportePagado = pImportePagado };
			this.PayrollRoot.Percepciones.Percepcion[indexPercepcion].HorasExtra = items;
		}

		/// <summary>
		/// Requires Percepciones and replaces any existing JubilacionPensionRetiro on every call.
		/// </summary>
		public void Nomina12_setJubilacionPensionRetiro(decimal? pTotalUnaExhibicion, decimal? pTotalParcialidad, decimal? pMontoDiario, decimal pIngresoAcumulable, decimal pIngresoNoAcumulable)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			NominaPercepciones percep = this.PayrollRoot.Percepciones;
			if (percep == null)
				throw new Exception(StringTable.GetString(26214));
			NominaPercepciones step1 = this.PayrollRoot.Percepciones;
			NominaPercepcionesJubilacionPensionRetiro step2 = new NominaPercepcionesJubilacionPensionRetiro();
			step2.IngresoAcumulable = pIngresoAcumulable;
			step2.IngresoNoAcumulable = pIngresoNoAcumulable;
			step1.JubilacionPensionRetiro = step2;
			// Once step2 is attached, the PayrollRoot path reaches the same object. Each optional
			// amount then gets a Specified flag, and a value only when it is non-null; for example
			// pMontoDiario = null leaves MontoDiarioSpecified false.
			this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalUnaExhibicionSpecified = pTotalUnaExhibicion.HasValue;
			if (this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalUnaExhibicionSpecified)
				this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalUnaExhibicion = pTotalUnaExhibicion.Value;
			this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalParcialidadSpecified = pTotalParcialidad.HasValue;
			if (this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalParcialidadSpecified)
				this.PayrollRoot.Percepciones.JubilacionPensionRetiro.TotalParcialidad = pTotalParcialidad.Value;
			this.PayrollRoot.Percepciones.JubilacionPensionRetiro.MontoDiarioSpecified = pMontoDiario.HasValue;
			if (this.PayrollRoot.Percepciones.JubilacionPensionRetiro.MontoDiarioSpecified)
				this.PayrollRoot.Percepciones.JubilacionPensionRetiro.MontoDiario = pMontoDiario.Value;
		}

		/// <summary>
		/// Requires Percepciones and replaces any earlier SeparacionIndemnizacion.
		/// </summary>
		public void Nomina12_setSeparacionIndemnizacion(decimal pTotalPagado, int pNumAñosServicio, decimal pUltimoSueldoMensOrd, decimal pIngresoAcumulable, decimal pIngresoNoAcumulable)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			NominaPercepciones percep = this.PayrollRoot.Percepciones;
			if (percep == null)
				throw new Exception(StringTable.GetString(26214));
			// Years of service must be 0 through 99 inclusive, so 100 is rejected. None of the
			// monetary arguments are range-checked.
			if (pNumAñosServicio < 0 || pNumAñosServicio > 99)
				throw new Exception(string.Format(StringTable.GetString(27435), pNumAñosServicio));
			this.PayrollRoot.Percepciones.SeparacionIndemnizacion = new NominaPercepcionesSeparacionIndemnizacion
			{
				TotalPagado = pTotalPagado,
				NumAñosServicio = pNumAñosServicio,
				UltimoSueldoMensOrd = pUltimoSueldoMensOrd,
				IngresoAcumulable = pIngresoAcumulable,
				IngresoNoAcumulable = pIngresoNoAcumulable
			};
		}

		/// <summary>
		/// Replaces Deducciones with a new object, dropping any Deduccion items added before. Call
		/// it before Nomina12_addDeduccion.
		/// </summary>
		public void Nomina12_setDeducciones(decimal? pTotalOtrasDeducc, decimal? pTotalImpuestosReten)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			Nomina step3 = this.PayrollRoot;
			NominaDeducciones step4 = new NominaDeducciones();
			// The flags are set before the object is attached, and the values are written
			// afterwards through PayrollRoot. A null total keeps its flag false.
			step4.TotalOtrasDeduccionesSpecified = pTotalOtrasDeducc.HasValue;
			step4.TotalImpuestosRetenidosSpecified = pTotalImpuestosReten.HasValue;
			step3.Deducciones = step4;
			if (this.PayrollRoot.Deducciones.TotalOtrasDeduccionesSpecified)
				this.PayrollRoot.Deducciones.TotalOtrasDeducciones = pTotalOtrasDeducc.Value;
			if (this.PayrollRoot.Deducciones.TotalImpuestosRetenidosSpecified)
				this.PayrollRoot.Deducciones.TotalImpuestosRetenidos = pTotalImpuestosReten.Value;
		}

		/// <summary>
		/// Appends one deduction. It follows the same validation order as percepciones: non-empty
		/// type, catalog membership, then clave and concepto formats. Unlike
		/// Nomina12_addPercepcion, it returns no index.
		/// </summary>
		public void Nomina12_addDeduccion(string pTipoDeducc, string pClave, string pConcepto, decimal pImporte)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			NominaDeducciones deducc = this.PayrollRoot.Deducciones;
			if (deducc == null)
				throw new Exception(StringTable.GetString(27575));
			if (string.IsNullOrEmpty(pTipoDeducc))
				throw new Exception(string.Format(StringTable.GetString(27686), pTipoDeducc));
			if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.tipoDeducc, pTipoDeducc))
				throw new ArgumentException(string.Format(StringTable.GetString(1770), pTipoDeducc), StringTable.GetString(27850));
			if (!InputValidator.MatchesFormat17(pClave))
				throw new Exception(string.Format(StringTable.GetString(27873), pClave));
			if (!InputValidator.MatchesFormat18(pConcepto))
				throw new Exception(string.Format(StringTable.GetString(27964), pConcepto));
			NominaDeduccionesDeduccion[] items = this.PayrollRoot.Deducciones.Deduccion;
			if (items == null)
				Array.Resize(ref items, 1);
			else
				Array.Resize(ref items, items.Length + 1);
			items[items.Length - 1] = new NominaDeduccionesDeduccion { TipoDeduccion = pTipoDeducc, Clave = pClave, Concepto = pConcepto, Importe = pImporte };
			this.PayrollRoot.Deducciones.Deduccion = items;
		}

		/// <summary>
		/// OtrosPagos hangs directly on PayrollRoot, so no set call is needed first. The first
		/// payment added returns index 0.
		/// </summary>
		public int Nomina12_addOtroPago(string pTipo, string pClave, string pConcepto, decimal pImporte)
		{
			Nomina nom = this.PayrollRoot;
			if (nom == null)
				throw new Exception(string.Format(StringTable.GetString(23059), ""));
			if (string.IsNullOrEmpty(pTipo))
				throw new Exception(string.Format(StringTable.GetString(28061), pTipo));
			if (!this.catalogValidator.ExistsInCatalog(CatalogChecker.Catalogs.tipoOtroPago, pTipo))
				throw new ArgumentException(string.Format(StringTable.GetString(1770), pTipo), StringTable.GetString(28221));
			if (!InputValidator.MatchesFormat17(pClave))
				throw new Exception(string.Format(StringTable.GetString(28232), pClave));
			if (!InputValidator.MatchesFormat18(pConcepto))
				throw new Exception(string.Format(StringTable.GetString(28321), pConcepto));
			NominaOtroPago[] items = this.PayrollRoot.OtrosPagos;
			if (items == null)
				Array.Resize(ref items, 1);
			else
				Array.Resize(ref items, items.Length + 1);
			items[items.Length - 1] = new NominaOtroPago { TipoOtroPago = pTipo, Clave = pClave, Concepto = pConcepto, Importe = pImporte };
			this.PayrollRoot.OtrosPagos = items;
			return items.Length - 1;
		}
	}
}
