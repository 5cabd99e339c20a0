/*
 * Converts a fixed-width text file of records into one XML submission file. Main works out the
 * input path, the output path and a year taken from the input file name, then hands open streams
 * to processRecords. processRecords reads the input one line at a time and sorts each parsed
 * record into three separate XmlDocuments. It then wraps the serialized form of each of those
 * documents as CDATA text inside an envelope document, and that envelope is what gets written out.
 * The year chooses the schema and version strings written into the envelope and into the consent
 * document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace IAR_FileConversion
{
    class Program
    {
        /// <summary>
        /// Returns 0 only when at least one record of type 3 to 8 was converted. Otherwise it
        /// returns -1, including after a logged exception or a run that wrote a file with no
        /// records.
        /// </summary>
        static int Main(string[] args)
        {
            int        iRC = -1;
            int        iRecordsConverted = 0;
            int        iYear = 2017;

            string      strInputPathname = string.Empty;
            string      strOutputPathname = string.Empty;
            string[]    arrArgs = Environment.GetCommandLineArgs();
            int         iArgs = arrArgs.Length;

            //  validate command line parameters
            if (iArgs < 2)
            {
              // Environment.GetCommandLineArgs() puts the program path at index 0, so fewer than 2
              // entries means the user passed no arguments.
              Logger.Error("ERROR!\tCommand Line Parameter Required.  Usage:\n\t" +  arrArgs[0]  +  " <<pathname>>");
              return iRC;
            }

            strInputPathname = args[0];

            //  extract the year from the input file name
            String[] arrPathParts = strInputPathname.Split('\\', '/');
            if (arrPathParts.Length > 0)
            {
                try
                {
                    // The year is the four characters at offset 3 of the bare file name, so
                    // "abc2019.txt" gives 2019. A name too short for that offset, or one whose
                    // characters are not digits, throws and falls back to 2017.
                    iYear = int.Parse(arrPathParts[arrPathParts.Length - 1].Substring(3, 4));
                }
                catch
                {
                    iYear = 2017;
                }

            }

            // A second user argument names the output file. Without one, the input's last
            // extension is replaced by ".xml", so "in/abc2019.txt" becomes "in/abc2019.xml".
            if (iArgs > 2)
            {
              strOutputPathname = args[1];
            }
            else
            {
              int iDot = strInputPathname.LastIndexOf('.');
              strOutputPathname = string.Format( "{0}.xml", iDot >= 0 ? strInputPathname.Substring( 0, iDot ) : strInputPathname );
            }

            TextWriter      oWriter = null;
            TextReader      oReader = null;

            try
            {
              // The fallback header record is built from the file name only, without its
              // directory. processRecords uses it when the input has no type "1" line.
              Record          oSubmissionHeader = new IAR_Filename_Record( new FileInfo( strInputPathname ).Name );

              oReader = new StreamReader( strInputPathname );
              oWriter = new StreamWriter( strOutputPathname );

              // The whole output document is built and saved inside processRecords, so the writer
              // must stay open until it returns.
              iRecordsConverted = processRecords( oReader, oSubmissionHeader, oWriter, iYear );

              oWriter.Close();
              oReader.Close();

              Logger.Audit( string.Format( "Converted Fixed-width Record '{0}' to XML", strInputPathname ) );
            }
            catch (Exception oException)
            {
                Logger.Error(string.Format ("ERROR!\tIAR FixedRecordString Conversion failed.  Input '{0}' -- Output '{1}'\n{2}", strInputPathname, strOutputPathname, oException.ToString()));
            }
            finally
            {
              if( oWriter != null )
              {
                oWriter.Close();
              }

              if( oReader != null )
              {
                oReader.Close();
              }
            }

            if (iRecordsConverted > 0)
            {
                iRC = 0;
            }

            return iRC;
        }

        /// <summary>
        /// Makes a single pass over the input and then builds the envelope. Every record must be
        /// read before the header can receive its record count, and that count must be in place
        /// before the header is serialized. The return value is the number of type 3 to 8 records.
        /// </summary>
        private static int processRecords(TextReader oReader, Record oSubmissionHeader, TextWriter oWriter, int year )
        {
            int             iRecordCount = 0;
            int             iLineNo = 0;

            string          strLine = string.Empty;

            // Holds the most recent type "1" record. Each later line is parsed against it and gets
            // its Facility Number from it, so a header applies to every record after it until the
            // next header.
            Record          oIAR_ClientRecord = oSubmissionHeader;
            Record          oPHI_FileHeaderRecord = null;
            IAR_PHI_Record      oPHI_Record = null;
            IAR_Consent_Record  oConsentRecord = null;

            XmlAttribute    oAttribute = null;

            XmlNode         oParentNode = null;
            XmlNode         oChildNode = null;
            XmlNode         oTextNode = null;

            StringBuilder   oSB = null;
            StringWriter    oSW = null;

            XmlDocument     oIAR_XML = new XmlDocument();
            XmlNode         oIAR_RootNode = null;
            XmlNode         oIAR_TransmissionHeader = null;
            XmlNode         oIAR_SubmissionContent = null;
            XmlNode         oIAR_CDATA = null;

            XmlDocument     oOMHRSXML = new XmlDocument();
            // Collects assessment record nodes for the OMHRS document. The node is later
            // deep-copied under that document's root.
            XmlNode         oOMHRS_SubmissionContent = oOMHRSXML.CreateNode( XmlNodeType.Element, "omhrs", "SubmissionContents", "http://www.cihi.ca/OMHRS" );
            XmlNode         oOMHRS_RootNode = null;

            XmlDocument     oPHI_XML = new XmlDocument();
            // Collects PHI record nodes. The element has no prefix, so CCIM becomes the default
            // namespace of the PHI payload.
            XmlNode         oPHI_SubmissionContent = oPHI_XML.CreateNode( XmlNodeType.Element, "SubmissionContents", "http://www.ehealthontario.ca/CCIM" );
            XmlNode         oPHI_RootNode = null;

            XmlDocument     oConsentSubmission = new XmlDocument();
            // Root of the consent payload. Consent record nodes are appended straight onto it
            // while the input is being read.
            XmlNode         oConsentSubmissionNode = oConsentSubmission.CreateNode( XmlNodeType.Element, "ConsentSubmission", "http://www.ehealthontario.ca/CCIM" );

            // add XML Schema attribute
            oAttribute = oConsentSubmission.CreateAttribute( "xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );

            //  IAR analysis by year.
            if( year < 2017)
            {
                // Years before 2017 point at the 1.0 consent schema; 2017 and later point at
                // 1.0.3.
                oAttribute.Value = "http://www.ehealthontario.ca/CCIM IAR_ConsentSubmission-1.0.xsd";
}
            else
            {
                oAttribute.Value = "http://www.ehealthontario.ca/CCIM IAR_ConsentSubmission-1.0.3.xsd";
            }

            oConsentSubmissionNode.Attributes.Append( oAttribute );

            while( ( strLine = oReader.ReadLine() ) != null )
            {
              // Counted before blank lines are skipped, so the numbers in error messages match
              // physical lines in the file.
              iLineNo++;

              if( strLine.Length == 0 )
              {
                continue;
              }

              // Each line is parsed with the current header record passed in. A parse that yields
              // no "Record type" key is treated as a failure further down.
              FixedRecord         oFixedRecord = new IAR_Record( strLine, oIAR_ClientRecord );

              if( oFixedRecord.Values.ContainsKey( "Record type" ) )
              {
                switch( oFixedRecord.Values[ "Record type" ] )
                {
                  // A header line becomes the context for the records that follow. The same text
                  // is also parsed again as the PHI file header.
                  case "1":
                    //  Assessment Header Record
                    oIAR_ClientRecord = oFixedRecord;
                    oPHI_FileHeaderRecord = new IAR_PHI_Header_Record( strLine );
                    break;

                  // Each assessment or consent line feeds all three payloads: the raw record goes
                  // to OMHRS, a PHI projection goes to PHI, and a consent projection goes to the
                  // consent document.
                  case "3":
                  case "4":
                  case "5":
                  case "6":
                  case "7":
                  case "8":
                    //  Assessment or Consent Record
                    oPHI_Record = new IAR_PHI_Record( oFixedRecord );
                    oConsentRecord = new IAR_Consent_Record( oFixedRecord, oIAR_ClientRecord );
                    if( oConsentRecord != null && oIAR_ClientRecord.Values.ContainsKey( "Facility Number" ) )
                    {
                      // SourceSystemId is copied from the current header's Facility Number and is
                      // only added when the header has that field.
                      oConsentRecord.AddField( "SourceSystemId", oIAR_ClientRecord.Values[ "Facility Number" ] );
                    }

                    // ToXML_Node builds each node in its own throwaway XmlDocument, so it has to
                    // be imported, which makes a copy, before it can be appended here.
                    oOMHRS_SubmissionContent.AppendChild( oOMHRSXML.ImportNode( oFixedRecord.ToXML_Node(), true ) );
                    oPHI_SubmissionContent.AppendChild( oPHI_XML.ImportNode( oPHI_Record.ToXML_Node(), true ) );
                    oConsentSubmissionNode.AppendChild( oConsentSubmission.ImportNode( oConsentRecord.ToXML_Node(), true ) );

                    // Only types 3 to 8 are counted. Header lines, unknown types and unparsed
                    // lines do not add to the total or to the return code.
                    iRecordCount++;
                    break;

                  default:
                    // An unknown type is logged and the line is dropped; processing carries on
                    // with the next line.
                    Logger.Error(string.Format("ERROR!\tunrecognized 'Record type' Value '{0}' on line {1}", oFixedRecord.Values["Record type"],  iLineNo ));
                    break;
                }
              }
              else
              {
                Logger.Error(string.Format ("ERROR!\ton line {0}\tFixed-width Record Failed to Parse\r\n\t<![CDATA[ {1} ]]>", iLineNo, strLine ));
              }

          }

          if( oIAR_ClientRecord == null )
          {
            oIAR_ClientRecord = oSubmissionHeader;
          }

          if( oPHI_FileHeaderRecord == null )
          {
            // With no type "1" line in the input, the PHI header falls back to the record built
            // from the file name.
            oPHI_FileHeaderRecord = oSubmissionHeader;
          }

          // AddField overwrites the field if it already exists. The count has to be set here,
          // before the ToXML_Node calls near the end that serialize these headers.
          oIAR_ClientRecord.AddField( "Number of records in transmission file", iRecordCount.ToString() );
          oPHI_FileHeaderRecord.AddField( "Number of records in transmission file", iRecordCount.ToString() );

          oIAR_XML.CreateXmlDeclaration("1.0", "UTF8", "yes");

          // create IAR file
          oIAR_RootNode = oIAR_XML.CreateNode( XmlNodeType.Element, "iar", "IARSubmission", "http://iar.on.ca/types" );
          oAttribute = oIAR_XML.CreateAttribute( "xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );

          //  IAR analysis by year
          if (year < 2017)
          {
              // Envelope schema choice: files before 2017 use v2.0.1 and 2017 and later use
              // v2.0.2.
              oAttribute.Value = "http://iar.on.ca/types IARSubmissionDefinitions_v2.0.1.xsd";
          }
          else
          {
              oAttribute.Value = "http://iar.on.ca/types IARSubmissionDefinitions_v2.0.2.xsd";
          }

          oIAR_RootNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "version" );
          oAttribute.Value = "2.0";
          oIAR_RootNode.Attributes.Append( oAttribute );

          // create Transmission Header node
          oIAR_TransmissionHeader = oIAR_XML.CreateNode( XmlNodeType.Element, "iar", "TransmissionHeader", "http://iar.on.ca/types" );

          //  <submissionId>...</submissionId>
          oChildNode = oIAR_XML.CreateNode( XmlNodeType.Element, "submissionId", "" );

          // Each header value below falls back to the literal "TBD" when the current header record
          // has no such field.
          if( oIAR_ClientRecord.Values.ContainsKey( "Submission ID" ))
          {
            oChildNode.InnerText = oIAR_ClientRecord.Value( "Submission ID" );
          }
          else
          {
            oChildNode.InnerText = "TBD";
          }

          // The child elements are created with an empty namespace URI, so they carry no "iar"
          // prefix.
          oIAR_TransmissionHeader.AppendChild( oIAR_XML.ImportNode( oChildNode, true ) );

          //  <organization id="" name="" />
          oChildNode = oIAR_XML.CreateNode( XmlNodeType.Element, "organization", "" );

          oAttribute = oIAR_XML.CreateAttribute( "id" );

          if( oIAR_ClientRecord.Values.ContainsKey( "Organization ID" ))
          {
            oAttribute.Value = oIAR_ClientRecord.Value( "Organization ID" );
          }
          else
          {
            oAttribute.Value = "TBD";
          }

          oChildNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "name" );

          if( oIAR_ClientRecord.Values.ContainsKey( "Organization Name" ))
          {
            oAttribute.Value = oIAR_ClientRecord.Value( "Organization Name" );
          }
          else
          {
            oAttribute.Value = "TBD";
          }

          oChildNode.Attributes.Append( oAttribute );

          oIAR_TransmissionHeader.AppendChild( oIAR_XML.ImportNode( oChildNode, true ) );

          //  <exportTimestamp>yyyy-mm-ddThh:mm:ss</exportTimestamp>
          DateTime      oNow = DateTime.Now;

          oChildNode = oIAR_XML.CreateNode( XmlNodeType.Element, "exportTimestamp", "" );
          // Uses local time, formatted as yyyy-MM-ddTHH:mm:ss with no zone suffix.
          oChildNode.InnerText = String.Format( "{0}T{1}", oNow.ToString( "yyyy-MM-dd" ), oNow.ToString( "HH:mm:ss" ) );

          oIAR_TransmissionHeader.AppendChild( oIAR_XML.ImportNode( oChildNode, true ) );

          //  <assessmentType>RAI-MH</assessmentType>
          oChildNode = oIAR_XML.CreateNode( XmlNodeType.Element, "assessmentType", "" );
          oChildNode.InnerText = "RAI-MH";

          oIAR_TransmissionHeader.AppendChild( oIAR_XML.ImportNode( oChildNode, true ) );

          //  <application version="" vendor="" name=""  id="" />
          oChildNode = oIAR_XML.CreateNode( XmlNodeType.Element, "application", "" );

          oAttribute = oIAR_XML.CreateAttribute( "version" );
          oAttribute.Value = "1.0";
          oChildNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "vendor" );

          if( oIAR_ClientRecord.Values.ContainsKey( "Vendor ID" ) )
          {
            oAttribute.Value = oIAR_ClientRecord.Value( "Vendor ID" );
          }
          else
          {
            oAttribute.Value = "TBD";
          }

          oChildNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "name" );
          // The application name and version are fixed strings. Vendor and id come from the header
          // record.
          oAttribute.Value = "WinRecs2";
          oChildNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "id" );

          if( oIAR_ClientRecord.Values.ContainsKey( "Application ID" ) )
          {
            oAttribute.Value = oIAR_ClientRecord.Value( "Application ID" );
          }
          else
          {
            oAttribute.Value = "TBD";
          }

          oChildNode.Attributes.Append( oAttribute );

          oIAR_TransmissionHeader.AppendChild( oIAR_XML.ImportNode( oChildNode, true ) );

          //
          //  <iar:submissionContent>
          //
          oIAR_SubmissionContent = oIAR_XML.CreateNode( XmlNodeType.Element, "iar", "SubmissionContent", "http://iar.on.ca/types" );

          //
          //  <iar:record></iar:record>
          //
          oParentNode = oIAR_XML.CreateNode( XmlNodeType.Element, "Record", "" );

          oAttribute = oIAR_XML.CreateAttribute( "mimeType" );
          oAttribute.Value = "text/xml";
          oParentNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "recordType" );
          oAttribute.Value = "Assessment";
          oParentNode.Attributes.Append( oAttribute );

          //  IAR analysis by year
          oAttribute = oIAR_XML.CreateAttribute("version");
          // The assessment Record version depends on the file-name year only when the header has
          // "Fiscal Year of Submission". For example, 2021 gives "2020", 2018 gives "2017", 2014
          // gives "2013", and 2025 or later passes through unchanged. Years below 2014 take the
          // header's own fiscal-year value. With no such field the version is "2012".
          if (oIAR_ClientRecord.Values.ContainsKey("Fiscal Year of Submission"))
          {
              try
              {

                  //  IAR analysis by year
                  if (year >= 2025)
                  {
                      oAttribute.Value = year.ToString();
                  }
                  else if (year == 2024)
                  {
                      oAttribute.Value = "2024";
                  }
                  else if (year == 2023)
                  {
                      oAttribute.Value = "2023";
                  }
                    else if (year == 2022)
                  {
                      oAttribute.Value = "2022";
                  }
                  else if (year == 2020 || year == 2021) 
                  {
                      oAttribute.Value = "2020";
                  }
                  else if (year == 2019)
                  {
                      oAttribute.Value = "2019";
                  }
                  else if (year == 2017 || year == 2018)
                  {
                      oAttribute.Value = "2017";
                  }
                  else if (year == 2016)
                  {
                      oAttribute.Value = "2016";
                  }
                  else if (year == 2015)
                  {
                      oAttribute.Value = "2015";
                  }
                  else if (year == 2014)
                  {
                      oAttribute.Value = "2013";
                  }
                  else
                  {
                      oAttribute.Value = oIAR_ClientRecord.Value("Fiscal Year of Submission");
                  }
              }
              catch {
                    oAttribute.Value = oIAR_ClientRecord.Value("Fiscal Year of Submission");
                }
          }
          else
          {
              oAttribute.Value = "2012";
          }
          // The same attribute object is appended whichever branch set its value.
          oParentNode.Attributes.Append( oAttribute );

          //
          //  <iar:text>...</iar:text>
          //
          oTextNode = oIAR_XML.CreateNode( XmlNodeType.Element, "text", "" );

          //  create OMHRS file
          oOMHRS_RootNode = oOMHRSXML.CreateNode( XmlNodeType.Element, "omhrs", "OMHRSSubmission", "http://www.cihi.ca/OMHRS" );
          // The OMHRS schema location does not depend on the year.
          oAttribute = oOMHRSXML.CreateAttribute( "xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );
          oAttribute.Value = "http://www.cihi.ca/OMHRS OMHRSSubmission.xsd";
          oOMHRS_RootNode.Attributes.Append( oAttribute );
          // The header record goes first, followed by a deep copy of every collected assessment
          // node.
          oOMHRS_RootNode.AppendChild( oOMHRSXML.ImportNode( oIAR_ClientRecord.ToXML_Node(), true ) );
          oOMHRS_RootNode.AppendChild( oOMHRSXML.ImportNode( oOMHRS_SubmissionContent, true ) );

          oSB = new StringBuilder();
          oSW = new StringWriter( oSB );

          // The root must be attached to its document before Save, or the serialized payload would
          // be empty.
          oOMHRSXML.AppendChild( oOMHRS_RootNode );
          oOMHRSXML.Save( oSW );

          oIAR_CDATA = oIAR_XML.CreateNode( XmlNodeType.CDATA, "text", "http://iar.on.ca/types");
          // Save into a StringWriter emits an XML declaration line. The regex strips that first
          // line so the CDATA holds only the payload's elements.
          oIAR_CDATA.InnerText = Regex.Replace( oSB.ToString(), "^<.xml version=.+ encoding=.+>\\r?\\n", "" );

          oTextNode.AppendChild( oIAR_XML.ImportNode( oIAR_CDATA, true ) );
          oParentNode.AppendChild( oIAR_XML.ImportNode( oTextNode, true ) );
          oIAR_SubmissionContent.AppendChild( oIAR_XML.ImportNode( oParentNode, true ) );

          //
          // Create Personal Health Information Node
          //
          //  <iar:record></iar:record>
          //
          oParentNode = oIAR_XML.CreateNode( XmlNodeType.Element, "Record", "" );

          // Unlike the consent record, the PHI record version and schema are fixed at 1.0.3 for
          // every year.
          oAttribute = oIAR_XML.CreateAttribute( "version" );
          oAttribute.Value = "1.0.3";
          oParentNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "recordType" );
          oAttribute.Value = "PersonalInformation";
          oParentNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "mimeType" );
          oAttribute.Value = "text/xml";
          oParentNode.Attributes.Append( oAttribute );

          //
          //  <iar:text>...</iar:text>
          //
          oTextNode = oIAR_XML.CreateNode( XmlNodeType.Element, "text", "" );

          oPHI_RootNode = oPHI_XML.CreateNode( XmlNodeType.Element, "CCIMSubmissionPHI", "http://www.ehealthontario.ca/CCIM" );

          oAttribute = oPHI_XML.CreateAttribute( "version" );
          oAttribute.Value = "1.0.3";
          oPHI_RootNode.Attributes.Append( oAttribute );

          oAttribute = oPHI_XML.CreateAttribute( "xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );
          oAttribute.Value = "http://www.ehealthontario.ca/CCIM CCIMSubmissionPHI-1.0.3.xsd";
          oPHI_RootNode.Attributes.Append( oAttribute );

          // The PHI header goes ahead of the record list. This is either the last type "1" line or
          // the file-name record.
          oPHI_RootNode.AppendChild( oPHI_XML.ImportNode( oPHI_FileHeaderRecord.ToXML_Node(), true ) );
          oPHI_RootNode.AppendChild( oPHI_XML.ImportNode( oPHI_SubmissionContent, true ) );

          oSB = new StringBuilder();
          oSW = new StringWriter( oSB );

          oPHI_XML.AppendChild( oPHI_RootNode );
          oPHI_XML.Save( oSW );

          oIAR_CDATA = oIAR_XML.CreateNode( XmlNodeType.CDATA, "text", "http://iar.on.ca/types");
          oIAR_CDATA.InnerText = Regex.Replace( oSB.ToString(), "^<.xml version=.+ encoding=.+>\\r?\\n", "" );

          oTextNode.AppendChild( oIAR_XML.ImportNode( oIAR_CDATA, true ) );
          oParentNode.AppendChild( oIAR_XML.ImportNode( oTextNode, true ) );
          oIAR_SubmissionContent.AppendChild( oIAR_XML.ImportNode( oParentNode, true ) );

          //
          // Create Consent Node
          //
          //  <iar:record></iar:record>
          //
          oParentNode = oIAR_XML.CreateNode( XmlNodeType.Element, "Record", "" );

          oAttribute = oIAR_XML.CreateAttribute( "mimeType" );
          oAttribute.Value = "text/xml";
          oParentNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "recordType" );
          oAttribute.Value = "Consent";
          oParentNode.Attributes.Append( oAttribute );

          oAttribute = oIAR_XML.CreateAttribute( "version" );

          // Consent Record version follows the same 2017 cut-over as the consent schema chosen
          // earlier.
          if( year < 2017 )
          {
            oAttribute.Value = "1.0.1";
          }
          else
          {
            oAttribute.Value = "1.0.3";
          }

          oParentNode.Attributes.Append( oAttribute );

          //
          //  <iar:text>...</iar:text>
          //
          oTextNode = oIAR_XML.CreateNode( XmlNodeType.Element, "text", "" );

          oSB = new StringBuilder();
          oSW = new StringWriter( oSB );

          // The consent root only joins its document here, after every record has been appended to
          // it.
          oConsentSubmission.AppendChild( oConsentSubmissionNode );
          oConsentSubmission.Save( oSW );

          oIAR_CDATA = oIAR_XML.CreateNode( XmlNodeType.CDATA, "text", "http://iar.on.ca/types");
          oIAR_CDATA.InnerText = Regex.Replace( oSB.ToString(), "^<.xml version=.+ encoding=.+>\\r?\\n", "" );

          // This CDATA node was created by oIAR_XML itself, so it can be appended without an
          // import.
          oTextNode.AppendChild( oIAR_CDATA );
          oParentNode.AppendChild( oIAR_XML.ImportNode( oTextNode, true ) );
          oIAR_SubmissionContent.AppendChild( oIAR_XML.ImportNode( oParentNode, true ) );

          //
          //  add Transmission Header and Submission Content to IAR root node
          //
          oIAR_RootNode.AppendChild( oIAR_XML.ImportNode( oIAR_TransmissionHeader, true ) );
          oIAR_RootNode.AppendChild( oIAR_XML.ImportNode( oIAR_SubmissionContent, true ) );

          //  add root node to document
          oIAR_XML.AppendChild( oIAR_RootNode );
          // This is the only write to the output stream. Main closes the writer afterwards.
          oIAR_XML.Save( oWriter );

          return iRecordCount;
        }



        /// <summary>
        /// Appends a tab-separated dump of a record to a fixed file: a heading row, then one line
        /// per field with its XML tag, or "none specified" when no mapping exists.
        /// </summary>
        private static void outputRecord( Record oRecord )
        {
            string        strFieldname = "Fieldname";
            string        strXML_Tag   = "XML Tag Name";
            string        strValue     = "Value";
            string        strData      = string.Empty;
            TextWriter    oWriter      = null;

            try
            {
                // The second argument, true, opens the file for appending, so repeated calls add
                // rows after the earlier ones.
                oWriter = new StreamWriter( "C:\\Temp\\IAR_Record.dat", true);

                strData = string.Format( "{0}\t{1}\t{2}", strFieldname, strXML_Tag, strValue );
                oWriter.WriteLine( strData );

                foreach( KeyValuePair<string,string> kvFieldValue in oRecord.Values )
                {
                    strFieldname = kvFieldValue.Key;
                    strValue = kvFieldValue.Value;

                    if( oRecord.FieldnameToXML_Tag.ContainsKey( strFieldname ) )
                    {
                        strXML_Tag = oRecord.FieldnameToXML_Tag[ strFieldname ];
                    }
                    else
                    {
                        strXML_Tag = "none specified";
                    }

                    strData = string.Format( "{0}\t{1}\t{2}", strFieldname, strXML_Tag, strValue );
                    oWriter.WriteLine( strData );
                }

                oWriter.Close();
            }
            catch (Exception oException)
            {
              // Failures are logged and not rethrown, so a caller does not learn that the dump
              // failed.
              Logger.Error(string.Format ("ERROR!\tin Method outputRecord( ... )\n{0}", oException.ToString()));
            }
        }
    }
}
