/*
 * Holds process-wide license state as static fields and derives it from the LicenseManager class.
 * CheckLicenseCode is the only writer of the edition flags: it checks an owner and code through
 * LicenseManager.CheckNewCode and runs its own expiry check. It then snapshots edition flags from
 * LicenseManager.Option into static fields, which the read-only properties expose. The Allow
 * properties and the user count instead read LicenseManager on every access. UpdateChecker repeats
 * a similar validation against an owner and code stored in a database Configuration table, with
 * its own expiry rule and without touching LicenseUtility's fields.
 */
using System;
using System.Collections.Generic;

namespace BRARENIA.Common.Licensing
{
    /// <summary>
    /// Use this class as a high level proxy for the lower level license manager classes
    /// provided by the vendor
    /// </summary>
    public sealed class LicenseUtility
    {
        #region Demo license specifics

        /// <summary>
        /// Written only by CheckExpiration and starts false, so IsLicenseExpired reports false
        /// until a code has passed CheckNewCode and reached the expiry check.
        /// </summary>
        private static bool _licenseExpired = false;
        /// <summary>
        /// Edition and feature flags written only by CheckLicenseCode; being private, no other code
        /// can change them. _demoVersion is set true at the start of every CheckLicenseCode call
        /// and can become false only at its final step.
        /// </summary>
        private static bool _demoVersion;
        private static bool _useNewLicenseCode;
        private static bool _liteVersion;
        private static bool _standardVersion;
        private static bool _proVersion;
        private static bool _enterpriseVersion;
        private static bool _barCodePrinter;
        private static bool _pm5License;

        public static bool IsLicenseExpired
        {
            get
            {
                return _licenseExpired;
            }
        }

        /// <summary>
        /// Meaningful only after CheckLicenseCode has been called; until then it returns the field
        /// default, false.
        /// </summary>
        public static bool DemoVersion
        {
            get
            {
                return _demoVersion;
            }
        }

        public static bool LiteVersion
        {
            get
            {
                return _liteVersion;
            }
        }

        public static bool StandardVersion
        {
            get
            {
                return _standardVersion;
            }
        }

        public static bool BarcodePrinter
        {
            get
            {
                return _barCodePrinter;
            }
        }

        public static bool ProfessionalVersion
        {
            get
            {
                return _proVersion;
            }
        }

        public static bool EnterpriseVersion
        {
            get
            {
                return _enterpriseVersion;
            }
        }

        public static bool UseNewLicenseCode
        {
            get
            {
                return _useNewLicenseCode;
            }
        }

        public static bool PM5License
        {
            get
            {
                return _pm5License;
            }
        }

        /// <summary>
        /// Demo edition limits. Nothing in this class assigns these private fields after
        /// initialization, so the Demo...Max properties always return the values set here.
        /// </summary>
        private static int _demoMachineMax = 15;
        private static int _demoSupplierMax = 7;
        private static int _demoSparePartMax = 15;
        private static int _demoTaskMax = 10;
        private static int _demoActivityMax = 20;
        private static int _demoFaultMax = 20;
        private static int _demoOrderMax = 10;
        private static int _demoCalibrationGroupMax = 1;
        private static int _demoCalibrationFaultMax = 1;

        public static int DemoMachineMax
        {
            get
            {
                return _demoMachineMax;
            }
        }

        public static int DemoSupplierMax
        {
            get
            {
                return _demoSupplierMax;
            }
        }

        public static int DemoSparePartMax
        {
            get
            {
                return _demoSparePartMax;
            }
        }

        public static int DemoTaskMax
        {
            get
            {
                return _demoTaskMax;
            }
        }

        public static int DemoActivityMax
        {
            get
            {
                return _demoActivityMax;
            }
        }

        public static int DemoFaultMax
        {
            get
            {
                return _demoFaultMax;
            }
        }

        public static int DemoOrderMax
        {
            get
            {
                return _demoOrderMax;
            }
        }

        public static int DemoCalibrationGroupMax
        {
            get
            {
                return _demoCalibrationGroupMax;
            }
        }

        public static int DemoCalibrationFaultMax
        {
            get
            {
                return _demoCalibrationFaultMax;
            }
        }

