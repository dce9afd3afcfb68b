/*
 * Holds eight strings for a device login record: the device identifier, access ID, secret key,
 * device token, login ID and name, a tag and the login date. No field has an initializer, so every
 * property reads null until assigned. Each setter stores its value unchanged.
 */
namespace Model
{
    public class Pigeon
    {
        private string _imie;
        private string _accessId;
        private string _secretKey;
        private string _deviceToken;
        private string _LoginId;
        private string _LoginName;
        private string _TAG;
        /// <summary>
        /// Logindate is text, not a DateTime, so ordering or comparing logins requires parsing by
        /// the caller.
        /// </summary>
        private string _logindate;

        public Pigeon()
        {
        }

        public string IMIE
        {
            get { return _imie; }
            set { _imie = value; }
        }

        public string Logindate
        {
            get { return _logindate; }
            set { _logindate = value; }
        }

        public string AccessId
        {
            get { return _accessId; }
            set { _accessId = value; }
        }

        public string SecretKey
        {
            get { return _secretKey; }
            set { _secretKey = value; }
        }

        public string DeviceToken
        {
            get { return _deviceToken; }
            set { _deviceToken = value; }
        }
        public string LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        public string LoginName
        {
            get { return _LoginName; }
            set { _LoginName = value; }
        }
        public string TAG
        {
            get { return _TAG; }
            set { _TAG = value; }
        }
    }
}
