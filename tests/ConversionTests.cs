/*
 * Runs the built converter on fixed-width files written to fresh temporary folders and checks the
 * XML it writes next to them. Most tests go through convert. It writes one input named
 * OMH2023Q2AB123001.txt, requires exit code 0 and an empty error stream, and loads the .xml of the
 * same base name. The other tests call Start directly where they need another exit code, output
 * name or folder layout. The output's Record elements carry whole documents as text, so checks on
 * assessment, consent and personal information go through Embedded, which parses that text again.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;
using static IAR_FileConversion.Tests.Submission;

namespace IAR_FileConversion.Tests
{
    public class ConversionTests
    {
        /// <summary>
        /// Writes the lines to a new folder, converts them and returns the loaded output, so a
        /// failing run stops the test at these assertions rather than at a missing file; the
        /// program's standard output is handed back for tests that check the log.
        /// </summary>
        private static XDocument convert( out string strOutput, params string[] arrLines )
        {
            string      strFolder = NewFolder();

            Write( strFolder, "OMH2023Q2AB123001.txt", arrLines );
            Assert.Equal( 0, Start( strFolder, out strOutput, out string strError, "OMH2023Q2AB123001.txt" ) );
            Assert.Equal( string.Empty, strError );

            // The output takes the input's name with the extension changed to .xml when no second
            // argument is given.
            return XDocument.Load( Path.Combine( strFolder, "OMH2023Q2AB123001.xml" ) );
        }

        [Fact]
        public void NoArgumentPrintsUsageAndFails()
        {
            // Started with no file argument at all, in an empty folder.
            int     iRC = Start( NewFolder(), out string strOutput, out string strError );

            // 255 is the failure exit code, and the same message must reach both standard output
            // and standard error.
            Assert.Equal( 255, iRC );
            Assert.Contains( "Command Line Parameter Required", strOutput );
            Assert.Contains( "Command Line Parameter Required", strError );
        }

        [Fact]
        public void HeaderAdmissionAndMedicationConvert()
        {
            // A header with fiscal year 2023, then an admission with record ID 0000000101 and
            // consent flag Y, and a medication with 0000000102 and flag N.
            XDocument   oOutput = convert( out string strOutput, Header( "2023" ), Admission( "0000000101", "A", "Y" ), Medication( "0000000102", "N" ) );
            // TransmissionHeader sits in its own namespace, while its child elements are looked up
            // without one.
            XElement    oTransmissionHeader = oOutput.Root.Element( XNamespace.Get( "http://iar.on.ca/types" ) + "TransmissionHeader" );
            XDocument   oOMHRS = Embedded( oOutput, "Assessment" );

            // These values come from the header line: submission ID at column 32, organization ID
            // at 27, vendor at 42 and organization name at 47.
            Assert.Equal( "0000012345", oTransmissionHeader.Element( "submissionId" ).Value );
            Assert.Equal( "4321", (string)oTransmissionHeader.Element( "organization" ).Attribute( "id" ) );
            Assert.Equal( "Example Mental Health Centre", (string)oTransmissionHeader.Element( "organization" ).Attribute( "name" ) );
            Assert.Equal( "VND01", (string)oTransmissionHeader.Element( "application" ).Attribute( "vendor" ) );

            // The count covers the two data records but not the header line, and record IDs lose
            // their leading zeros, so 0000000101 becomes 101.
            Assert.Equal( "2", oOMHRS.Descendants( OMHRS + "NumberOfRecordsInTransmissionFile" ).Single().Value );
            Assert.Equal( "101", oOMHRS.Descendants( OMHRS + "AdmissionAssessment" ).Single().Descendants( OMHRS + "RecordID" ).Single().Value );
            Assert.Equal( "102", oOMHRS.Descendants( OMHRS + "Medication" ).Single().Descendants( OMHRS + "RecordID" ).Single().Value );
            Assert.Equal( 2, oOMHRS.Descendants( OMHRS + "RecordEntry" ).Count() );

            //  the embedded documents lose their XML declaration
            Assert.All( oOutput.Descendants( "text" ), oText => Assert.DoesNotContain( "<?xml", oText.Value ) );

            //  the audit line starts with an eight-digit date and a six-digit time
            Assert.Matches( new Regex( "^\\d{14}\\tConverted Fixed-width Record 'OMH2023Q2AB123001.txt' to XML", RegexOptions.Multiline ), strOutput );
        }

        [Fact]
        public void ConsentAndPersonalInformationComeFromTheirOwnRecords()
        {
            // Same input as the previous test; here the consent and personal information documents
            // are checked.
            XDocument   oOutput = convert( out _, Header( "2023" ), Admission( "0000000101", "A", "Y" ), Medication( "0000000102", "N" ) );
            XElement[]  arrDirectives = Embedded( oOutput, "Consent" ).Descendants( CCIM + "ConsentDirective" ).ToArray();
            XDocument   oPHI = Embedded( oOutput, "PersonalInformation" );

            // There is one directive per data record, in input order, identified by the record ID;
            // the flag Y at the admission's column 900 gives Grant and the N at the medication's
            // column 82 gives Deny.
            Assert.Equal( new[] { "101", "102" }, arrDirectives.Select( oDirective => (string)oDirective.Attribute( "id" ) ) );
            Assert.Equal( new[] { "Grant", "Deny" }, arrDirectives.Select( oDirective => oDirective.Descendants( CCIM + "AccessLevel" ).Single().Value ) );
            Assert.All( arrDirectives, oDirective =>
            {
                Assert.Equal( "Assessment", (string)oDirective.Attribute( "type" ) );
                // Organization and source system come from the header, so both directives repeat
                // them; AB123 is the value at column 3 of the header.
                Assert.Equal( "Example Mental Health Centre", (string)oDirective.Descendants( CCIM + "organization" ).Single().Attribute( "name" ) );
                Assert.Equal( "4321", (string)oDirective.Descendants( CCIM + "organization" ).Single().Attribute( "id" ) );
                Assert.Equal( "Facility", (string)oDirective.Descendants( CCIM + "SourceSystem" ).Single().Attribute( "type" ) );
                Assert.Equal( "AB123", (string)oDirective.Descendants( CCIM + "SourceSystem" ).Single().Attribute( "id" ) );
            } );

            // Matched by local name, so the check holds whatever namespace the personal
            // information document puts on HealthCard.
            XElement[]  arrHealthCards = oPHI.Descendants().Where( oElement => oElement.Name.LocalName == "HealthCard" ).ToArray();

            Assert.Equal( 2, arrHealthCards.Length );
            Assert.All( arrHealthCards, oHealthCard =>
                Assert.Equal( new[] { "OHIPNumber", "OHIPVersion" }, oHealthCard.Elements().Select( oElement => oElement.Name.LocalName ) ) );
            // The admission's health card number at column 21 ends up as OHIPNumber, the first
            // child of the first HealthCard.
            Assert.Equal( "1234567890", arrHealthCards[ 0 ].Elements().First().Value );
        }

        [Fact]
        public void SecondArgumentNamesTheOutputFile()
        {
            string      strFolder = NewFolder();

            Write( strFolder, "OMH2023Q2AB123001.txt", Header( "2023" ), Admission( "0000000101", "A", "Y" ) );

            // With a second argument the output goes to that name in the working folder and the
            // default name is not written.
            Assert.Equal( 0, Start( strFolder, out _, out _, "OMH2023Q2AB123001.txt", "named.xml" ) );
            Assert.Equal( "101", Embedded( XDocument.Load( Path.Combine( strFolder, "named.xml" ) ), "Assessment" ).Descendants( OMHRS + "RecordID" ).Single().Value );
            Assert.False( File.Exists( Path.Combine( strFolder, "OMH2023Q2AB123001.xml" ) ) );
        }

        [Fact]
        public void DeletionRecordUsesTheDeletionLayout()
        {
            //  in the deletion layout the chart number starts at column 14, where the admission layout has the country of residence
            string      strDeletion = Line( 450, (1, "3"), (3, "0000000107"), (13, "D"), (14, "CHDEL7"), (26, "CRDEL7"), (38, "20230705"), (46, "Y") );
            // The deletion line is 450 characters wide, with record type 3 at column 1 and
            // submission type D at column 13.
            XDocument   oOMHRS = Embedded( convert( out _, Header( "2023" ), strDeletion ), "Assessment" );

            Assert.Equal( "107", oOMHRS.Descendants( OMHRS + "RecordID" ).Single().Value );
            Assert.Equal( "D", oOMHRS.Descendants( OMHRS + "SubmissionType" ).Single().Value );
            Assert.Equal( "CHDEL7", oOMHRS.Descendants( OMHRS + "ChartNumber" ).Single().Value );
            // Country of residence has no field in the deletion layout, so the element is left out
            // rather than filled from column 14.
            Assert.Empty( oOMHRS.Descendants( OMHRS + "CountryOfResidence" ) );
        }

        [Theory]
        [InlineData( "2016", "IARSubmissionDefinitions_v2.0.1.xsd", "IAR_ConsentSubmission-1.0.xsd", "1.0.1" )]
        [InlineData( "2023", "IARSubmissionDefinitions_v2.0.2.xsd", "IAR_ConsentSubmission-1.0.3.xsd", "1.0.3" )]
        public void YearInTheFileNamePicksTheSchemaVersions( string strYear, string strSchema, string strConsentSchema, string strConsentVersion )
        {
            // The input lies in a samples subfolder and the program runs in its parent with a
            // relative path, so the output must appear beside the input, not in the working
            // folder.
            string      strFolder = NewFolder( "samples" );
            string      strInput = Path.Combine( "samples", string.Format( "OMH{0}Q1AB123001.txt", strYear ) );

            Write( strFolder, Path.GetFileName( strInput ), Header( strYear ), Admission( "0000000101", "A", "Y" ) );
            Assert.Equal( 0, Start( Path.GetDirectoryName( strFolder ), out _, out _, strInput ) );

            XDocument   oOutput = XDocument.Load( Path.Combine( strFolder, string.Format( "OMH{0}Q1AB123001.xml", strYear ) ) );
            XElement    oConsent = oOutput.Descendants( "Record" ).Single( oRecord => (string)oRecord.Attribute( "recordType" ) == "Consent" );
            XElement    oAssessment = oOutput.Descendants( "Record" ).Single( oRecord => (string)oRecord.Attribute( "recordType" ) == "Assessment" );

            // The year in the file name, 2016 or 2023, decides which schema files the output and
            // the consent document point at and which version the consent record carries; the
            // assessment record's version is the year itself.
            Assert.EndsWith( " " + strSchema, (string)oOutput.Root.Attributes().Single( oAttribute => oAttribute.Name.LocalName == "schemaLocation" ) );
            Assert.Equal( strConsentVersion, (string)oConsent.Attribute( "version" ) );
            Assert.Equal( strYear, (string)oAssessment.Attribute( "version" ) );
            Assert.EndsWith( " " + strConsentSchema, (string)Embedded( oOutput, "Consent" ).Root.Attributes().Single( oAttribute => oAttribute.Name.LocalName == "schemaLocation" ) );
        }

        [Fact]
        public void UnparsableLinesAreLoggedAndSkipped()
        {
            string      strFolder = NewFolder();

            Write( strFolder, "OMH2023Q2AB123001.txt", Header( "2023" ), Line( 20, (1, "9"), (3, "0000000001"), (13, "A") ), "3 12", Admission( "0000000101", "A", "Y" ) );

            // Skipped lines do not change the exit code.
            Assert.Equal( 0, Start( strFolder, out string strOutput, out string strError, "OMH2023Q2AB123001.txt" ) );
            foreach( string strLog in new[] { strOutput, strError } )
            {
                Assert.Contains( "on line 2\tFixed-width Record Failed to Parse", strLog );
                Assert.Contains( "on line 3\tFixed-width Record Failed to Parse", strLog );
            }

            XDocument   oOMHRS = Embedded( XDocument.Load( Path.Combine( strFolder, "OMH2023Q2AB123001.xml" ) ), "Assessment" );

            Assert.Equal( "101", oOMHRS.Descendants( OMHRS + "RecordID" ).Single().Value );
            // The count reflects only the record that parsed.
            Assert.Equal( "1", oOMHRS.Descendants( OMHRS + "NumberOfRecordsInTransmissionFile" ).Single().Value );
        }

        [Theory]
        [InlineData( "00000000" )]
        [InlineData( "2023-1-5" )]
        public void DateThatIsNoValidDateIsKeptAsText( string strBirthdate )
        {
            // Index 59 is column 60, where Admission puts the eight-character birth date 19800517;
            // it is swapped for another eight characters that are no valid date, so every later
            // field keeps its column.
            string      strAdmission = Admission( "0000000101", "A", "Y" ).Remove( 59, 8 ).Insert( 59, strBirthdate );
            XDocument   oPHI = Embedded( convert( out _, Header( "2023" ), strAdmission ), "PersonalInformation" );

            // The value is written unchanged instead of being reformatted or dropped.
            Assert.Equal( strBirthdate, oPHI.Descendants().Single( oElement => oElement.Name.LocalName == "BirthDate" ).Value );
        }

        /// <summary>
        /// With no records the run exits with 255 but still writes an output whose header says 0
        /// records; with one admission it exits with 0 and counts 1.
        /// </summary>
        [Theory]
        [InlineData( 255, "0" )]
        [InlineData( 0, "1", "0000000101" )]
        public void FileWithoutHeaderTakesTheHeaderFromItsName( int iExitCode, string strCount, params string[] arrRecordIDs )
        {
            string      strFolder = NewFolder();
            // The date is taken before and after the run, so a test that crosses midnight still
            // matches one of them.
            string      strBefore = DateTime.Now.ToString( "yyyy-MM-dd" );

            // No header line is written; the input holds only admissions, possibly none.
            Write( strFolder, "OMH2024Q3ZZ999002.txt", arrRecordIDs.Select( strRecordID => Admission( strRecordID, "A", "Y" ) ).ToArray() );

            Assert.Equal( iExitCode, Start( strFolder, out _, out _, "OMH2024Q3ZZ999002.txt" ) );

            XDocument   oOutput = XDocument.Load( Path.Combine( strFolder, "OMH2024Q3ZZ999002.xml" ) );
            XElement    oHeader = Embedded( oOutput, "Assessment" ).Root.Element( OMHRS + "SubmissionHeader" );

            Assert.Equal( arrRecordIDs.Length, Embedded( oOutput, "Assessment" ).Descendants( OMHRS + "RecordEntry" ).Count() );

            // Without a header line, facility ZZ999, fiscal year 2024 and quarter Q3 are read from
            // the file name OMH2024Q3ZZ999002.txt, and the submission date is the day of
            // conversion.
            Assert.Equal( "ZZ999", oHeader.Element( OMHRS + "FacilityNumber" ).Value );
            Assert.Equal( "2024", oHeader.Element( OMHRS + "FiscalYearOfSubmission" ).Value );
            Assert.Equal( "Q3", oHeader.Element( OMHRS + "FiscalQuarterForThisSubmission" ).Value );
            Assert.Equal( strCount, oHeader.Element( OMHRS + "NumberOfRecordsInTransmissionFile" ).Value );
            Assert.Contains( oHeader.Element( OMHRS + "DateOfSubmission" ).Value, new[] { strBefore, DateTime.Now.ToString( "yyyy-MM-dd" ) } );
        }
    }
}
