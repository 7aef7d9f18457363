/*
 * Holds process-wide installer settings in static fields with built-in defaults: database file
 * size, data and log locations, collation, recovery mode, compression, a default database name,
 * and script header texts each paired with an on/off flag. Every property is a plain get/set over
 * its field, so any code can change a value at any time. The DatabaseInfo property copies five of
 * these settings into a single DatabaseInfo on its first read and returns that same object
 * afterwards, so those five settings have to be set before anything reads it.
 */
using System.Data.SqlClient;

namespace RalleDor
{
    class DatabaseOptions
    {
        private const string resourceName = "ApexSql.Package.Script.sql";

        /// <summary>
        /// Initialized here rather than with the other fields below; every initializer is a
        /// constant, so their textual order does not change any value.
        /// </summary>
        private static string defaultDB = "ALVELIO_System";
        public static bool UseCompression
        {
            get { return compression; }
            set { compression = value; }
        }
        public static string Size
        {
            get { return size; }
            set { size = value; }
        }
        public static string Location
        {
            get { return location; }
            set { location = value; }
        }
        public static string LogLocation
        {
            get { return logLocation; }
            set { logLocation = value; }
        }
        public static string Collation
        {
            get { return collation; }
            set { collation = value; }
        }
        public static string RecoveryMode
        {
            get { return recoveryMode; }
            set { recoveryMode = value; }
        }
        public static string DefaultDB
        {
            get { return defaultDB; }
            set { defaultDB = value; }
        }
        public static bool IsDefaultDB
        {
            get { return isDefaultDB; }
            set { isDefaultDB = value; }
        }
        public static string AppName
        {
            get { return appName; }
            set { appName = value; }
        }
        public static string Copyright
        {
            get { return copyright; }
            set { copyright = value; }
        }
        public static string Legal
        {
            get { return legal; }
            set { legal = value; }
        }
        public static string Author
        {
            get { return author; }
            set { author = value; }
        }
        public static string Comments
        {
            get { return comments; }
            set { comments = value; }
        }
        public static bool IsAppName
        {
            get { return isAppName; }
            set { isAppName = value; }
        }
        public static bool IsAuthor
        {
            get { return isAuthor; }
            set { isAuthor = value; }
        }
        public static bool IsCopyright
        {
            get { return isCopyright; }
            set { isCopyright = value; }
        }
        public static bool IsLegal
        {
            get { return isLegal; }
            set { isLegal = value; }
        }
        public static bool IsComments
        {
            get { return isComments; }
            set { isComments = value; }
        }
        /// <summary>
        /// Each Is flag below pairs with the string property of the matching name; this class
        /// stores both and reads neither, so what they control lies with the callers.
        /// </summary>
        private static bool isDefaultDB = true;
        private static string appName = "ALVELIO_System Table Installer";
        private static string author = "Contoso Systems";
        private static string copyright = "Contoso Systems";
        private static string legal = "Warning: This script is protected by copyright law and international treaties. Unauthorized reproduction or distribution of this script, or any portion of it, may result in severe civil and criminal penalties, and will be prosecuted to the maximum extent possible under the law.";
        private static string comments = "";
        private static bool isAppName = true;
        private static bool isAuthor = true;
        private static bool isCopyright = true;
        private static bool isLegal = true;
        private static bool isComments = false;
        /// <summary>
        /// These five defaults feed DatabaseInfo. Size and the two locations are free text passed
        /// through unchanged, so "{Server default}" reaches DatabaseInfo.Location as the literal
        /// braced string.
        /// </summary>
        private static string size = "1024 KB";
        private static string location = "{Server default}";
        private static string logLocation = "{Server default}";
        private static string collation = "SQL_Latin1_General_CP1_CI_AS";
        private static string recoveryMode = "FULL";
        private static bool compression = false;
        /// <summary>
        /// Null until the first read of the DatabaseInfo property; nothing in this class resets it.
        /// </summary>
        private static DatabaseInfo databaseInfo = null;
        public static DatabaseInfo DatabaseInfo
        {
            get
            {
                // Built once only: if Collation is changed from "SQL_Latin1_General_CP1_CI_AS"
                // after this has run, the cached object keeps the old collation, since the getter
                // never copies the settings again.
                if (databaseInfo == null)
                {
                    databaseInfo = new DatabaseInfo();
                    databaseInfo.Size         = DatabaseOptions.Size;
                    databaseInfo.Location     = DatabaseOptions.Location;
                    databaseInfo.LogLocation  = DatabaseOptions.LogLocation;
                    databaseInfo.Collate      = DatabaseOptions.Collation;
                    databaseInfo.RecoveryMode = DatabaseOptions.RecoveryMode;
                }

                return databaseInfo;
            }
        }
    }
}
