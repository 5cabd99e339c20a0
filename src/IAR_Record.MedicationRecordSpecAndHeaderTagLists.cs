/*
 * Describes one fixed-width record layout and an XML header shape as data. One method fills a
 * dictionary that maps each field name to a FieldSpec. Each FieldSpec carries the name twice, a
 * code, an output tag name, a value type, a start position and a length. The other two methods
 * each build a fresh SubmissionHeader node with five child tag nodes. All three are private and
 * static and touch no shared state, so they can be called in any order, and each call returns new
 * objects.
 */
using System;
using System.Collections.Generic;

namespace IAR_FileConversion
{
    public partial class IAR_Record : FixedRecord
    {

        /// <summary>
        /// Returns a new dictionary on each call. The start positions tile the record with no gap
        /// or overlap, because each start equals the previous start plus the previous length. For
        /// example, Record ID starts at 3 with length 10, which puts Submission Type at 13. The
        /// last field, Estimated Birthdate, starts at 485 with length 1. Changing any length
        /// therefore means moving the start of every field after it.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadRecordSpec8()
        {
            Dictionary<string, FieldSpec> specList = new Dictionary<string, FieldSpec>();

            // Dictionary.Add throws ArgumentException on a repeated key, so every key passed here
            // must be distinct. Each key is the same string as the FieldSpec's first argument.
            specList.Add("Record type", new FieldSpec("Record type", "Record type", "Z1", "Recordtype", "numeric", 1, 2));
            specList.Add("Record ID", new FieldSpec("Record ID", "Record ID", "X1", "omhrs:RecordID", "numeric", 3, 10));
            specList.Add("Submission Type", new FieldSpec("Submission Type", "Submission Type", "X2", "omhrs:SubmissionType", "alphanumeric", 13, 1));
            specList.Add("Chart Number", new FieldSpec("Chart Number", "Chart Number", "X30", "omhrs:ChartNumber", "alphanumeric", 14, 12));
            specList.Add("Case Record Number", new FieldSpec("Case Record Number", "Case Record Number", "AA3", "omhrs:CaseRecordNumber", "alphanumeric", 26, 12));
            // Date fields in this layout take 8 characters, while the two time fields below take
            // 12.
            specList.Add("Assessment Reference Date", new FieldSpec("Assessment Reference Date", "Assessment Reference Date", "A1", "omhrs:AssessmentReferenceDate", "date", 38, 8));
            specList.Add("Drug Identification Number (DIN)", new FieldSpec("Drug Identification Number (DIN)", "Drug Identification Number (DIN)", "X70", "omhrs:DrugIdentificationNumberDIN", "numeric", 46, 8));
            specList.Add("Medication Dose", new FieldSpec("Medication Dose", "Medication Dose", "R2b", "omhrs:MedicationDose", "string", 54, 20));
            specList.Add("Form", new FieldSpec("Form", "Form", "R2c", "omhrs:Form", "alphanumeric", 74, 3));
            specList.Add("Frequency", new FieldSpec("Frequency", "Frequency", "R2d", "omhrs:Frequency", "alphanumeric", 77, 3));
            specList.Add("PRN", new FieldSpec("PRN", "PRN", "R2e", "omhrs:PRN", "numeric", 80, 1));
            specList.Add("Discontinued", new FieldSpec("Discontinued", "Discontinued", "R2f", "omhrs:Discontinued", "numeric", 81, 1));
            // From this entry on, the code argument is an empty string and the tag names have no
            // omhrs: prefix, unlike the fields above.
            specList.Add("IAR Assessment Consent Flag", new FieldSpec("IAR Assessment Consent Flag", "IAR Assessment Consent Flag", string.Empty, "AccessLevel","string", 82, 1));
            specList.Add("Date Consent came into effect", new FieldSpec("Date Consent came into effect", "Date Consent came into effect", string.Empty, "EffectiveDate", "date", 83, 8));
            specList.Add("Time the information was Requested", new FieldSpec("Time the information was Requested", "Time the information was Requested", string.Empty, "RequestedTime", "date", 91, 12));
            specList.Add("Who obtained the IAR Consent", new FieldSpec("Who obtained the IAR Consent", "Who obtained the IAR Consent", string.Empty, "NameOrUserID", "string", 103, 15));
            specList.Add("Time information was entered", new FieldSpec("Time information was entered", "Time information was entered", string.Empty, "TimeRecorded", "date", 118, 12));
            specList.Add("Last name", new FieldSpec("Last name", "Last name", string.Empty, "Lastname", "alphanumeric", 130, 40));
            specList.Add("First name", new FieldSpec("First name", "First name", string.Empty, "Firstname", "alphanumeric", 170, 35));
            specList.Add("Middle name", new FieldSpec("Middle name", "Middle name", string.Empty, "Middlename", "alphanumeric", 205, 15));
            specList.Add("Primary Address Line 1", new FieldSpec("Primary Address Line 1", "Primary Address Line 1", string.Empty, "PrimaryAddressLine1", "alphanumeric", 220, 60));
            specList.Add("Primary Address Line 2", new FieldSpec("Primary Address Line 2", "Primary Address Line 2", string.Empty, "PrimaryAddressLine2", "alphanumeric", 280, 60));
            specList.Add("City", new FieldSpec("City", "City", string.Empty, "City", "alphanumeric", 340, 30));
            specList.Add("Province", new FieldSpec("Province", "Province", string.Empty, "Province", "alphanumeric", 370, 30));
            specList.Add("Country", new FieldSpec("Country", "Country", string.Empty, "Country", "alphanumeric", 400, 30));
            specList.Add("Postal Code", new FieldSpec("Postal Code", "Postal Code", string.Empty, "PostalCode", "alphanumeric", 430, 10));
            specList.Add("Primary Phone", new FieldSpec("Primary Phone", "Primary Phone", string.Empty, "PrimaryPhone", "alphanumeric", 440, 20));
            // The dictionary was created in this method and holds none of these six keys yet, so
            // every guarded Add runs. Their positions continue from 460, right after Primary
            // Phone.
            if (!specList.ContainsKey("Health Card Number"))
                specList.Add("Health Card Number", new FieldSpec("Health Card Number", "Health Card Number", string.Empty, "OHIPNumber", "alphanumeric", 460, 12));
            if (!specList.ContainsKey("OHIP Version"))
                specList.Add("OHIP Version", new FieldSpec("OHIP Version", "OHIP Version", string.Empty, "OHIPVersion", "alphanumeric", 472, 2));
            if (!specList.ContainsKey("Province/territory issuing Health Card Number"))
                specList.Add("Province/territory issuing Health Card Number", new FieldSpec("Province/territory issuing Health Card Number", "Province/territory issuing Health Card Number", string.Empty, "ProvinceTerritoryIssuingHealthCardNumber", "alphanumeric", 474, 2));
            if (!specList.ContainsKey("Sex"))
                specList.Add("Sex", new FieldSpec("Sex", "Sex", string.Empty, "Sex", "alphanumeric", 476, 1));
            if (!specList.ContainsKey("Birthdate"))
                specList.Add("Birthdate", new FieldSpec("Birthdate", "Birthdate", string.Empty, "BirthDate", "date", 477, 8));
            if (!specList.ContainsKey("Estimated Birthdate"))
                specList.Add("Estimated Birthdate", new FieldSpec("Estimated Birthdate", "Estimated Birthdate", string.Empty, "EstimatedBirthDate", "alphanumeric", 485, 1));

            // The dictionary holds 33 entries at this point, and each one is looked up by its
            // field name.
            return specList;
        }


