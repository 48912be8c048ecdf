// Stand-in for Manco.Licensing.License. IsValid is always false; IsExpired and IsEvaluation are
// false. Keys that are set are kept but never checked or accepted.
using System.Reflection;
using System.Web;

namespace Manco.Licensing
{
    public class License : System.ComponentModel.License
    {
        public override string LicenseKey
        {
            get { return string.Empty; }
        }

        public Assembly CallingAssembly { get; set; }

        public Assembly LicensedAssembly { get; set; }

        public HttpServerUtility HttpServer { get; set; }

        public bool IsExpired
        {
            get { return false; }
        }

        public bool IsEvaluation
        {
            get { return false; }
        }

        public bool IsValid
        {
            get { return false; }
        }

        public string UnlockKey { get; set; }

        public string ActivationKey { get; set; }

        public void ClearUnlockKeys()
        {
            UnlockKey = null;
        }

        public override void Dispose()
        {
        }
    }
}
