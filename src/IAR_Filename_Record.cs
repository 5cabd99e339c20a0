using System;
using System.Collections.Generic;

namespace IAR_FileConversion
{
    /// <summary>
    /// OMHRS Filename Record
    /// Structure: fixed length fields describing the submission, read from the filename.
    /// </summary>
    public class IAR_Filename_Record : FixedRecord
    {
        /// <summary>
        /// Initializes new filename record from text string
        /// </summary>
        /// <param name="strFilename"></param>
        public IAR_Filename_Record(string strFilename)
        {
            FixedRecordString = strFilename;
            //Load Record specifications 
            RecordSpec = loadRecordSpec();
            XML_Namespace = "http://www.cihi.ca/OMHRS";

            if (RecordSpec != null) Parse();

            AddField("Number of records in transmission file", "0");
            AddXmlTag("Number of records in transmission file", "omhrs:NumberOfRecordsInTransmissionFile");
            AddField("Date Of Submission", DateTime.Now.ToString("yyyyMMdd"));
            AddXmlTag("Date Of Submission", "omhrs:DateOfSubmission");

            XML_Root = createTagList();
        }

        /// <summary>
        /// Load the Record Spec that describes the composit fields and their respective location, length and name valid for an OMHRS Filename Record
        /// </summary>
        /// <returns></returns>
        private static Dictionary<string, FieldSpec> loadRecordSpec()
        {
            return new Dictionary<string, FieldSpec>()
            {
                {"Prefix", new FieldSpec("Prefix", "Prefix", "", "", "string", 1, 3)},
                {"Fiscal Year of Submission", new FieldSpec("Fiscal Year of Submission", "Fiscal Year of Submission", "Z2", "omhrs:FiscalYearOfSubmission", "numeric", 4, 4)},
                {"Fiscal Quarter for this Submission", new FieldSpec("Fiscal Quarter for this Submission", "Fiscal Quarter for this Submission", "Z3", "omhrs:FiscalQuarterForThisSubmission", "alphanumeric", 8, 2)},
                {"Facility Number", new FieldSpec("Facility Number", "Facility Number", "AA4", "omhrs:FacilityNumber", "alphanumeric", 10, 5)},
                {"Sequence Number", new FieldSpec("Sequence Number", "Sequence Number", "", "", "numeric", 15, 3)}
            };
        }

        private static XML_TagList createTagList()
        {
            XML_TagList oSubmissionHeader = new XML_TagList("omhrs:SubmissionHeader");
            oSubmissionHeader.Add(new XML_TagList("omhrs:FacilityNumber"));
            oSubmissionHeader.Add(new XML_TagList("omhrs:FiscalYearOfSubmission"));
            oSubmissionHeader.Add(new XML_TagList("omhrs:FiscalQuarterForThisSubmission"));
            oSubmissionHeader.Add(new XML_TagList("omhrs:NumberOfRecordsInTransmissionFile"));
            oSubmissionHeader.Add(new XML_TagList("omhrs:DateOfSubmission"));

            return oSubmissionHeader;
        }
    }
}
