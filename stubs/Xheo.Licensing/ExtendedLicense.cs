// Stand-in for the Xheo.Licensing licence check (Xheo licensing suite), which no registry serves
// here. It always answers "evaluation, unregistered": the provider hands out only a trial licence,
// reads no licence file, setting, environment variable or start argument, and accepts no key, so
// the program runs in its own trial mode. Registration always refuses.
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;

namespace Xheo.Licensing
{
    public class ExtendedLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return new ExtendedLicense();
        }
    }

    public class ExtendedLicense : License
    {
        private readonly NameValueCollection values = new NameValueCollection();

        public bool IsTrial
        {
            get { return true; }
        }

        public NameValueCollection Values
        {
            get { return values; }
        }

        public string Organization
        {
            get { return string.Empty; }
        }

        public string SerialNumber
        {
            get { return string.Empty; }
        }

        public string User
        {
            get { return string.Empty; }
        }

        public override string LicenseKey
        {
            get { return string.Empty; }
        }

        public bool ShowRegistrationForm()
        {
            MessageBox.Show("Registration is not available in this build. The program runs as an unregistered evaluation.",
                            "Registration", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return false;
        }

        public override void Dispose()
        {
        }
    }
}
