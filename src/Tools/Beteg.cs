/*
 * Holds one patient's personal data in private fields, reachable only through paired get and set
 * methods. The setters store each value as given, with no checks, so null or empty strings pass
 * straight through. Every field except the birth date is text.
 */
using System;

namespace ImplantEASY.Tools
{
	/// <summary>
	/// Ez a beteg adatait tartalmazza.
	/// </summary>
	public class Beteg
	{
		/// <summary>
		/// The identifier is kept as a string, so it is stored and compared as text, not as a
		/// number.
		/// </summary>
		private string azon;
		
		private string neve;
		private string taj;
		private string anyjaNeve;
		private string leanykoriNeve;
		
		/// <summary>
		/// The postal code is kept as text, which preserves any leading zeros.
		/// </summary>
		private string irszam;
		private string varos;
		private string neme;

        /// <summary>
        /// Street name and house number share this single field.
        /// </summary>
        private string utcaHazszam;
        private string szulHelye;
        /// <summary>
        /// Being a DateTime, this holds DateTime.MinValue until setSzulDatum is called, never null.
        /// </summary>
        private DateTime szulDatum;





		
		public string getAzon()
		{
			return azon;
		}
		public void setAzon(String azon)
		{
			this.azon = azon;
		}
		public string  getNeve()
		{
			return neve;
		}
		public void	setNeve(String neve)
		{
			this.neve = neve;
		}
		
		public String getTaj()
		{
			return taj;
		}
		public void setTaj(String taj)
		{
			this.taj = taj;
		}

        public String getAnyjaNeve()
        {
            return anyjaNeve;
        }
        public void setAnyjaNeve(String anyjaNeve)
        {
            this.anyjaNeve = anyjaNeve;
        }

        public String getLeanykoriNeve()
        {
            return leanykoriNeve;
        }

        public void setLeanykoriNeve(String leanykoriNeve)
        {
            this.leanykoriNeve = leanykoriNeve;
        }
        
		public String getIrszam()
		{
			return irszam;
		}
        public void setIrszam(String irszam)
		{
			this.irszam = irszam;
		}

        public String getVaros()
        {
            return varos;
        }

        public void setVaros(String varos)
        {
            this.varos = varos;
        }

		
		
		public String getNeme()
		{
			return neme;
		}
		public void setNeme(String neme)
		{
			this.neme = neme;
		}

        public String getUtcaHazszam()
        {
            return utcaHazszam;
        }
        public void setUtcaHazszam(String utcaHazszam)
        {
            this.utcaHazszam = utcaHazszam;
        }

        public String getSzulHelye()
        {
            return szulHelye;
        }
        public void setSzulHelye(String szulHelye)
        {
            this.szulHelye = szulHelye;
        }

        public DateTime getSzulDatum()
        {
            return szulDatum;
        }
        public void setSzulDatum(DateTime szulDatum)
        {
            this.szulDatum = szulDatum;
        }
		
	}
}
