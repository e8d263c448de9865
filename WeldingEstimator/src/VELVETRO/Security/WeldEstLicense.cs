/*
 * Validates a license through the component licensing framework and caches it. The constructor
 * sets HasLicense only when a non-trial license's "software" value matches the application name,
 * ignoring case. If any step throws, it sets CancelHit instead. The read-only properties cast the
 * cached license to ExtendedLicense.
 */
using System;
using System.ComponentModel;
using Xheo.Licensing;
using System.Windows.Forms;
using System.Collections.Specialized; 

namespace VELVETRO.Security
{
    /// <summary>
    /// This attribute makes LicenseManager.Validate use ExtendedLicenseProvider for this type.
    /// </summary>
    [LicenseProvider(typeof(ExtendedLicenseProvider))]
    public class WeldEstLicense : System.ComponentModel.Component
    {
        object m_parent;
        bool m_hasLicense;
        bool m_CancelHit;
        ExtendedLicense m_Lic;

        #region Private Members

        private License _license = null;

        #endregion
        
        public object Parent       { set { m_parent = value; } }     
        /// <summary>
        /// Validates on first access and caches the result; if validation throws, the message goes
        /// to the console and null is returned.
        /// </summary>
        private License ActiveLicense
        {
            get
            {
                if (_license == null)
                {
                    try
                    {
                        _license = LicenseManager.Validate(typeof(WeldEstLicense), this);
                    }
                    catch (System.Exception e)
                    {
                        Console.WriteLine(e.Message);
                    } 
                }
                return _license;
            }
        }        
        
        /// <summary>
        /// Reads the cached field directly, not ActiveLicense, so it relies on a license the
        /// constructor already stored.
        /// </summary>
        public void ShowRegistration()
        {
            m_Lic = _license as ExtendedLicense;
            m_Lic.ShowRegistrationForm(); 
        }
        public bool HasLicense   { get { return this.m_hasLicense;}   set { this.m_hasLicense = value; } }
        public bool CancelHit    { get { return this.m_CancelHit; }   set { this.m_CancelHit = value; } }
        public bool IsTrial      { get { return ((Xheo.Licensing.ExtendedLicense)ActiveLicense).IsTrial; } }
        public string Organisation { get { return ((Xheo.Licensing.ExtendedLicense)ActiveLicense).Organization; } }
        public string ProductID { get { return ((Xheo.Licensing.ExtendedLicense)ActiveLicense).SerialNumber; } }
        public string UserID { get { return ((Xheo.Licensing.ExtendedLicense)ActiveLicense).User; } }


        /// <summary>
        /// Public constructor
        /// </summary>
        public WeldEstLicense(object _parent, string application)
        {
            HasLicense = false;
            Parent = _parent;

            try
            {
                _license = LicenseManager.Validate(typeof(WeldEstLicense), this);
                
                if (IsTrial == false)
                {
                    // A "software" value of "WeldEst" matches an application of "weldest", because
                    // both are lowercased.
                    if (((NameValueCollection)((ExtendedLicense)_license).Values)["software"].ToLower().Equals(application.ToLower()))
                    {
                        HasLicense = true;
                    }
                }
            }
            catch (System.Exception)
            {
                // Any failure, including a missing "software" value, lands here, and HasLicense
                // stays false.
                CancelHit = true;
            }  
        }

        /// <summary>
        /// Clearing the field means a later ActiveLicense read validates again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing && _license != null)
            {
                _license.Dispose();
                _license = null;
            }
        }
    }
}
