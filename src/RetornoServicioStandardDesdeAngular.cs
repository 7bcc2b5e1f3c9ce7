/*
 * Plain service reply with a code, a success flag and a message. The default constructor gives 0,
 * true and "OK".
 */
namespace GenericClases
{
	#region Sistema
	#endregion
	
	#region RetornoServicioStandardDesdeAngular
    public class RetornoServicioStandardDesdeAngular
    {
		#region Atributos
		public int Codigo { get; set; }

		public bool success { get; set; }

		public string message { get; set; }
		#endregion
		#region Constructores
        public RetornoServicioStandardDesdeAngular()
		{
			Codigo = 0;
			success = true;
			message = "OK";
		}

        /// <summary>
        /// All three values come from the caller; nothing checks that the code agrees with
        /// pSuccess.
        /// </summary>
        public RetornoServicioStandardDesdeAngular(bool pSuccess, string pMessage, int pCodigo)
		{
			success = pSuccess;
			message = pMessage;
			Codigo = pCodigo;
		}
		#endregion
	}
	#endregion
}
