/*
 * Holds a user's name, contact fields and JezikID, with strings starting empty rather than null.
 */
namespace Universal.Security
{
    public class User
    {
      
        public string UserName = "";
        public string FullName = "";
        public string Email = "";
        public string Tellefon = "";
        public short JezikID;
        
        public User()
        {
        }
    }
}
