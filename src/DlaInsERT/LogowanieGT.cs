using System;
using System.Data.SqlClient;

namespace DlaInsERT
{
    public class LogowanieGT
    {
        private readonly bool _isAuthenticated;

        // logonUser is the encrypted "identifier|password" of the ERP user; the connection is open.
        public LogowanieGT(string logonUser, SqlConnection openConnection)
        {
            string[] dane = Pomocne.Deszyfruj(logonUser).Split('|');
            if (dane.Length < 2)
            {
                return;
            }
            string s_SQL = "SELECT COUNT(*) FROM pd_Uzytkownik WHERE uz_Identyfikator = @identyfikator AND uz_Haslo = @haslo";
            using (SqlCommand myCmd = new SqlCommand(s_SQL, openConnection))
            {
                myCmd.Parameters.AddWithValue("@identyfikator", dane[0]);
                myCmd.Parameters.AddWithValue("@haslo", dane[1]);
                _isAuthenticated = Convert.ToInt32(myCmd.ExecuteScalar()) > 0;
            }
        }

        public bool IsAuthenticated
        {
            get { return _isAuthenticated; }
        }
    }
}
