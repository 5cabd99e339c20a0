/*
 * Gives the test classes their input and output handling. It builds fixed-width lines by column,
 * writes them to unique temporary folders, runs the converter as a separate dotnet process and
 * pulls documents back out of its XML. Header, Admission and Medication each build one record type
 * with fixed sample values, taking as arguments only the parts tests vary, and Line places every
 * value at its column. Start needs the built bin/IAR_FileConversion.dll under the repository
 * folder that RepositoryFolder finds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace IAR_FileConversion.Tests
{
    /// <summary>
    /// Writes fixed-width input, starts the built program on it as a process and reads what it wrote
    /// </summary>
    public static class Submission
    {
        /// <summary>
        /// The namespace of the elements in the assessment documents.
        /// </summary>
        public static readonly XNamespace OMHRS = "http://www.cihi.ca/OMHRS";
        /// <summary>
        /// The namespace of the elements in the consent documents.
        /// </summary>
        public static readonly XNamespace CCIM = "http://www.ehealthontario.ca/CCIM";

        public static string RepositoryFolder
        {
            get
            {
                // Starts at the folder the test assembly runs from and climbs one parent at a time
                // to the first folder holding the solution file.
                DirectoryInfo oFolder = new DirectoryInfo( AppContext.BaseDirectory );

                while( ! File.Exists( Path.Combine( oFolder.FullName, "IAR_FileConversion.slnx" ) ) )
                {
                    oFolder = oFolder.Parent;
                }

                return oFolder.FullName;
            }
        }

        public static string NewFolder( params string[] arrSubfolders )
        {
            // A new GUID in its 32-digit form without hyphens gives every call its own folder, so
            // tests never see each other's files; with no subfolders the inner Path.Combine yields
            // an empty string, which the outer one ignores.
            string      strFolder = Path.Combine( Path.GetTempPath(), "IAR_FileConversion.Tests", Guid.NewGuid().ToString( "N" ), Path.Combine( arrSubfolders ) );

            Directory.CreateDirectory( strFolder );
            return strFolder;
        }

        /// <summary>
        /// start bin/IAR_FileConversion.dll with the given arguments in the given folder
        /// </summary>
        public static int Start( string strFolder, out string strOutput, out string strError, params string[] arrArgs )
        {
            ProcessStartInfo    oStartInfo = new ProcessStartInfo( "dotnet" );

            oStartInfo.ArgumentList.Add( Path.Combine( RepositoryFolder, "bin", "IAR_FileConversion.dll" ) );
            foreach( string strArg in arrArgs )
            {
                oStartInfo.ArgumentList.Add( strArg );
            }
            // Relative input names are resolved in the working folder, and output without a path
            // is written there.
            oStartInfo.WorkingDirectory = strFolder;
            oStartInfo.RedirectStandardOutput = true;
            oStartInfo.RedirectStandardError = true;

            using( Process oProcess = Process.Start( oStartInfo ) )
            {
                // Standard error is read in the background while standard output is read to its
                // end, so a process that fills one pipe cannot block waiting on the other.
                var     oError = oProcess.StandardError.ReadToEndAsync();

                strOutput = oProcess.StandardOutput.ReadToEnd();
                oProcess.WaitForExit();
                // Result is taken only after the process has exited and its error stream has been
                // read to the end.
                strError = oError.Result;

                return oProcess.ExitCode;
            }
        }

        /// <summary>
        /// a line of the given width holding each value at its 1-based start column
        /// </summary>
        public static string Line( int iWidth, params (int iStart, string strValue)[] arrFields )
        {
            // Starts from spaces, so unused columns are blank.
            char[]      arrLine = new string( ' ', iWidth ).ToCharArray();

            foreach( var oField in arrFields )
            {
                // Start columns count from 1, so column 3 is index 2: Line( 12, (1, "3"), (3,
                // "0000000101") ) gives "3 0000000101". A later field overwrites an earlier one
                // where they overlap, and a value running past the width makes CopyTo throw.
                oField.strValue.CopyTo( 0, arrLine, oField.iStart - 1, oField.strValue.Length );
            }

            return new string( arrLine );
        }

        public static string Header( string strFiscalYear )
        {
            // Columns the tests rely on: facility AB123 at 3, fiscal year at 8, organization ID at
            // 27, submission ID at 32, vendor at 42 and organization name at 47.
            return Line( 296, (1, "1"), (3, "AB123"), (8, strFiscalYear), (12, "2"), (13, "2"), (19, "20230815"), (27, "4321"), (31, "7"),
                         (32, "0000012345"), (42, "VND01"), (47, "Example Mental Health Centre") );
        }

        public static string Admission( string strRecordID, string strSubmissionType, string strConsentFlag )
        {
            // The health card number lands at column 21, the birth date at 60 and the consent flag
            // at 900; at width 1291 the two-character value at column 1290 just fits.
            return Line( 1291, (1, "3"), (3, strRecordID), (13, strSubmissionType), (14, "1"), (17, "ON"), (20, "1"), (21, "1234567890"),
                         (33, "CH0001"), (45, "CR0001"), (57, "01"), (59, "F"), (60, "19800517"), (68, "0"), (130, "20230705"), (138, "1"),
                         (900, strConsentFlag), (901, "20230705"), (909, "202307051030"), (921, "jsmith"), (936, "202307051045"),
                         (948, "Doe"), (988, "Jane"), (1038, "123 Main Street"), (1158, "Toronto"), (1188, "ON"), (1248, "M5V2T6"),
                         (1258, "4165550123"), (1290, "AB") );
        }

        public static string Medication( string strRecordID, string strConsentFlag )
        {
            // Record type 8, with the consent flag at column 82; chart number and most other
            // fields start at columns other than the admission's, because each record type has its
            // own layout.
            return Line( 485, (1, "8"), (3, strRecordID), (13, "A"), (14, "CH0002"), (26, "CR0002"), (38, "20230705"), (46, "02242963"),
                         (54, "50 mg"), (74, "TAB"), (77, "BID"), (80, "0"), (81, "0"), (82, strConsentFlag), (83, "20230705"),
                         (130, "Roe"), (170, "Rick"), (220, "9 Bay Street"), (340, "Ottawa"), (370, "ON"), (430, "K1A0B1"),
                         (440, "6135550199"), (460, "9876543210"), (472, "CD"), (474, "ON"), (476, "M"), (477, "19750102") );
        }

        /// <summary>
        /// write the lines to the named file in the folder and return its path
        /// </summary>
        public static string Write( string strFolder, string strName, params string[] arrLines )
        {
            string      strPathname = Path.Combine( strFolder, strName );

            // Every line, the last one too, ends in "\n", whatever the platform's own line ending
            // is.
            File.WriteAllText( strPathname, string.Concat( arrLines.Select( strLine => strLine + "\n" ) ) );
            return strPathname;
        }

        /// <summary>
        /// the document embedded in the CDATA of the output's Record of the given recordType
        /// </summary>
        public static XDocument Embedded( XDocument oOutput, string strRecordType )
        {
            XElement    oRecord = oOutput.Descendants( "Record" ).Single( oElement => (string)oElement.Attribute( "recordType" ) == strRecordType );

            // Single throws unless exactly one Record has the type, and the text under its text
            // child is parsed as a document of its own.
            return XDocument.Parse( oRecord.Element( "text" ).Value );
        }
    }
}