        private static XML_TagList createHeaderXML_TagList()
        {
            // Each call allocates a new root and five new children, which appear in the order
            // added: facility number, fiscal year, fiscal quarter, record count and submission
            // date.
            XML_TagList hdr = new XML_TagList("omhrs:SubmissionHeader");
            hdr.Add(new XML_TagList("omhrs:FacilityNumber"));
            hdr.Add(new XML_TagList("omhrs:FiscalYearOfSubmission"));
            hdr.Add(new XML_TagList("omhrs:FiscalQuarterForThisSubmission"));
            hdr.Add(new XML_TagList("omhrs:NumberOfRecordsInTransmissionFile"));
            hdr.Add(new XML_TagList("omhrs:DateOfSubmission"));
            return hdr;
        }

        private static XML_TagList createXML_TagList1()
        {
            // Builds the same root tag and the same five children in the same order as
            // createHeaderXML_TagList, again as new nodes on each call.
            XML_TagList hdr = new XML_TagList("omhrs:SubmissionHeader");
            hdr.Add(new XML_TagList("omhrs:FacilityNumber"));
            hdr.Add(new XML_TagList("omhrs:FiscalYearOfSubmission"));
            hdr.Add(new XML_TagList("omhrs:FiscalQuarterForThisSubmission"));
            hdr.Add(new XML_TagList("omhrs:NumberOfRecordsInTransmissionFile"));
            hdr.Add(new XML_TagList("omhrs:DateOfSubmission"));
            return hdr;
        }
    }
}