        /// <summary>
        /// Lite edition limits; like the demo limits, they are only initialized here and returned
        /// unchanged by the Lite...Max properties.
        /// </summary>
        private static int _liteMachineMax = 200;
        private static int _liteTaskMax = 200;
        private static int _liteSparePartMax = 200;
        private static int _liteSupplierMax = 200;

        public static int LiteMachineMax
        {
            get
            {
                return _liteMachineMax;
            }
        }

        public static int LiteTaskMax
        {
            get
            {
                return _liteTaskMax;
            }
        }

        public static int LiteSparePartMax
        {
            get
            {
                return _liteSparePartMax;
            }
        }

        public static int LiteSupplierMax
        {
            get
            {
                return _liteSupplierMax;
            }
        }

        /// <summary>
        /// Standard edition limits, fixed at initialization like the others.
        /// </summary>
        private static int _standardMachineMax = 500;
        private static int _standardTaskMax = 500;
        private static int _standardSparePartMax = 500;

        public static int StandardMachineMax
        {
            get
            {
                return _standardMachineMax;
            }
        }

        public static int StandardTaskMax
        {
            get
            {
                return _standardTaskMax;
            }
        }

        public static int StandardSparePartMax
        {
            get
            {
                return _standardSparePartMax;
            }
        }       

        /// <summary>
        /// Pro edition limits, fixed at initialization like the others.
        /// </summary>
        private static int _proMachineMax = 1500;
        private static int _proTaskMax = 1500;
        private static int _proSparePartMax = 1500;

        public static int ProMachineMax
        {
            get
            {
                return _proMachineMax;
            }
        }

        public static int ProTaskMax
        {
            get
            {
                return _proTaskMax;
            }
        }

        public static int ProSparePartMax
        {
            get
            {
                return _proSparePartMax;
            }
        }        

        #endregion

        #region Purchase license

        /// <summary>
        /// Reads LicenseManager.Option[0] on every access instead of a value snapshotted by
        /// CheckLicenseCode, so it reflects whatever LicenseManager holds at the moment of the
        /// call.
        /// </summary>
        public static bool AllowPurchaseModule
        {
            get
            {
                bool result = LicenseManager.Option[0];
                return result;
            }
        }

        #endregion

        #region OPC license

        /// <summary>
        /// Same live read as AllowPurchaseModule, using option index 1.
        /// </summary>
        public static bool AllowOPCFeatures
        {
            get
            {
                bool result = LicenseManager.Option[1];
                return result;
            }
        }

        #endregion

        #region Handheld license

        /// <summary>
        /// Same live read, using option index 2.
        /// </summary>
        public static bool AllowHandheld
        {
            get
            {
                bool result = LicenseManager.Option[2];
                return result;
            }
        }

        #endregion

        #region Number of user license

        /// <summary>
        /// Option index 3 is also the value UpdateChecker.IsAllowedToUpdate returns once all its
        /// other checks pass.
        /// </summary>
        public static bool LicenseIncludesUpgrades
        {
            get
            {
                bool result = LicenseManager.Option[3];
                return result;
            }
        }

        /// <summary>
        /// Explicit cast of LicenseManager.NoOfUsers to int, read live on each access.
        /// </summary>
        public static int AllowedNoOfUsers
        {
            get
            {
                return (int)LicenseManager.NoOfUsers;
            }
        }

        #endregion

        #region Check for valid license code

        /// <summary>
        /// Returns true only when both strings are non-empty, CheckNewCode accepts the code for the
        /// owner, and the expiry check passes; every false path leaves _demoVersion true.
        /// licenseOwner must not be null because it is trimmed. The code is compared to ""
        /// untrimmed, so a whitespace-only code gets past the first test and goes on to
        /// CheckNewCode.
        /// </summary>
        public static bool CheckLicenseCode(string licenseOwner, string licenseCode)
        {
            // Demo is the default outcome: setting it before any check makes each early return
            // leave the application in demo mode.
            _demoVersion = true;

            if (licenseOwner.Trim() == "" || licenseCode == "")
            {
                _demoVersion = true;
                return false;
            }

            // Set as soon as both values are non-empty, before validation, and never reset by this
            // class, so it stays true even if the code is then rejected.
            _useNewLicenseCode = true;

            // CheckNewCode takes the code first and the owner second, the reverse of this method's
            // parameter order.
            if (!(LicenseManager.CheckNewCode(licenseCode, licenseOwner)))
            {
                return false;
            }


            // Expiry is checked only after the code passes; CheckExpiration also updates
            // _licenseExpired on the way.
            if (!CheckExpiration())
            {
                _demoVersion = true;
                return false;
            }

            // Edition flags are copied from LicenseManager.Option only on this success path, after
            // both checks. The false paths above do not reassign them, so they keep the values of
            // the last successful call, or false if there was none.
            _liteVersion = LicenseManager.Option[4];
            _standardVersion = LicenseManager.Option[5];
            _proVersion = LicenseManager.Option[6];
            _enterpriseVersion = LicenseManager.Option[7];
            _barCodePrinter = LicenseManager.Option[8];

            _pm5License = LicenseManager.Option[35];

            // Demo mode ends only when at least one edition flag is set and option 35 is set.
            // Example: Option[6] true with Option[35] false gives demo true; Option[4] and
            // Option[35] both true give demo false.
            _demoVersion = !((_proVersion || _liteVersion || _standardVersion || _enterpriseVersion) && _pm5License);

            return true;
        }

