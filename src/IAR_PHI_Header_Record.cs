/*
 * Parses the submission header line of a fixed-width file into Values using the layout below, and
 * keeps a tag tree for its SubmissionHeader element. The consent record constructors read this
 * header's Organization Name and Organization ID entries to fill in organization details.
 */
using System.Collections.Generic;

namespace IAR_FileConversion
{
    public class IAR_PHI_Header_Record : FixedRecord
    {
        /// <summary>
        /// Sets things up in the same order as the consent records: namespace, raw line, layout and
        /// tag tree, then Parse. Parse always runs because loadRecordSpec never returns null.
        /// </summary>
        public IAR_PHI_Header_Record(string strRecord)
        {
            XML_Namespace = "http://www.ehealthontario.ca/CCIM";

            FixedRecordString = strRecord;
            RecordSpec = loadRecordSpec();
            XML_Root = createTagList();

            if (RecordSpec != null)
                Parse();
        }

        /// <summary>
        /// The fields run back to back from position 1. Record type takes 2 from 1, so Facility
        /// Number starts at 3 and takes 5, which puts Fiscal Year at 8, and so on. Organization
        /// Name is last, taking 250 characters from 47, so the next free position would be 47 + 250
        /// = 297.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadRecordSpec()
        {
            return new Dictionary<string, FieldSpec>
            { 
                { "Record type", new FieldSpec("Record type", "Record type", "Z1", string.Empty, "numeric", 1, 2) },
                { "Facility Number", new FieldSpec("Facility Number", "Facility Number", "AA4", "OrganizationId", "alphanumeric", 3, 5) },
                { "Fiscal Year of Submission", new FieldSpec("Fiscal Year of Submission", "Fiscal Year of Submission", "Z2", "FiscalYearOfSubmission", "numeric", 8, 4) },
                { "Fiscal Quarter for this Submission", new FieldSpec("Fiscal Quarter for this Submission", "Fiscal Quarter for this Submission", "Z3", "FiscalQuarterForThisSubmission", "alphanumeric", 12, 1) },
                { "Number of records in transmission file", new FieldSpec("Number of records in transmission file", "Number of records in transmission file", "Z4", "NumberOfRecordsInTransmissionFile", "numeric", 13, 6) },
                { "Date of Submission", new FieldSpec("Date of Submission", "Date of Submission", "Z5", "DateOfSubmission", "date", 19, 8) },
                { "Organization ID", new FieldSpec("Organization ID", "Organization ID", string.Empty, "OrganizationID", "numeric", 27, 4) },
                { "Application ID", new FieldSpec("Application ID", "Application ID", string.Empty, "ApplicationID", "numeric", 31, 1) },
                { "Submission ID", new FieldSpec("Submission ID", "Submission ID", string.Empty, "SubmissionID", "numeric", 32, 10) },
                { "Vendor ID", new FieldSpec("Vendor ID", "Vendor ID", string.Empty, "VendorID", "alphanumeric", 42, 5) },
                { "Organization Name", new FieldSpec("Organization Name", "Organization Name", string.Empty, "OrganizationName", "string", 47, 250) }
            };
        }
        /// <summary>
        /// Only five of the eleven fields get a tag here; Organization ID, Organization Name,
        /// Vendor ID and the rest have none. The OrganizationId tag matches Facility Number's
        /// XML_Tag.
        /// </summary>
        private static XML_TagList createTagList()
        {
            var oXML_Tag = new XML_TagList("SubmissionHeader");

            oXML_Tag.Add(new XML_TagList("OrganizationId"));
            oXML_Tag.Add(new XML_TagList("FiscalYearOfSubmission"));
            oXML_Tag.Add(new XML_TagList("FiscalQuarterForThisSubmission"));
            oXML_Tag.Add(new XML_TagList("NumberOfRecordsInTransmissionFile"));
            oXML_Tag.Add(new XML_TagList("DateOfSubmission"));

            return oXML_Tag;
        }
    }
}
