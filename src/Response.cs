/*
 * Minimal response made of a numeric code and a description; the empty constructor leaves the code
 * at 0 and the description null.
 */
namespace GenericClases
{
    #region Sistema

    #endregion
    
    public class Response
    {
        
        #region Atributos

        public int ResponseCode { get; set; }

        public string ResponseDesc { get; set; }

        #endregion
        
        public Response()
        {
            
        }
    }
}
