using System.Linq;
using BELLENO.Data;
using BELLENO.VELRANEX;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : BELLENO.Data.FastSpreadsheet
    {
	// Nodal technique data
	public double L400 { get { if (!bL400) { bL400 = true; try { vL400 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.L399 / this.L398 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.L398)), 1e-300 }); } catch { } } return vL400; } }
	// Nodal technique data
	public double F401 { get { if (!bF401) { bF401 = true; try { vF401 = this.F399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.F400); } catch { } } return vF401; } }
	// Nodal technique data
	public double G401 { get { if (!bG401) { bG401 = true; try { vG401 = this.G399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.G400); } catch { } } return vG401; } }
	// Nodal technique data
	public double H401 { get { if (!bH401) { bH401 = true; try { vH401 = this.H399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.H400); } catch { } } return vH401; } }
	// Nodal technique data
	public double I401 { get { if (!bI401) { bI401 = true; try { vI401 = this.I399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.I400); } catch { } } return vI401; } }
	// Nodal technique data
	public double J401 { get { if (!bJ401) { bJ401 = true; try { vJ401 = this.J399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.J400); } catch { } } return vJ401; } }
	// Nodal technique data
	public double K401 { get { if (!bK401) { bK401 = true; try { vK401 = this.K399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.K400); } catch { } } return vK401; } }
	// Nodal technique data
	public double L401 { get { if (!bL401) { bL401 = true; try { vL401 = this.L399 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.L400); } catch { } } return vL401; } }
	// Nodal technique data
	public double D402 { get { if (!bD402) { bD402 = true; try { vD402 = this.Sum_Range_F402_L402() / 7.0; } catch { } } return vD402; } }
	// Nodal technique data
	public double E402 { get { if (!bE402) { bE402 = true; try { vE402 = this.D402 / this.D338; } catch { } } return vE402; } }
	// Nodal technique data
	public double F402 { get { if (!bF402) { bF402 = true; try { vF402 = this.F401 * (this.F394 - this.F396); } catch { } } return vF402; } }
	// Nodal technique data
	public double G402 { get { if (!bG402) { bG402 = true; try { vG402 = this.G401 * (this.G394 - this.G396); } catch { } } return vG402; } }
	// Nodal technique data
	public double H402 { get { if (!bH402) { bH402 = true; try { vH402 = this.H401 * (this.H394 - this.H396); } catch { } } return vH402; } }
	// Nodal technique data
	public double I402 { get { if (!bI402) { bI402 = true; try { vI402 = this.I401 * (this.I394 - this.I396); } catch { } } return vI402; } }
	// Nodal technique data
	public double J402 { get { if (!bJ402) { bJ402 = true; try { vJ402 = this.J401 * (this.J394 - this.J396); } catch { } } return vJ402; } }
	// Nodal technique data
	public double K402 { get { if (!bK402) { bK402 = true; try { vK402 = this.K401 * (this.K394 - this.K396); } catch { } } return vK402; } }
	// Nodal technique data
	public double L402 { get { if (!bL402) { bL402 = true; try { vL402 = this.L401 * (this.L394 - this.L396); } catch { } } return vL402; } }
	// Nodal technique data
	public double F405 { get { return this.D326; } }
	// Nodal technique data
	public double G405 { get { return this.F406; } }
	// Nodal technique data
	public double H405 { get { return this.G406; } }
	// Nodal technique data
	public double I405 { get { return this.H406; } }
	// Nodal technique data
	public double J405 { get { return this.I406; } }
	// Nodal technique data
	public double K405 { get { return this.J406; } }
	// Nodal technique data
	public double L405 { get { return this.K406; } }
	// Nodal technique data
	public double M405 { get { return this.L406; } }
	// Nodal technique data
	public double F406 { get { if (!bF406) { bF406 = true; try { vF406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.125 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vF406; } }
	// Nodal technique data
	public double G406 { get { if (!bG406) { bG406 = true; try { vG406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 2.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.25 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vG406; } }
	// Nodal technique data
	public double H406 { get { if (!bH406) { bH406 = true; try { vH406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 3.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.375 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vH406; } }
	// Nodal technique data
	public double I406 { get { if (!bI406) { bI406 = true; try { vI406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 4.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vI406; } }
	// Nodal technique data
	public double J406 { get { if (!bJ406) { bJ406 = true; try { vJ406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 5.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.625 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vJ406; } }
	// Nodal technique data
	public double K406 { get { if (!bK406) { bK406 = true; try { vK406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 6.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.75 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vK406; } }
	// Nodal technique data
	public double L406 { get { if (!bL406) { bL406 = true; try { vL406 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 7.0 / 8.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.875 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vL406; } }
	// Nodal technique data
	public double M406 { get { return this.D327; } }
	// Nodal technique data
	public double F407 { get { if (!bF407) { bF407 = true; try { vF407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.125 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vF407; } }
	// Nodal technique data
	public double G407 { get { if (!bG407) { bG407 = true; try { vG407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 2.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.25 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vG407; } }
	// Nodal technique data
	public double H407 { get { if (!bH407) { bH407 = true; try { vH407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 3.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.375 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vH407; } }
	// Nodal technique data
	public double I407 { get { if (!bI407) { bI407 = true; try { vI407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 4.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vI407; } }
	// Nodal technique data
	public double J407 { get { if (!bJ407) { bJ407 = true; try { vJ407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 5.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.625 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vJ407; } }
	// Nodal technique data
	public double K407 { get { if (!bK407) { bK407 = true; try { vK407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 6.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.75 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vK407; } }
	// Nodal technique data
	public double L407 { get { if (!bL407) { bL407 = true; try { vL407 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 7.0 / 8.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.875 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vL407; } }
	// Nodal technique data
	public double M407 { get { return this.D328; } }
	// Nodal technique data
	public double F408 { get { return this.D329; } }
	// Nodal technique data
	public double G408 { get { return this.F407; } }
	// Nodal technique data
	public double H408 { get { return this.G407; } }
	// Nodal technique data
	public double I408 { get { return this.H407; } }
	// Nodal technique data
	public double J408 { get { return this.I407; } }
	// Nodal technique data
	public double K408 { get { return this.J407; } }
	// Nodal technique data
	public double L408 { get { return this.K407; } }
	// Nodal technique data
	public double M408 { get { return this.L407; } }
	// Nodal technique data
	public double F409 { get { if (!bF409) { bF409 = true; try { vF409 = (this.F405 - this.F406) / (this.F405 - this.F407); } catch { } } return vF409; } }
	// Nodal technique data
	public double G409 { get { if (!bG409) { bG409 = true; try { vG409 = (this.G405 - this.G406) / (this.G405 - this.G407); } catch { } } return vG409; } }
	// Nodal technique data
	public double H409 { get { if (!bH409) { bH409 = true; try { vH409 = (this.H405 - this.H406) / (this.H405 - this.H407); } catch { } } return vH409; } }
	// Nodal technique data
	public double I409 { get { if (!bI409) { bI409 = true; try { vI409 = (this.I405 - this.I406) / (this.I405 - this.I407); } catch { } } return vI409; } }
	// Nodal technique data
	public double J409 { get { if (!bJ409) { bJ409 = true; try { vJ409 = (this.J405 - this.J406) / (this.J405 - this.J407); } catch { } } return vJ409; } }
	// Nodal technique data
	public double K409 { get { if (!bK409) { bK409 = true; try { vK409 = (this.K405 - this.K406) / (this.K405 - this.K407); } catch { } } return vK409; } }
	// Nodal technique data
	public double L409 { get { if (!bL409) { bL409 = true; try { vL409 = (this.L405 - this.L406) / (this.L405 - this.L407); } catch { } } return vL409; } }
	// Nodal technique data
	public double M409 { get { if (!bM409) { bM409 = true; try { vM409 = (this.M405 - this.M406) / (this.M405 - this.M407); } catch { } } return vM409; } }
	// Nodal technique data
	public double F410 { get { if (!bF410) { bF410 = true; try { vF410 = (this.F408 - this.F407) / (this.F405 - this.F407); } catch { } } return vF410; } }
	// Nodal technique data
	public double G410 { get { if (!bG410) { bG410 = true; try { vG410 = (this.G408 - this.G407) / (this.G405 - this.G407); } catch { } } return vG410; } }
	// Nodal technique data
	public double H410 { get { if (!bH410) { bH410 = true; try { vH410 = (this.H408 - this.H407) / (this.H405 - this.H407); } catch { } } return vH410; } }
	// Nodal technique data
	public double I410 { get { if (!bI410) { bI410 = true; try { vI410 = (this.I408 - this.I407) / (this.I405 - this.I407); } catch { } } return vI410; } }
	// Nodal technique data
	public double J410 { get { if (!bJ410) { bJ410 = true; try { vJ410 = (this.J408 - this.J407) / (this.J405 - this.J407); } catch { } } return vJ410; } }
	// Nodal technique data
	public double K410 { get { if (!bK410) { bK410 = true; try { vK410 = (this.K408 - this.K407) / (this.K405 - this.K407); } catch { } } return vK410; } }
	// Nodal technique data
	public double L410 { get { if (!bL410) { bL410 = true; try { vL410 = (this.L408 - this.L407) / (this.L405 - this.L407); } catch { } } return vL410; } }
	// Nodal technique data
	public double M410 { get { if (!bM410) { bM410 = true; try { vM410 = (this.M408 - this.M407) / (this.M405 - this.M407); } catch { } } return vM410; } }
	// Nodal technique data
	public double F411 { get { if (!bF411) { bF411 = true; try { vF411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.F410 / this.F409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.F409)), 1e-300 }); } catch { } } return vF411; } }
	// Nodal technique data
	public double G411 { get { if (!bG411) { bG411 = true; try { vG411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.G410 / this.G409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.G409)), 1e-300 }); } catch { } } return vG411; } }
	// Nodal technique data
	public double H411 { get { if (!bH411) { bH411 = true; try { vH411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.H410 / this.H409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.H409)), 1e-300 }); } catch { } } return vH411; } }
	// Nodal technique data
	public double I411 { get { if (!bI411) { bI411 = true; try { vI411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.I410 / this.I409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.I409)), 1e-300 }); } catch { } } return vI411; } }
	// Nodal technique data
	public double J411 { get { if (!bJ411) { bJ411 = true; try { vJ411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.J410 / this.J409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.J409)), 1e-300 }); } catch { } } return vJ411; } }
	// Nodal technique data
	public double K411 { get { if (!bK411) { bK411 = true; try { vK411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.K410 / this.K409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.K409)), 1e-300 }); } catch { } } return vK411; } }
	// Nodal technique data
	public double L411 { get { if (!bL411) { bL411 = true; try { vL411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.L410 / this.L409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.L409)), 1e-300 }); } catch { } } return vL411; } }
	// Nodal technique data
	public double M411 { get { if (!bM411) { bM411 = true; try { vM411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - this.M410 / this.M409 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - this.M409)), 1e-300 }); } catch { } } return vM411; } }
	// Nodal technique data
	public double F412 { get { if (!bF412) { bF412 = true; try { vF412 = this.F410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.F411); } catch { } } return vF412; } }
	// Nodal technique data
	public double G412 { get { if (!bG412) { bG412 = true; try { vG412 = this.G410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.G411); } catch { } } return vG412; } }
	// Nodal technique data
	public double H412 { get { if (!bH412) { bH412 = true; try { vH412 = this.H410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.H411); } catch { } } return vH412; } }
	// Nodal technique data
	public double I412 { get { if (!bI412) { bI412 = true; try { vI412 = this.I410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.I411); } catch { } } return vI412; } }
	// Nodal technique data
	public double J412 { get { if (!bJ412) { bJ412 = true; try { vJ412 = this.J410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.J411); } catch { } } return vJ412; } }
	// Nodal technique data
	public double K412 { get { if (!bK412) { bK412 = true; try { vK412 = this.K410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.K411); } catch { } } return vK412; } }
	// Nodal technique data
	public double L412 { get { if (!bL412) { bL412 = true; try { vL412 = this.L410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.L411); } catch { } } return vL412; } }
	// Nodal technique data
	public double M412 { get { if (!bM412) { bM412 = true; try { vM412 = this.M410 / BELLENO.Data.ExcelDouble.Ln(1.0 / this.M411); } catch { } } return vM412; } }
	// Nodal technique data
	public double D413 { get { if (!bD413) { bD413 = true; try { vD413 = this.Sum_Range_F413_M413() / 8.0; } catch { } } return vD413; } }
	// Nodal technique data
	public double E413 { get { if (!bE413) { bE413 = true; try { vE413 = this.D413 / this.D338; } catch { } } return vE413; } }
	// Nodal technique data
	public double F413 { get { if (!bF413) { bF413 = true; try { vF413 = this.F412 * (this.F405 - this.F407); } catch { } } return vF413; } }
	// Nodal technique data
	public double G413 { get { if (!bG413) { bG413 = true; try { vG413 = this.G412 * (this.G405 - this.G407); } catch { } } return vG413; } }
	// Nodal technique data
	public double H413 { get { if (!bH413) { bH413 = true; try { vH413 = this.H412 * (this.H405 - this.H407); } catch { } } return vH413; } }
	// Nodal technique data
	public double I413 { get { if (!bI413) { bI413 = true; try { vI413 = this.I412 * (this.I405 - this.I407); } catch { } } return vI413; } }
	// Nodal technique data
	public double J413 { get { if (!bJ413) { bJ413 = true; try { vJ413 = this.J412 * (this.J405 - this.J407); } catch { } } return vJ413; } }
	// Nodal technique data
	public double K413 { get { if (!bK413) { bK413 = true; try { vK413 = this.K412 * (this.K405 - this.K407); } catch { } } return vK413; } }
	// Nodal technique data
	public double L413 { get { if (!bL413) { bL413 = true; try { vL413 = this.L412 * (this.L405 - this.L407); } catch { } } return vL413; } }
	// Nodal technique data
	public double M413 { get { if (!bM413) { bM413 = true; try { vM413 = this.M412 * (this.M405 - this.M407); } catch { } } return vM413; } }
	// Nodal technique data
	public double F416 { get { return this.D326; } }
	// Nodal technique data
	public double G416 { get { return this.F417; } }
	// Nodal technique data
	public double H416 { get { return this.G417; } }
	// Nodal technique data
	public double I416 { get { return this.H417; } }
	// Nodal technique data
	public double J416 { get { return this.I417; } }
	// Nodal technique data
	public double K416 { get { return this.J417; } }
	// Nodal technique data
	public double L416 { get { return this.K417; } }
	// Nodal technique data
	public double M416 { get { return this.L417; } }
	// Nodal technique data
	public double N416 { get { return this.M417; } }
	// Nodal technique data
	public double F417 { get { if (!bF417) { bF417 = true; try { vF417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.1111111111111111 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vF417; } }
	// Nodal technique data
	public double G417 { get { if (!bG417) { bG417 = true; try { vG417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 2.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.2222222222222222 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vG417; } }
	// Nodal technique data
	public double H417 { get { if (!bH417) { bH417 = true; try { vH417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 3.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vH417; } }
	// Nodal technique data
	public double I417 { get { if (!bI417) { bI417 = true; try { vI417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 4.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.4444444444444444 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vI417; } }
	// Nodal technique data
	public double J417 { get { if (!bJ417) { bJ417 = true; try { vJ417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 5.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5555555555555556 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vJ417; } }
	// Nodal technique data
	public double K417 { get { if (!bK417) { bK417 = true; try { vK417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 6.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vK417; } }
	// Nodal technique data
	public double L417 { get { if (!bL417) { bL417 = true; try { vL417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 7.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.7777777777777778 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vL417; } }
	// Nodal technique data
	public double M417 { get { if (!bM417) { bM417 = true; try { vM417 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D326 - this.D332 * 8.0 / 9.0, this.D326 - this.D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.8888888888888888 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vM417; } }
	// Nodal technique data
	public double N417 { get { return this.D327; } }
	// Nodal technique data
	public double F418 { get { if (!bF418) { bF418 = true; try { vF418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.1111111111111111 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vF418; } }
	// Nodal technique data
	public double G418 { get { if (!bG418) { bG418 = true; try { vG418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 2.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.2222222222222222 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vG418; } }
	// Nodal technique data
	public double H418 { get { if (!bH418) { bH418 = true; try { vH418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 3.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vH418; } }
	// Nodal technique data
	public double I418 { get { if (!bI418) { bI418 = true; try { vI418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 4.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.4444444444444444 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vI418; } }
	// Nodal technique data
	public double J418 { get { if (!bJ418) { bJ418 = true; try { vJ418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 5.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5555555555555556 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vJ418; } }
	// Nodal technique data
	public double K418 { get { if (!bK418) { bK418 = true; try { vK418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 6.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vK418; } }
	// Nodal technique data
	public double L418 { get { if (!bL418) { bL418 = true; try { vL418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 7.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.7777777777777778 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vL418; } }
	// Nodal technique data
	public double M418 { get { if (!bM418) { bM418 = true; try { vM418 = BELLENO.Data.ExcelDouble.If(this.D336 == this.D337 ? 1 : 0, this.D329 - this.D333 * 8.0 / 9.0, this.D329 - this.D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.8888888888888888 / this.D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / this.D334))); } catch { } } return vM418; } }
	// Nodal technique data
	public double N418 { get { return this.D328; } }
	// Nodal technique data
	public double F419 { get { return this.D329; } }
	// Nodal technique data
	public double G419 { get { return this.F418; } }
	// Nodal technique data
	public double H419 { get { return this.G418; } }
	// Nodal technique data
	public double I419 { get { return this.H418; } }
	// Nodal technique data
	public double J419 { get { return this.I418; } }
	// Nodal technique data
	public double K419 { get { return this.J418; } }
	// Nodal technique data
	public double L419 { get { return this.K418; } }
	// Nodal technique data
	public double M419 { get { return this.L418; } }
	// Nodal technique data
	public double N419 { get { return this.M418; } }
	// Nodal technique data
	public double F420 { get { if (!bF420) { bF420 = true; try { vF420 = (this.F416 - this.F417) / (this.F416 - this.F418); } catch { } } return vF420; } }
	// Nodal technique data
	public double G420 { get { if (!bG420) { bG420 = true; try { vG420 = (this.G416 - this.G417) / (this.G416 - this.G418); } catch { } } return vG420; } }
	// Nodal technique data
	public double H420 { get { if (!bH420) { bH420 = true; try { vH420 = (this.H416 - this.H417) / (this.H416 - this.H418); } catch { } } return vH420; } }
	// Nodal technique data
	public double I420 { get { if (!bI420) { bI420 = true; try { vI420 = (this.I416 - this.I417) / (this.I416 - this.I418); } catch { } } return vI420; } }
	// Nodal technique data
	public double J420 { get { if (!bJ420) { bJ420 = true; try { vJ420 = (this.J416 - this.J417) / (this.J416 - this.J418); } catch { } } return vJ420; } }
	// Nodal technique data
	public double K420 { get { if (!bK420) { bK420 = true; try { vK420 = (this.K416 - this.K417) / (this.K416 - this.K418); } catch { } } return vK420; } }

    }
}
