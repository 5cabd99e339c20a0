/*
 * Writes year-specific layout files to a folder, loads them through IAR_Record.LoadCache and
 * builds records in process. The tests check that those files change how a line is cut into fields
 * and nested in XML. Each test writes a RecordSpec file of tab-separated field definitions, and
 * where needed an XML_TagLayout file of depth and tag pairs, under a folder named for the fiscal
 * year.
 */
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using static IAR_FileConversion.Tests.Submission;

namespace IAR_FileConversion.Tests
{
    public class LayoutFileTests
    {
        [Fact]
        public void FilesOfAFiscalYearWinOverTheBuiltInLayouts()
        {
            string      strFolder = NewFolder( "IAR" );
            string      strYearFolder = Path.Combine( strFolder, "2031" );

            Directory.CreateDirectory( strYearFolder );
            // Each spec line gives a field's start column, width, type and target tag; record ID
            // spans columns 3 to 12 and chart number columns 33 to 44.
            File.WriteAllLines( Path.Combine( strYearFolder, "RecordSpec.2031_3.txt" ), new[]
            {
                "\t\tZ1\tRecord type\t1\t\t2\t\tnumeric\tRecordtype",
                "\t\tX1\tRecord ID\t3\t\t10\t\tnumeric\tomhrs:RecordID",
                "\t\tX30\tChart Number\t33\t\t12\t\talphanumeric\tomhrs:ChartNumber"
            } );
            // The number before each tag is its depth, so RecordID and ChartNumber nest inside
            // AdmissionAssessment2031, which nests inside RecordEntry.
            File.WriteAllLines( Path.Combine( strYearFolder, "XML_TagLayout.2031_3.txt" ), new[]
            {
                "0\tomhrs:RecordEntry",
                "1\tomhrs:AdmissionAssessment2031",
                "2\tomhrs:RecordID",
                "2\tomhrs:ChartNumber"
            } );

            Assert.Equal( 2, IAR_Record.LoadCache( strFolder ) );

            // The header record carries fiscal year 2031, and the admission record, given the
            // header as its second argument, is laid out by that year's files.
            IAR_Record  oHeader = new IAR_Record( Header( "2031" ), null );
            XmlNode     oNode = new IAR_Record( Admission( "0000000101", "A", "Y" ), oHeader ).ToXML_Node();

            Assert.Equal( "omhrs:RecordEntry", oNode.Name );
            // The single child named AdmissionAssessment2031 shows the tag layout from the file
            // took the place of the built-in one.
            Assert.Equal( new[] { "omhrs:AdmissionAssessment2031" }, oNode.ChildNodes.Cast<XmlNode>().Select( oChild => oChild.Name ) );
            // The numeric 0000000101 loses its zeros, while the alphanumeric chart number keeps
            // only CH0001 out of its twelve columns.
            Assert.Equal( "101", oNode.FirstChild.ChildNodes[ 0 ].InnerText );
            Assert.Equal( "CH0001", oNode.FirstChild.ChildNodes[ 1 ].InnerText );
        }

        [Fact]
        public void ShortTimeIsKeptAsText()
        {
            string      strFolder = NewFolder( "IAR" );

            Directory.CreateDirectory( Path.Combine( strFolder, "2032" ) );
            File.WriteAllLines( Path.Combine( strFolder, "2032", "RecordSpec.2032_3.txt" ), new[]
            {
                "\t\tZ1\tRecord type\t1\t\t2\t\tnumeric\tRecordtype",
                "\t\tX1\tRecord ID\t3\t\t10\t\tnumeric\tomhrs:RecordID",
                "\t\t\tTime information was entered\t14\t\t4\t\ttime\tTimeRecorded"
            } );
            IAR_Record.LoadCache( strFolder );

            IAR_Record  oHeader = new IAR_Record( Header( "2032" ), null );
            // The time field covers columns 14 to 17 but holds only 930, three digits followed by
            // a space.
            IAR_Record  oRecord = new IAR_Record( Line( 20, (1, "3"), (3, "0000000101"), (13, "A"), (14, "930") ), oHeader );

            // Selected by local name, so the namespace on TimeRecorded does not matter; the short
            // time stays as the text 930.
            Assert.Equal( "930", new IAR_Consent_Record( oRecord, oHeader ).ToXML_Node().SelectSingleNode( "//*[local-name()='TimeRecorded']" ).InnerText );
        }
    }
}
