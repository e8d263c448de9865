/*
 * Keeps a list of company details in a binary file and loads it as soon as the object is built.
 * The constructor calls LoadCompanyDetails. If the file is missing, that method first writes the
 * current empty list, then reads the file back through a binder that limits which types may be
 * created. Callers change the list through the CompanyDetailsList property and must call
 * SaveCompanyDetails to keep their changes. The SelectedIndex on the list is stored in the same
 * file.
 */
#region using
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
#endregion
namespace Welding_Estimator
{
    public class ReturnCompanyList
    {
        #region Variables
        /// <summary>
        /// The path is under the per-user local application data folder, so each Windows user has a
        /// separate list.
        /// </summary>
        private string CompanySettings = Application.LocalUserAppDataPath + "\\ComapnyDetails.ECD";
        /// <summary>
        /// Starts empty, so a first run with no file yet saves an empty list, and the load then
        /// reads that list back.
        /// </summary>
        private CompanyDetailsList m_companydetailsList = new CompanyDetailsList();
        #endregion
        #region Methods
        public ReturnCompanyList()
        {
            // Because loading happens here, an unreadable file raises its exception from the
            // constructor.
            this.LoadCompanyDetails();
        }
        public void LoadCompanyDetails()
        {
            // Must run before the stream is opened, since FileMode.Open throws when the file is
            // absent.
            this.CheckIfFileExsits();
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // The binder is set only when reading, so every type named in the stream is checked
            // before an instance is made.
            bf.Binder = new CompanyDetailsBinder();
            FileStream fs = new FileStream(this.CompanySettings,
                                      FileMode.Open, FileAccess.Read);
            // Replaces the whole in-memory list, so any edits that were not saved are lost.
            this.m_companydetailsList = (CompanyDetailsList)bf.Deserialize(fs);
            fs.Close();
        }
        public void SaveCompanyDetails()
        {
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new
                         System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // Full assembly names are written, and on load the binder joins them with the type
            // name for Type.GetType.
            bf.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Full ;
            // FileMode.Create truncates an existing file, so each save rewrites the entire list.
            FileStream fs = new FileStream(this.CompanySettings,
                      FileMode.Create);
            bf.Serialize(fs, this.m_companydetailsList);
            fs.Close();
        }
        private void CheckIfFileExsits()
        {
            if (!File.Exists(this.CompanySettings))
                this.SaveCompanyDetails();
        }
        #endregion
        #region Properties
        public CompanyDetailsList CompanyDetailsList
        {
            get { return this.m_companydetailsList; }
            set { this.m_companydetailsList = value; }
        }
        #endregion
        #region Binder
        /// <summary>
        /// Only lets the company details types, images and plain values be read back.
        /// </summary>
        private sealed class CompanyDetailsBinder : SerializationBinder
        {
            /// <summary>
            /// Returns the resolved type only when it, or its array element type, is defined in
            /// this assembly, is primitive, is string, or derives from Image. Anything else,
            /// including a name that does not resolve, throws.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // An unresolvable name gives null here and falls through to the exception below.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type != null)
                {
                    Type check = type;
                    // Nested arrays are unwrapped to their innermost element type. For example,
                    // CompanyDetails[] is judged as CompanyDetails, and int[][] as int.
                    while (check.IsArray)
                        check = check.GetElementType();
                    if (check.Assembly == typeof(CompanyDetails).Assembly
                        || check.IsPrimitive
                        || check == typeof(string)
                        || typeof(Image).IsAssignableFrom(check))
                        return type;
                }
                throw new SerializationException("Type not allowed: " + typeName);
            }
        }
        #endregion
    }

    #region Company Details
    [Serializable]
    public class CompanyDetails
    {
        private string m_CompanyName = "";
        private string m_Division = "";
        private string m_Address = "";
        private string m_AddressOne = "";
        private string m_AddressTwo = "";
        private string m_AddressThree = "";
        private string m_Phone = "";
        private string m_Email = "";
        private string m_Web = "";
        /// <summary>
        /// May be null when no logo is set; any Image subclass passes the binder on load.
        /// </summary>
        private System.Drawing.Image m_Logo;
        /// <summary>
        /// Should be the compnay name.
        /// </summary>
        public string CompanyName
        {
            get { return this.m_CompanyName; }
            set { this.m_CompanyName = value; }
        }
        /// <summary>
        /// Company division.
        /// </summary>
        public string Division
        {
            get { return this.m_Division; }
            set { this.m_Division = value; }
        }
        /// <summary>
        /// Company address.
        /// </summary>
        public string Address
        {
            get { return this.m_Address; }
            set { this.m_Address = value; }
        }
        /// <summary>
        /// Company Address 1
        /// </summary>
        public string AddressOne 
        {
            get { return this.m_AddressOne ; } 
            set { this.m_AddressOne = value; }
        }
        /// <summary>
        /// Company Address 2
        /// </summary>
        public string AddressTwo 
        { 
            get { return this.m_AddressTwo ; }
            set { this.m_AddressTwo = value ; }
        }
        /// <summary>
        /// Company address 3
        /// </summary>
        public string AddressThree 
        {
            get { return this.m_AddressThree ; }
            set { this.m_AddressThree = value ; }
        }
        /// <summary>
        /// Company Phone number
        /// </summary>
        public string Phone
        {
            get { return this.m_Phone; }
            set { this.m_Phone = value; }
        }
        /// <summary>
        /// Company email address.
        /// </summary>
        public string Email
        {
            get { return this.m_Email; }
            set { this.m_Email = value; }
        }
        /// <summary>
        /// Company web address.
        /// </summary>
        public string Web
        {
            get { return this.m_Web; }
            set { this.m_Web = value; }
        }
        /// <summary>
        /// Logo for the company.
        /// </summary>
        public System.Drawing.Image Logo
        {
            get { return this.m_Logo; }
            set { this.m_Logo = value; }
        }
    }
    [Serializable]
    public class CompanyDetailsList :List<CompanyDetails>
    {
        /// <summary>
        /// Starts at 0 even for an empty list, and any int is accepted, so callers must check it
        /// against Count before indexing.
        /// </summary>
        private int m_SelectedIndex;

        public int SelectedIndex
        {
            get { return m_SelectedIndex; }
            set { m_SelectedIndex = value; }
        }
    }
    #endregion
}