        #endregion

        #region Check for license expiration date

        /// <summary>
        /// Two-digit LicenseManager.Year values below 26 are read as 2000 + Year and compared with
        /// the current local time. Values of 26 or more return true with no date comparison and
        /// mark the license as not expired.
        /// </summary>
        private static bool CheckExpiration()
        {
            // Holds a year despite its name; the 9999 start value is replaced on every path that
            // reaches the date comparison.
            int expMonth = 9999;
            if (LicenseManager.Year < 26)
                expMonth = Convert.ToInt32(2000 + LicenseManager.Year);
            else
            {
                _licenseExpired = false;
                return true;
            }

            // LicenseManager.Month must be 1 to 12, otherwise the DateTime constructor throws
            // ArgumentOutOfRangeException.
            DateTime licDate = new DateTime(expMonth,Convert.ToInt32(LicenseManager.Month),1);
            // Moving to the first day of the following month keeps the license valid through its
            // whole expiry month. With Month 12, day 1 of month 12 becomes day 1 of month 1 of the
            // next year, and the license counts as expired only once DateTime.Now passes that
            // point.
            licDate = licDate.AddMonths(1);
            if (licDate < DateTime.Now)
            {
                _licenseExpired = true;
                return false;
            }
            _licenseExpired = false;
            return true;
        }

        #endregion
    }

