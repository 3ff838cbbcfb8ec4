using System;
using System.Data.SQLite;
using System.Data;

namespace ImplantEASY.SQL
{
	/// <summary>
	/// Description of sqLite.
	/// </summary>
	public class sqLite
	{
        SQLiteConnection sql_con;
        SQLiteCommand sql_cmd;
        SQLiteDataAdapter DB ;
        DataSet DS = new DataSet();
		
		/// <summary>
		/// funkció amely felhasználja a sqlite-os csatlakozást
		/// </summary>
        public void SetConnection()
        {
            // A new connection is built on every call, and data.db is resolved against the working
            // directory.
            sql_con = new SQLiteConnection("Data Source=data.db;Version=3;New=False;Compress=True;");
        }
        
        /// <summary>
        /// funkcio amely végig fut az eljárásnak megfelelően rajta 
        /// </summary>
        /// <param name="txtQuery"></param>
        /// <param name="parameterek"></param>
        void ExecuteQuery(string txtQuery, params SQLiteParameter[] parameterek)
        {
            SetConnection();
            sql_con.Open();
            try
            {
                sql_cmd = sql_con.CreateCommand();
                sql_cmd.CommandText = txtQuery;
                sql_cmd.Parameters.AddRange(parameterek);
                sql_cmd.ExecuteNonQuery();
            }
            finally
            {
                sql_con.Close();
            }
        }
		
		/// <summary>
		/// Végig megy datasetben alap file-nak be van pakolva a data.db ..
		/// </summary>
        /// <param name="selectUtasitas"></param>
		/// <param name="a"></param>
        public void lekerdezesDS(string selectUtasitas ,DataSet a)
        {
            SetConnection();
            sql_con.Open();
            try
            {
                sql_cmd = sql_con.CreateCommand();
                DB = new SQLiteDataAdapter(selectUtasitas, sql_con);
                // Reset clears the caller's tables and schema, so the set holds only this query's
                // result.
                a.Reset();
                DB.Fill(a);
            }
            finally
            {
                sql_con.Close();
            }
        }
		
        public int lekerdezes(string selectUtasitas)
        {
            SetConnection();
            sql_con.Open();
            try
            {
                sql_cmd = sql_con.CreateCommand();
                DB = new SQLiteDataAdapter(selectUtasitas, sql_con);
                DS.Reset();
                DB.Fill(DS);
            }
            finally
            {
                sql_con.Close();
            }

            

            // Returns the first column of the first row as an int. An empty result or a NULL in
            // that cell throws.
            return int.Parse(DS.Tables[0].Rows[0].ItemArray[0].ToString());
        }
		
		/// <summary>
		/// Hozzáad egy sort a sqlitexs data.db bazishoz
		/// </summary>
		/// <param name="insertUtasitas"></param>
		/// <param name="parameterek"></param>
        public void Add(string insertUtasitas, params SQLiteParameter[] parameterek)
        {
            // The text runs unchanged through ExecuteNonQuery, with the given parameters.
            ExecuteQuery(insertUtasitas, parameterek);
        }
	}
}
