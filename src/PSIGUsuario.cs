/*
 * Holds one user's email, password, names, user code, culture and theme strings, plus an integer
 * role. There is no constructor, so each string starts null.
 */
using System;

namespace GenericClases
{
    public class PSIGUsuario
    {
        public String Email { get; set; }
        public String Password { get; set; }
        public String Nombre { get; set; }
        public String Apellido { get; set; }
        public String UsuarioPsig { get; set; }
        public String Cultura { get; set; }
        public int RolAdministracion { get; set; }
        public String Tema { get; set; }
    }
}
