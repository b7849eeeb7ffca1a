/*
 * Declares four delegate signatures for event handlers; only BotonInserta takes arguments.
 */
namespace ixneRa.UserControl.OperacionParticipe {
	
	public delegate void BotonCerrar();
	
	/// <summary>
	/// Handlers receive a success flag and the integer Consec.
	/// </summary>
	public delegate void BotonInserta(bool exito, int Consec);
	
	public delegate void CambiaTipoDDl();
	
	public delegate void BotonBuscar();
}
