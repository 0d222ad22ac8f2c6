/*
 * Holds string settings and two tokens as plain mutable properties with no logic of its own;
 * callers set them after construction and read them back later, in any order.
 */
namespace BeltaVik
{
    public class SirketApi
    {
        /// <summary>
        /// Each field backs exactly one public property below and stays null until that property is
        /// assigned.
        /// </summary>
        private string _apikey;
        private string _trafikapicode;
        private string _kaskoapicode;
        private string _clientsecret;
        private string _clientid;
        private string _kanal;
        private string _branch;
        private string _token;
        private string _kktoken;

        /// <summary>
        /// Sets nothing, so every value starts as null and a reader must allow for that.
        /// </summary>
        public SirketApi()
        {
        }

        /// <summary>
        /// Every property stores and returns its value unchanged, with no validation or trimming,
        /// so null and empty strings pass straight through.
        /// </summary>
        public string ApiKey
        {
            get { return _apikey; }
            set { _apikey = value; }
        }
        public string TrafikApiCode
        {
            get { return _trafikapicode; }
            set { _trafikapicode = value; }
        }
        public string KaskoApiCode
        {
            get { return _kaskoapicode; }
            set { _kaskoapicode = value; }
        }
        public string ClientSecret
        {
            get { return _clientsecret; }
            set { _clientsecret = value; }
        }
        public string ClientID
        {
            get { return _clientid; }
            set { _clientid = value; }
        }
        public string Kanal
        {
            get { return _kanal; }
            set { _kanal = value; }
        }
        public string Branch
        {
            get { return _branch; }
            set { _branch = value; }
        }
        /// <summary>
        /// Assigning Token or KKToken overwrites the earlier value; no previous value is kept.
        /// </summary>
        public string Token
        {
            get { return _token; }
            set { _token = value; }
        }
        public string KKToken
        {
            get { return _kktoken; }
            set { _kktoken = value; }
        }
    }
}
