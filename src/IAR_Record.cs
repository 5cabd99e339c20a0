/*
 * Converts fixed-width submission records into field values and an XML tag list. It picks the
 * layout by record type, by a deletion flag and by the fiscal year read from a header record.
 * Layouts come from two static caches keyed by year, then by type. These are filled from spec
 * files in an IAR folder next to the executable's folder, or, for a year with no files, from
 * layouts for types 3 to 8 built in code. The constructor loads the caches, picks the field layout
 * and tag list, runs the inherited Parse when a layout was found, and trims leading zeros from the
 * Record ID.
 */
namespace IAR_FileConversion
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text.RegularExpressions;

    /// <summary>
    /// This is the Class for processing CIHI's IAR fixed-width Records and convert them to their XML equivalent.
    /// </summary>
    public partial class IAR_Record : FixedRecord
    {
        /// <summary>
        /// Field layouts keyed by fiscal year, then by one-character record type; static, so every
        /// instance shares what LoadCache and loadBuiltInCache add.
        /// </summary>
        private static Dictionary<string, Dictionary<string, RecordSpec>> RecordSpecCache;
        /// <summary>
        /// XML tag lists under the same year-then-type keys; deletion records take their tag list
        /// from here even though their field layout is built in code.
        /// </summary>
        private static Dictionary<string, Dictionary<string, XML_TagList>> XML_TagListCache;

        /// <summary>
        /// Builds one record: the first character gives the type and the character at index 12 (the
        /// 13th) the submission type, e.g. a line starting "3" with "D" at index 12 is parsed with
        /// the deletion layout but keeps the type 3 tag list. oHeaderRecord is read only for
        /// non-header types.
        /// </summary>
        public IAR_Record(string strRecord, Record oHeaderRecord)
        {
            // Runs before any check, so the caches and Values exist even when the record is
            // rejected below.
            initialize(strRecord);

            string strFiscalYear = string.Empty;
            string strType = string.Empty;
            string strSubmitType = string.Empty;

            // An empty string returns before any layout is set, so Parse is never reached for it.
            if (strRecord.Length > 0)
                strType = strRecord.Substring(0, 1);
            else
            {
                Logger.Error(string.Format("ERROR!\tRecord Type missing in passed Fixed-width Record in Constructor IAR_Record('{0}', <<header record>>)", strRecord));
                return;
            }

            // Records of 12 characters or fewer also stop here, before the header test, so even a
            // type 1 header must reach index 12.
            if (strRecord.Length > 12)
                strSubmitType = strRecord.Substring(12, 1);
            else
            {
                Logger.Error(string.Format("ERROR!\tSumission Type missing in passed Fixed-width Record in Constructor IAR_Record('{0}', <<header record>>)", strRecord));
                return;
            }

            // Header records use the layout built in code and never consult the caches or the
            // header argument.
            if (strType.Equals("1"))
            {
                RecordSpec = loadHeaderRecord();
                // The header tag list is built directly rather than taken from the cache.
                XML_Root = createHeaderXML_TagList();
            }
            else
            {
                // The fiscal year string from the header is the outer cache key, so it must equal
                // a year folder name such as "2019" to pick up layouts loaded from files.
                strFiscalYear = oHeaderRecord.Value("Fiscal Year of Submission");
                if (!string.IsNullOrEmpty(strFiscalYear))
                {
                    // Adds built-in layouts for this year only when the year has no entry yet; a
                    // year loaded from files keeps just the types its files supplied.
                    loadBuiltInCache(strFiscalYear);
                    if (!string.IsNullOrEmpty(strType))
                    {
                        // Case-insensitive: "d" and "D" both select the deletion layout, which
                        // does not depend on the year.
                        if (strSubmitType.ToUpper().Equals("D"))
                            RecordSpec = loadDeletionRecord();
                        else
                        {
                            // A missing year or type only logs; RecordSpec stays unset and the
                            // Parse step below is skipped.
                            if (RecordSpecCache.ContainsKey(strFiscalYear))
                            {
                                if (RecordSpecCache[strFiscalYear].ContainsKey(strType))
                                    RecordSpec = RecordSpecCache[strFiscalYear][strType].FieldSpecs;
                                else
                                    Logger.Error(string.Format("ERROR!\tRecord Spec for Record Type '{0}' NOT available in Fiscal Year {1}", strType, strFiscalYear));
                            }
                            else
                                Logger.Error(string.Format("ERROR!\tRecord Specs for Fiscal Year {0} NOT available", strFiscalYear));
                        }

                        // This lookup runs for deletion records too, so they get the tag list of
                        // their record type.
                        if (XML_TagListCache.ContainsKey(strFiscalYear))
                        {
                            if (XML_TagListCache[strFiscalYear].ContainsKey(strType))
                                XML_Root = XML_TagListCache[strFiscalYear][strType];
                            else
                                Logger.Error(string.Format("ERROR!\tXML Tag List for Record Type '{0}' NOT available in Fiscal Year {1}", strType, strFiscalYear));
                        }
                        else
                            Logger.Error(string.Format("ERROR!\tXML Tag List for Fiscal Year {0} NOT available", strFiscalYear));
                    }
                    else
                        Logger.Error(string.Format("ERROR!\tRecord Type NOT found in Fixed-width Record '{0}'", strRecord));
                }
                else
                    Logger.Error(string.Format("ERROR!\tFiscal Year NOT found in passed IAR Header Record", strRecord));
            }

            // Without a layout there are no field offsets to cut, so Values stays empty.
            if (RecordSpec != null)
                Parse();

            // Strips leading zeros only: "0000012345" becomes "12345", and a value of all zeros
            // becomes an empty string.
            if (Values.ContainsKey("Record ID"))
                Values["Record ID"] = Regex.Replace(Values["Record ID"], "^0*", "");
        }

        /// <summary>
        /// Cache loading happens here, so the first record built triggers the folder scan.
        /// </summary>
        private void initialize(string strRecord)
        {
            loadCache();
            XML_Namespace = "http://www.cihi.ca/OMHRS";
            FixedRecordString = strRecord;
            // A new dictionary per record, so values from one record never carry into the next.
            Values = new Dictionary<string, string>();
        }

        /// <summary>
        /// Passes the field-name lookup through to FixedRecord.Value; the constructor calls it on
        /// the header record to get the fiscal year.
        /// </summary>
        public string Value(string strFieldname)
        { return base.Value(strFieldname); }

        /// <summary>
        /// Scans year folders under strFolderName and returns how many spec and tag layout files
        /// were newly cached; files whose year and type are already cached add nothing. A caller
        /// can run it before the first record is built, which also keeps loadCache from scanning
        /// the default folder.
        /// </summary>
        public static int LoadCache(string strFolderName)
        {
            int iCount = 0;
            DirectoryInfo oFiscalYearFolders = new DirectoryInfo(strFolderName);
            string strFiscalYear = string.Empty;
            string strType = string.Empty;

            // Creates each cache only if missing, so repeated calls merge into what is already
            // held.
            if (RecordSpecCache == null)
                RecordSpecCache = new Dictionary<string, Dictionary<string, RecordSpec>>();
            if (XML_TagListCache == null)
                XML_TagListCache = new Dictionary<string, Dictionary<string, XML_TagList>>();

            foreach (DirectoryInfo oFiscalYearFolder in oFiscalYearFolders.EnumerateDirectories())
            {
                // Only four-digit names whose first digit is 1 to 9 count as years, e.g. "2019"
                // but not "0999" or "FY2019".
                if (Regex.IsMatch(oFiscalYearFolder.Name, @"^[1-9][0-9][0-9][0-9]$"))
                {
                    strFiscalYear = oFiscalYearFolder.Name;

                    // In a name such as "RecordSpec.2019_3.txt", "RecordSpec." takes 11
                    // characters, the year part runs to index 14, the underscore is at 15 and the
                    // type at 16.
                    foreach (FileInfo oFile in oFiscalYearFolder.GetFiles("RecordSpec.????_?.txt"))
                    {
                        // The year inside the file name is not read; the folder name alone sets
                        // the year key.
                        strType = oFile.Name.Substring(16, 1);

                        if (loadRecordSpecCache(strFiscalYear, strType, oFile.FullName))
                            iCount++;
                    }

                    foreach (FileInfo oFile in oFiscalYearFolder.GetFiles("XML_TagLayout.????_?.txt"))
                    {
                        // "XML_TagLayout." is 14 characters long, so in "XML_TagLayout.2019_3.txt"
                        // the type character is at index 19.
                        strType = oFile.Name.Substring(19, 1);

                        if (loadXML_TagListCache(strFiscalYear, strType, oFile.FullName))
                            iCount++;
                    }
                }
            }

            // Each newly cached file adds one, e.g. one year folder with six spec files and six
            // layout files gives 12.
            return iCount;
        }

        /// <summary>
        /// The scan runs only while both caches are null; once LoadCache or loadBuiltInCache has
        /// created them, later calls do nothing.
        /// </summary>
        private static void loadCache()
        {
            if ((RecordSpecCache == null) && (XML_TagListCache == null))
            {
                // The first command-line argument is the program path, so the layout folder is
                // found relative to the executable, not the working directory.
                string strCommand = Environment.GetCommandLineArgs()[0];
                FileInfo oCommand = new FileInfo(strCommand);
                // Resolves to a folder named IAR beside the executable's folder, e.g. an
                // executable in app/bin looks in app/IAR.
                DirectoryInfo oCihiFolder = new DirectoryInfo(Path.Combine(oCommand.DirectoryName, "..", "IAR"));

                // When the folder is missing only an error is logged; the caches stay null until
                // loadBuiltInCache or a later call creates them.
                if (oCihiFolder.Exists)
                    LoadCache(oCihiFolder.FullName);
                else
                    Logger.Error(string.Format("ERROR!\tFolder holding Record Specification Files NOT Found at '{0}' in Method IAR_Record.loadCache()", oCihiFolder.FullName));
            }
        }

        /// <summary>
        /// Ensures a year has layouts for record types 3 to 8; the check is per year, not per type,
        /// so built-in and file layouts are never mixed within one year.
        /// </summary>
        private static void loadBuiltInCache(string strFiscalYear)
        {
            if (RecordSpecCache == null)
                RecordSpecCache = new Dictionary<string, Dictionary<string, RecordSpec>>();
            if (XML_TagListCache == null)
                XML_TagListCache = new Dictionary<string, Dictionary<string, XML_TagList>>();

            // Each loadRecordSpecN call returns a new dictionary, wrapped in a RecordSpec whose
            // FieldSpecs the constructor later reads.
            if (!RecordSpecCache.ContainsKey(strFiscalYear))
                RecordSpecCache.Add(strFiscalYear, new Dictionary<string, RecordSpec>
                {
                    { "3", new RecordSpec { FieldSpecs = loadRecordSpec3() } },
                    { "4", new RecordSpec { FieldSpecs = loadRecordSpec4() } },
                    { "5", new RecordSpec { FieldSpecs = loadRecordSpec5() } },
                    { "6", new RecordSpec { FieldSpecs = loadRecordSpec6() } },
                    { "7", new RecordSpec { FieldSpecs = loadRecordSpec7() } },
                    { "8", new RecordSpec { FieldSpecs = loadRecordSpec8() } }
                });

            if (!XML_TagListCache.ContainsKey(strFiscalYear))
                XML_TagListCache.Add(strFiscalYear, new Dictionary<string, XML_TagList>
                {
                    { "3", createXML_TagList3() },
                    { "4", createXML_TagList4() },
                    { "5", createXML_TagList5() },
                    { "6", createXML_TagList6() },
                    { "7", createXML_TagList7() },
                    { "8", createXML_TagList8() }
                });
        }

        /// <summary>
        /// Adds one file-based layout under year and type and returns true only when a new entry
        /// was made; a missing file logs an error and an existing entry is kept, and both return
        /// false.
        /// </summary>
        private static bool loadRecordSpecCache(string strFiscalYear, string strType, string strPathname)
        {
            bool bDidCache = false;
            FileInfo oRecordSpecFile = new FileInfo(strPathname);

            if (RecordSpecCache == null)
                RecordSpecCache = new Dictionary<string, Dictionary<string, RecordSpec>>();

            if (oRecordSpecFile.Exists)
            {
                if (!RecordSpecCache.ContainsKey(strFiscalYear))
                    RecordSpecCache.Add(strFiscalYear, new Dictionary<string, RecordSpec>());

                // The first file for a year and type is kept; any later one with the same key is
                // ignored.
                if (!RecordSpecCache[strFiscalYear].ContainsKey(strType))
                {
                    // The RecordSpec is built from the file path once, at cache time, and shared
                    // by every record of that year and type.
                    RecordSpecCache[strFiscalYear].Add(strType, new RecordSpec(strPathname));
                    bDidCache = true;
                }
            }
            else
                Logger.Error(string.Format("ERROR!\tinvalid file '{0}' in Method IAR_Record.loadRecordSpecCache()", oRecordSpecFile.FullName));

            return bDidCache;
        }

        /// <summary>
        /// Same contract as loadRecordSpecCache, for tag layout files turned into tag lists by
        /// XML_TagList.CreateXML_TagList.
        /// </summary>
        private static bool loadXML_TagListCache(string strFiscalYear, string strType, string strPathname)
        {
            bool bDidCache = false;
            FileInfo oLayoutFile = null;

            if (XML_TagListCache == null)
                XML_TagListCache = new Dictionary<string, Dictionary<string, XML_TagList>>();

            oLayoutFile = new FileInfo(strPathname);

            if (oLayoutFile.Exists)
            {
                if (!XML_TagListCache.ContainsKey(strFiscalYear))
                    XML_TagListCache.Add(strFiscalYear, new Dictionary<string, XML_TagList>());

                // An existing tag list for the key is kept, so a duplicate file is skipped and not
                // counted.
                if (!XML_TagListCache[strFiscalYear].ContainsKey(strType))
                {
                    XML_TagListCache[strFiscalYear].Add(strType, XML_TagList.CreateXML_TagList(oLayoutFile.FullName));
                    bDidCache = true;
                }
            }
            else
                Logger.Error(string.Format("ERROR!\tinvalid file '{0}' in Method IAR_Record.loadXML_TagListCache()", oLayoutFile.FullName));

            return bDidCache;
        }

        /// <summary>
        /// Built-in header layout. In each entry the second-last number equals the sum of the
        /// previous entry's last two, e.g. 1+2=3, 3+5=8, 8+4=12, so changing one width means
        /// shifting every later field.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadHeaderRecord()
        {
            return new Dictionary<string, FieldSpec>
            {
                { "Record type", new FieldSpec("Record type", "Record type", "Z1", "omhrs:", "numeric", 1, 2) },
                { "Facility Number", new FieldSpec("Facility Number", "Facility Number", "AA4", "omhrs:FacilityNumber", "alphanumeric", 3, 5) },
                { "Fiscal Year of Submission", new FieldSpec("Fiscal Year of Submission", "Fiscal Year of Submission", "Z2", "omhrs:FiscalYearOfSubmission", "numeric", 8, 4) },
                { "Fiscal Quarter for this Submission", new FieldSpec("Fiscal Quarter for this Submission", "Fiscal Quarter for this Submission", "Z3", "omhrs:FiscalQuarterForThisSubmission", "alphanumeric", 12, 1) },
                { "Number of records in transmission file", new FieldSpec("Number of records in transmission file", "Number of records in transmission file", "Z4", "omhrs:NumberOfRecordsInTransmissionFile", "numeric", 13, 6) },
                { "Date of Submission", new FieldSpec("Date of Submission", "Date of Submission", "Z5", "omhrs:DateOfSubmission", "date", 19, 8) },
                { "Organization ID", new FieldSpec("Organization ID", "Organization ID", string.Empty, "OrganizationID", "numeric", 27, 4) },
                { "Application ID", new FieldSpec("Application ID", "Application ID", string.Empty, "ApplicationID", "numeric", 31, 1) },
                { "Submission ID", new FieldSpec("Submission ID", "Submission ID", string.Empty, "SubmissionID", "numeric", 32, 10) },
                { "Vendor ID", new FieldSpec("Vendor ID", "Vendor ID", string.Empty, "VendorID", "alphanumeric", 42, 5) },
                { "Organization Name", new FieldSpec("Organization Name", "Organization Name", string.Empty, "OrganizationName", "string", 47, 250) }
            };
        }

        /// <summary>
        /// Deletion layout, used for any record type whose submission type is D, in every fiscal
        /// year. Its numbers chain the same way, e.g. Record ID at 3 for 10 and Submission Type at
        /// 13, the slot the constructor reads at index 12; the last entry is Estimated Birthdate at
        /// 450 for 1.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadDeletionRecord()
        {
            return new Dictionary<string, FieldSpec>
            {
                { "Record type", new FieldSpec ("Record type", "Record type", "Z1", "Recordtype", "numeric", 1, 2) },
                { "Record ID", new FieldSpec ("Record ID", "Record ID", "X1", "omhrs:RecordID", "numeric", 3, 10) },
                { "Submission Type", new FieldSpec ("Submission Type", "Submission Type", "X2", "omhrs:SubmissionType", "alphanumeric", 13, 1) },
                { "Chart Number", new FieldSpec ("Chart Number", "Chart Number", "X30", "omhrs:ChartNumber", "alphanumeric", 14, 12) },
                { "Case Record Number", new FieldSpec ("Case Record Number", "Case Record Number", "AA3", "omhrs:CaseRecordNumber", "alphanumeric", 26, 12) },
                { "Assessment Reference Date", new FieldSpec ("Assessment Reference Date", "Assessment Reference Date", "A1", "omhrs:AssessmentReferenceDate", "date", 38, 8) },
                { "IAR Assessment Consent Flag", new FieldSpec ("IAR Assessment Consent Flag", "IAR Assessment Consent Flag", string.Empty, "AccessLevel", "string", 46, 1) },
                { "Date Consent came into effect", new FieldSpec ("Date Consent came into effect", "Date Consent came into effect", string.Empty, "EffectiveDate", "date", 47, 8) },
                { "Time the information was Requested", new FieldSpec ("Time the information was Requested", "Time the information was Requested", string.Empty, "RequestedTime", "date", 55, 12) },
                { "Who obtained the IAR Consent", new FieldSpec ("Who obtained the IAR Consent", "Who obtained the IAR Consent", string.Empty, "NameOrUserID", "string", 67, 15) },
                { "Time information was entered", new FieldSpec ("Time information was entered", "Time information was entered", string.Empty, "TimeRecorded", "date", 82, 12) },
                { "Last name", new FieldSpec ("Last name", "Last name", string.Empty, "Lastname", "alphanumeric", 94, 40) },
                { "First name", new FieldSpec ("First name", "First name", string.Empty, "Firstname", "alphanumeric", 134, 35) },
                { "Middle name", new FieldSpec ("Middle name", "Middle name", string.Empty, "Middlename", "alphanumeric", 169, 15) },
                { "Primary Address Line 1", new FieldSpec ("Primary Address Line 1", "Primary Address Line 1", string.Empty, "PrimaryAddressLine1", "alphanumeric", 184, 60) },
                { "Primary Address Line 2", new FieldSpec ("Primary Address Line 2", "Primary Address Line 2", string.Empty, "PrimaryAddressLine2", "alphanumeric", 244, 60) },
                { "City", new FieldSpec ("City", "City", string.Empty, "City", "alphanumeric", 304, 30) },
                { "Province", new FieldSpec ("Province", "Province", string.Empty, "Province", "alphanumeric", 334, 30) },
                { "Country", new FieldSpec ("Country", "Country", string.Empty, "Country", "alphanumeric", 364, 30) },
                { "Postal Code", new FieldSpec ("Postal Code", "Postal Code", string.Empty, "PostalCode", "alphanumeric", 394, 10) },
                { "Primary Phone", new FieldSpec ("Primary Phone", "Primary Phone", string.Empty, "PrimaryPhone", "alphanumeric", 404, 20) },
                { "Health Card Number", new FieldSpec ("Health Card Number", "Health Card Number", string.Empty, "OHIPNumber", "alphanumeric", 424, 12) },
                { "OHIP Version", new FieldSpec ("OHIP Version", "OHIP Version", string.Empty, "OHIPVersion", "alphanumeric", 436, 2) },
                { "Province/territory issuing Health Card Number", new FieldSpec ("Province/territory issuing Health Card Number", "Province/territory issuing Health Card Number", string.Empty, "ProvinceTerritoryIssuingHealthCardNumber", "alphanumeric", 438, 3) },
                { "Sex", new FieldSpec ("Sex", "Sex", string.Empty, "Sex", "alphanumeric", 441, 1) },
                { "Birthdate", new FieldSpec ("Birthdate", "Birthdate", string.Empty, "BirthDate", "date", 442, 8) },
                { "Estimated Birthdate", new FieldSpec ("Estimated Birthdate", "Estimated Birthdate", string.Empty, "EstimatedBirthDate", "alphanumeric", 450, 1) }
            };
        }

        /// <summary>
        /// Returns a new dictionary with the same names, codes, tags and numbers as
        /// loadHeaderRecord.
        /// </summary>
        private static Dictionary<string, FieldSpec> loadRecordSpec1()
        {
            return new Dictionary<string, FieldSpec>
            {
                { "Record type", new FieldSpec ("Record type", "Record type", "Z1", "omhrs:", "numeric", 1, 2) },
                { "Facility Number", new FieldSpec ("Facility Number", "Facility Number", "AA4", "omhrs:FacilityNumber", "alphanumeric", 3, 5) },
                { "Fiscal Year of Submission", new FieldSpec ("Fiscal Year of Submission", "Fiscal Year of Submission", "Z2", "omhrs:FiscalYearOfSubmission", "numeric", 8, 4) },
                { "Fiscal Quarter for this Submission", new FieldSpec ("Fiscal Quarter for this Submission", "Fiscal Quarter for this Submission", "Z3", "omhrs:FiscalQuarterForThisSubmission", "alphanumeric", 12, 1) },
                { "Number of records in transmission file", new FieldSpec ("Number of records in transmission file", "Number of records in transmission file", "Z4", "omhrs:NumberOfRecordsInTransmissionFile", "numeric", 13, 6) },
                { "Date of Submission", new FieldSpec ("Date of Submission", "Date of Submission", "Z5", "omhrs:DateOfSubmission", "date", 19, 8) },
                { "Organization ID", new FieldSpec ("Organization ID", "Organization ID", string.Empty, "OrganizationID", "numeric", 27, 4) },
                { "Application ID", new FieldSpec ("Application ID", "Application ID", string.Empty, "ApplicationID", "numeric", 31, 1) },
                { "Submission ID", new FieldSpec ("Submission ID", "Submission ID", string.Empty, "SubmissionID", "numeric", 32, 10) },
                { "Vendor ID", new FieldSpec ("Vendor ID", "Vendor ID", string.Empty, "VendorID", "alphanumeric", 42, 5) },
                { "Organization Name", new FieldSpec ("Organization Name", "Organization Name", string.Empty, "OrganizationName", "string", 47, 250) }
            };
        }
    }
}
