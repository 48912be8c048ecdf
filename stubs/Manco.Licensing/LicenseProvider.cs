// Stand-in for Manco.Licensing.LicenseProvider. It always refuses: the License it hands back is
// never valid, and no key, setting, date or file makes it valid.
using System;
using System.ComponentModel;

namespace Manco.Licensing
{
    public class LicenseProvider : System.ComponentModel.LicenseProvider
    {
        public override System.ComponentModel.License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return new License();
        }
    }
}