    /// <summary>
    /// Validates the license stored in the database instead of one passed in; each public method
    /// opens its own SqlConnection, reads the Configuration table and checks the first row's
    /// LicenseOwner and LicenseCode.
    /// </summary>
    public class UpdateChecker
    {
        /// <summary>
        /// Returns false when the table is empty, either value is blank, CheckNewCode rejects the
        /// code, the local CheckExpiration fails, or option 35 is not set. Otherwise it returns
        /// option 3. Exceptions from opening the connection or running the query are not caught
        /// here and reach the caller.
        /// </summary>
        public bool IsAllowedToUpdate(string server, string database, string user, string password)
        {
            System.Data.SqlClient.SqlConnection sqlCon = new System.Data.SqlClient.SqlConnection();

            // Each string is cut at its first NUL character, so "db" followed by three NULs
            // becomes "db", while strings without NUL are left unchanged. All four arguments must
            // be non-null, since IndexOf is called on them.
            if (server.IndexOf('\0') > -1)
            {
                server = server.Remove(server.IndexOf('\0')); 
            }

            if (database.IndexOf('\0') > -1)
            {
                database = database.Remove(database.IndexOf('\0')); 
            }

            if (user.IndexOf('\0') > -1)
            {
                user = user.Remove(user.IndexOf('\0'));
            }

            if (password.IndexOf('\0') > -1)
            {
                password = password.Remove(password.IndexOf('\0'));
            }

            // The builder quotes each value as needed, so characters such as ';' in the password
            // do not split the connection string.
            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.InitialCatalog = database;
            builder.UserID = user;
            builder.Password = password;
            string connectionString = builder.ConnectionString;

            sqlCon.ConnectionString = connectionString;
            sqlCon.Open();

            System.Data.DataSet ds = new System.Data.DataSet();

            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.SqlClient.SqlCommand cmSel = new System.Data.SqlClient.SqlCommand();

            cmSel.Connection = sqlCon;
            cmSel.CommandType = System.Data.CommandType.Text;
            // Loads every row and column of Configuration, but only the first row is used below.
            cmSel.CommandText = "Select * from Configuration";
            da.SelectCommand = cmSel;

            da.Fill(ds);

            bool result;

            if (ds.Tables[0].Rows.Count > 0)
            {
                //Read the license owner and code...
                string licenseOwner = ds.Tables[0].Rows[0]["LicenseOwner"].ToString();
                string licenseCode = ds.Tables[0].Rows[0]["LicenseCode"].ToString();

                // Both values are trimmed here, unlike LicenseUtility.CheckLicenseCode, so a
                // whitespace-only owner or code counts as missing.
                if (licenseCode.Trim() == "" || licenseOwner.Trim()=="")
                {
                    result = false;
                }
                else
                {
                    if (!(LicenseManager.CheckNewCode(licenseCode, licenseOwner)))
                    {
                        result = false;
                    }
                    else
                    {
                        // Calls UpdateChecker's own CheckExpiration, not LicenseUtility's, and
                        // sets no LicenseUtility state.
                        if (!CheckExpiration())
                        {
                            result = false;
                        }
                        else
                        {
                            //Is it a PM5 license ?
                            if (!LicenseManager.Option[35])
                            {
                                result = false;
                            }
                            else
                            {
                                result = LicenseManager.Option[3];
                            }
                        }
                    }
                }
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Reports expiry only when LicenseManager.Month is before the current month and
        /// LicenseManager.Year is not after the current two-digit year, taken as characters 2 and 3
        /// of the four-digit year. Example: in month 6 of a year ending in 30, Month 5 with Year 30
        /// fails the check while Month 6 with Year 30 passes, so the expiry month itself still
        /// passes.
        /// </summary>
        private static bool CheckExpiration()
        {
            if (LicenseManager.Month < DateTime.Now.Month && LicenseManager.Year <= Int64.Parse(DateTime.Now.Year.ToString().Substring(2, 2)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true for an empty table, a blank owner or code, a code CheckNewCode rejects, or
        /// a failed expiry check. It returns false only when the code is accepted and not expired,
        /// and it does not look at option 35 or option 3.
        /// </summary>
        public bool IsLicenseExpired(string server, string database, string user, string password)
        {
            System.Data.SqlClient.SqlConnection sqlCon = new System.Data.SqlClient.SqlConnection();

            // Same NUL truncation, connection setup and Configuration query as IsAllowedToUpdate,
            // with the same non-null requirement on all four arguments.
            if (server.IndexOf('\0') > -1)
            {
                server = server.Remove(server.IndexOf('\0'));
            }

            if (database.IndexOf('\0') > -1)
            {
                database = database.Remove(database.IndexOf('\0'));
            }

            if (user.IndexOf('\0') > -1)
            {
                user = user.Remove(user.IndexOf('\0'));
            }

            if (password.IndexOf('\0') > -1)
            {
                password = password.Remove(password.IndexOf('\0'));
            }

            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder();
            builder.DataSource = server;
            builder.InitialCatalog = database;
            builder.UserID = user;
            builder.Password = password;
            string connectionString = builder.ConnectionString;

            sqlCon.ConnectionString = connectionString;
            sqlCon.Open();

            System.Data.DataSet ds = new System.Data.DataSet();

            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();
            System.Data.SqlClient.SqlCommand cmSel = new System.Data.SqlClient.SqlCommand();

            cmSel.Connection = sqlCon;
            cmSel.CommandType = System.Data.CommandType.Text;
            cmSel.CommandText = "Select * from Configuration";
            da.SelectCommand = cmSel;

            da.Fill(ds);

            if (ds.Tables[0].Rows.Count > 0)
            {
                //Read the license owner and code...
                string licenseOwner = ds.Tables[0].Rows[0]["LicenseOwner"].ToString();
                string licenseCode = ds.Tables[0].Rows[0]["LicenseCode"].ToString();

                if (licenseCode.Trim() == "" || licenseOwner.Trim() == "")
                {
                    return true;
                }
                else
                {
                    // A rejected code falls through to return true, so only an accepted, unexpired
                    // code yields false.
                    if (LicenseManager.CheckNewCode(licenseCode, licenseOwner))
                    {
                        if (!CheckExpiration())
                        {
                            return true;
                        }
                        return false;
                    }
                    return true;
                }
            }
            else
            {
                return true;
            }
        }
    }

}
