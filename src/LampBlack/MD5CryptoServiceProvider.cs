/*
 * Subclasses MD5 with only an empty public constructor and adds no behavior.
 */
namespace LampBlack {
	public class MD5CryptoServiceProvider : MD5 {

		//---------------
		// Constructor
		//---------------

		///<summary>Inicialización</summary>
		public MD5CryptoServiceProvider() {
		}
	}
}
